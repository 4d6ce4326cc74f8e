/*
 * Gives the image-data interface an ABI counterpart for dynamic casts and exposes its interface
 * identifier from a static byte table. It has no members to forward.
 */
namespace ABI.ImageLib
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("12F6193C-9635-5D45-8BA4-B3A315545B59")]
    internal interface ID2DImageData : global::ImageLib.ID2DImageData
    {
    }

    internal static class ID2DImageDataMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3C, 0x19, 0xF6, 0x12, 0x35, 0x96, 0x45, 0x5D, 0x8B, 0xA4, 0xB3, 0xA3, 0x15, 0x54, 0x5B, 0x59 };
                // Reinterprets the start of the static table as a Guid and returns it by
                // reference, so no Guid is allocated per read.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
