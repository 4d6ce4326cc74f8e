/*
 * Defines an attribute that turns a Windows Runtime inspectable into a new managed
 * Lightbox.SlideshowCommandParameter built around its object reference.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SlideshowCommandParameter(inspectable.ObjRef);
        }
    }
}
