/*
 * Holds only an interface identifier. The getter exposes a constant 16-byte table as a read-only
 * Guid reference without allocating, and nothing else in the class uses it.
 */
namespace ABI.SharedServices
{
    internal static class IClipChampServiceFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x31, 0x1B, 0x91, 0x0E, 0xC7, 0xF8, 0xA3, 0x51, 0xBB, 0xCF, 0x00, 0xDF, 0x86, 0xB8, 0xB6, 0xCD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
