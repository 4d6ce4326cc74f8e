/*
 * Marshals SharedServices.NetworkMonitorService instances to and from native pointers and arrays,
 * and provides the attribute that builds the projected class around an incoming native object. The
 * IID of INetworkMonitorService2Methods serves as the interface identity. Single-value and array
 * helpers share the same per-element routines, so both behave alike for null input and reference
 * ownership.
 */
#pragma warning disable

namespace ABI.SharedServices
{


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkMonitorService
    {
        /// <summary>
        /// The IID passed is INetworkMonitorService2Methods.IID, so the native pointer handed out
        /// is for that interface; a null object gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.NetworkMonitorService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.NetworkMonitorService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.SharedServices.INetworkMonitorService2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.NetworkMonitorService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.SharedServices.INetworkMonitorService2Methods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::SharedServices.NetworkMonitorService FromAbi(nint thisPtr) => global::SharedServices.NetworkMonitorService.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the detached pointer carries its own reference, which the
        /// receiver releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.NetworkMonitorService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.MarshalerArray CreateMarshalerArray(global::SharedServices.NetworkMonitorService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.GetAbiArray(box);
        public static global::SharedServices.NetworkMonitorService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.NetworkMonitorService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an element passed to it as null becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::SharedServices.NetworkMonitorService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.FromManagedArray(array, (o) => FromManaged(o));


        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkMonitorService>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkMonitorServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected NetworkMonitorService around the native object reference that the
        /// inspectable carries.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.NetworkMonitorService(inspectable.ObjRef);
    }
}
