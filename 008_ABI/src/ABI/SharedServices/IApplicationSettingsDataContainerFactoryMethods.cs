/*
 * Contains only an IID getter. It returns a read-only Guid reference laid over a constant 16-byte
 * table, so the value is neither copied into a new array nor allocated on each read.
 */
namespace ABI.SharedServices
{
    internal static class IApplicationSettingsDataContainerFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF5, 0x87, 0xAC, 0x84, 0xBE, 0x5A, 0x85, 0x58, 0x83, 0xEF, 0x03, 0xF7, 0x48, 0x97, 0x65, 0xB9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
