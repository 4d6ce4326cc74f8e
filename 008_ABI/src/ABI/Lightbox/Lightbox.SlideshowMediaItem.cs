/*
 * Gives an attribute that builds a fresh Lightbox.SlideshowMediaItem around the object reference
 * held by the inspectable passed to CreateInstance.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowMediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SlideshowMediaItem(inspectable.ObjRef);
        }
    }
}
