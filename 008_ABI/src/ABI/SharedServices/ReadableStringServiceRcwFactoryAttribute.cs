// This declares an interop type for APIs that are present on the public type SharedServices.ReadableStringService.

#pragma warning disable 0169

namespace ABI.SharedServices
{
    /// <summary>
    /// Lets the runtime wrap an incoming native object as a managed readable-string service using
    /// its existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReadableStringServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.ReadableStringService(inspectable.ObjRef);
        }
    }
}
