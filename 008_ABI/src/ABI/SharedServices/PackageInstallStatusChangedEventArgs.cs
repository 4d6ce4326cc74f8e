/*
 * Converts the projected package install status event-args object to and from its native interface
 * pointer so that it can cross the WinRT boundary. Single objects go through MarshalInspectable,
 * keyed by the interface ID from IPackageInstallStatusChangedEventArgsMethods. Arrays go through
 * MarshalInterfaceHelper, which uses the per-item conversions defined here. Each value made by a
 * Create or FromManaged method holds a native reference, and the matching Dispose method releases
 * it. When the runtime wraps a native pointer, the RCW factory attribute below builds the
 * projected object around it.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PackageInstallStatusChangedEventArgs
    {
        /// <summary>
        /// A null object yields null instead of a marshaler. GetAbi then maps that null to a zero
        /// pointer, so the two can be chained without a separate check.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PackageInstallStatusChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.PackageInstallStatusChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPackageInstallStatusChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PackageInstallStatusChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPackageInstallStatusChangedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::SharedServices.PackageInstallStatusChangedEventArgs FromAbi(nint thisPtr) => global::SharedServices.PackageInstallStatusChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and must release it
        /// with DisposeAbi. A null object becomes a zero pointer with nothing to release.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PackageInstallStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the resulting set must be released
        /// as a whole through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::SharedServices.PackageInstallStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is applied to each native element in turn to rebuild the managed array.
        /// </summary>
        public static global::SharedServices.PackageInstallStatusChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::SharedServices.PackageInstallStatusChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::SharedServices.PackageInstallStatusChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageInstallStatusChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PackageInstallStatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class directly around the object reference that the runtime already
        /// holds for the native inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.PackageInstallStatusChangedEventArgs(inspectable.ObjRef);
    }
}
