/*
 * Provides only an interface identifier. The IID getter returns a read-only reference to a Guid
 * laid over a constant 16-byte table kept as static data, so repeated reads allocate nothing.
 */
namespace ABI.Photos.Controls.Ocr
{
    internal static class IOcrScanResultFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x44, 0xC6, 0x0B, 0x82, 0x4F, 0x5C, 0xD2, 0x55, 0x8E, 0xF5, 0x0C, 0xC9, 0x5A, 0xB4, 0x89, 0xE6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
