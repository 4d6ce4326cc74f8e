/*
 * Converts SharedServices.CopilotApiService instances to native pointers on the
 * ICopilotApiService2 interface and back, for single objects and arrays. Outgoing conversions use
 * CreateMarshaler2 or FromManaged, and incoming pointers are turned into objects by the projected
 * class's own FromAbi. The matching Dispose methods free marshalers and detached pointers
 * afterwards. The attribute class creates the managed CopilotApiService around an IInspectable's
 * object reference.
 */
namespace ABI.SharedServices
{
    using global::System;

    /// <summary>
    /// Stateless helper struct; every member is static and forwards to the WinRT marshaling helpers
    /// with CopilotApiService-specific arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CopilotApiService
    {
        /// <summary>
        /// A null object yields null; otherwise the reference is created for the
        /// ICopilotApiService2 interface ID, so native code receives that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.CopilotApiService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.CopilotApiService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.ICopilotApiService2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.CopilotApiService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.ICopilotApiService2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Forwards to the projected class's static FromAbi, so the array methods below share the
        /// same per-element conversion.
        /// </summary>
        public static global::SharedServices.CopilotApiService FromAbi(nint thisPtr) => global::SharedServices.CopilotApiService.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null; otherwise the detached pointer belongs to the caller and must be
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.CopilotApiService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.MarshalerArray CreateMarshalerArray(global::SharedServices.CopilotApiService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.GetAbiArray(box);
        public static global::SharedServices.CopilotApiService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.CopilotApiService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.CopilotApiService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each Dispose method undoes one creator: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, DisposeAbi for FromManaged and
        /// DisposeAbiArray for FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.CopilotApiService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps inspectable.ObjRef in a new CopilotApiService when the interop layer needs a managed
    /// object for a native one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotApiServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.CopilotApiService(inspectable.ObjRef);
        }
    }
}
