/*
 * Exposes a single interface identifier. The getter reinterprets a constant 16-byte table as a
 * Guid and returns a read-only reference to it, with no allocation per read.
 */
namespace ABI.Photos.Controls.Ocr
{
    internal static class IOcrScanResultMetadataFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3F, 0x66, 0x59, 0x37, 0xC3, 0x52, 0x2D, 0x50, 0x9A, 0xCD, 0x2E, 0x0F, 0xC1, 0x71, 0xF0, 0x89 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
