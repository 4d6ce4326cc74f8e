/*
 * Gives the projected image-reader interface an ABI counterpart that the runtime can cast a
 * native-backed object to, and exposes its interface identifier from a static byte table. It
 * declares no members, so there is nothing to forward.
 */
namespace ABI.ImageEditorLib
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("37F295E5-27F7-5388-9ECB-16FF9CE4BC4C")]
    internal interface IImageReader2 : global::ImageEditorLib.IImageReader2
    {
    }

    internal static class IImageReader2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE5, 0x95, 0xF2, 0x37, 0xF7, 0x27, 0x88, 0x53, 0x9E, 0xCB, 0x16, 0xFF, 0x9C, 0xE4, 0xBC, 0x4C };
                // Reinterprets the first byte of the span as a Guid in place, so callers get a
                // read-only reference to the sixteen bytes rather than a new Guid value.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
