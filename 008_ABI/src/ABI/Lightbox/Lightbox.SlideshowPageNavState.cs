/*
 * Provides an attribute that wraps the object reference of an incoming inspectable in a newly
 * constructed Lightbox.SlideshowPageNavState.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowPageNavStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SlideshowPageNavState(inspectable.ObjRef);
        }
    }
}
