// This declares an interop type for APIs that are present on the public type SharedServices.PrintManagerService.

#pragma warning disable 0169

namespace ABI.SharedServices
{
    /// <summary>
    /// Builds the managed wrapper for a native print manager object, handing it the object
    /// reference the runtime already holds for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintManagerServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.PrintManagerService(inspectable.ObjRef);
        }
    }
}
