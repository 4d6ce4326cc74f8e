/*
 * Supplies an attribute whose CreateInstance builds a new
 * Lightbox.SlideshowMediaFoundationErrorControl from the ObjRef of the inspectable it receives.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowMediaFoundationErrorControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SlideshowMediaFoundationErrorControl(inspectable.ObjRef);
        }
    }
}
