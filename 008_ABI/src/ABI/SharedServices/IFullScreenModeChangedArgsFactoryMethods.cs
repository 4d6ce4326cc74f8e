/*
 * Holds only the interface identifier for the factory interface of the full-screen change
 * arguments. It is exposed as a read-only reference to a Guid over static byte data, so no read
 * builds a new Guid.
 */
namespace ABI.SharedServices
{
    internal static class IFullScreenModeChangedArgsFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2F, 0x5A, 0x5A, 0x40, 0xC3, 0xF7, 0x85, 0x58, 0xA0, 0x2A, 0x3B, 0x48, 0x8B, 0x1B, 0xDE, 0xEE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
