/*
 * Holds an attribute whose CreateInstance returns a new Lightbox.SlideshowPage constructed from
 * the given inspectable's ObjRef.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SlideshowPage(inspectable.ObjRef);
        }
    }
}
