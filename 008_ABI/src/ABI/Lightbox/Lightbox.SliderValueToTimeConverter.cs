/*
 * Provides an attribute whose CreateInstance wraps a native inspectable's object reference in a
 * new Lightbox.SliderValueToTimeConverter on each call.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SliderValueToTimeConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.SliderValueToTimeConverter(inspectable.ObjRef);
        }
    }
}
