/*
 * Holds only IThemeServiceFactoryMethods.IID, the identifier of its interface, returned by
 * reference by reinterpreting a fixed 16-byte table as a Guid; nothing here calls native code.
 */
namespace ABI.SharedServices
{
    internal static class IThemeServiceFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xEC, 0xC2, 0xAF, 0x47, 0x64, 0x0B, 0xD4, 0x5D, 0x9E, 0x3E, 0x4D, 0x59, 0x49, 0xBE, 0xA1, 0x6B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
