// This declares an interop type for APIs that are present on the public type SharedServices.PrintService.

#pragma warning disable 0169

namespace ABI.SharedServices
{
    /// <summary>
    /// Lets the runtime create a managed print service around an incoming native object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.PrintService(inspectable.ObjRef);
        }
    }
}
