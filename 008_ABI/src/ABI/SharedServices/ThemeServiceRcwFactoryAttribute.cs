// This declares an interop type for APIs that are present on the public type SharedServices.ThemeService.

#pragma warning disable 0169

namespace ABI.SharedServices
{
    /// <summary>
    /// Lets the runtime create a managed theme service around an incoming native object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ThemeServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.ThemeService(inspectable.ObjRef);
        }
    }
}
