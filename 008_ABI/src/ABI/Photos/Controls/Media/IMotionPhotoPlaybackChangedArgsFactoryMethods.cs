/*
 * Holds only the interface identifier for the playback-changed arguments factory, returned as a
 * read-only reference to constant bytes reinterpreted as a Guid; no calls are defined.
 */
namespace ABI.Photos.Controls.Media
{
    internal static class IMotionPhotoPlaybackChangedArgsFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE8, 0x12, 0x06, 0x23, 0xAD, 0x9F, 0x91, 0x53, 0xA4, 0x0D, 0xE8, 0xF9, 0x29, 0x37, 0x77, 0x18 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
