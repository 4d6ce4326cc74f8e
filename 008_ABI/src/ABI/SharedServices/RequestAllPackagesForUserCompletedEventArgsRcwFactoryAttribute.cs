// This declares an interop type for APIs that are present on the public type SharedServices.RequestAllPackagesForUserCompletedEventArgs.

#pragma warning disable 0169

namespace ABI.SharedServices
{
    /// <summary>
    /// Lets the runtime create managed event args around a native object, reusing the reference it
    /// already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RequestAllPackagesForUserCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.RequestAllPackagesForUserCompletedEventArgs(inspectable.ObjRef);
        }
    }
}
