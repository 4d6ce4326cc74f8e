/*
 * Lets the WinRT interop layer turn a native IInspectable into a managed
 * SharedServices.BingApiService by wrapping the inspectable's object reference in that projected
 * class.
 */
namespace ABI.SharedServices
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BingApiServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.BingApiService(inspectable.ObjRef);
        }
    }
}
