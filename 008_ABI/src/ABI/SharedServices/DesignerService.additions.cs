/*
 * Marshals SharedServices.DesignerService objects to native WinRT pointers on the
 * IDesignerService2 interface and back again, for single values and arrays. Managed objects leave
 * through CreateMarshaler2 or FromManaged, and native pointers come back through FromAbi. Each
 * creating method is paired with a Dispose method that frees its result. The attribute class
 * produces the managed DesignerService around a native IInspectable's object reference.
 */
namespace ABI.SharedServices
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DesignerService
    {
        /// <summary>
        /// Returns null for a null object; otherwise it creates a reference exposing
        /// IDesignerService2, which must be released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.DesignerService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.DesignerService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IDesignerService2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.DesignerService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IDesignerService2Methods.IID);
        /// <summary>
        /// Yields 0 for a null reference, so a null DesignerService reaches native code as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::SharedServices.DesignerService FromAbi(nint thisPtr) => global::SharedServices.DesignerService.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes 0. For other objects, Detach transfers the pointer to the caller, who must
        /// release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.DesignerService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.MarshalerArray CreateMarshalerArray(global::SharedServices.DesignerService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.GetAbiArray(box);
        public static global::SharedServices.DesignerService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.DesignerService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become 0; DisposeAbiArray frees
        /// the result.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.DesignerService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DesignerService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DesignerServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new DesignerService on the inspectable's object reference when a native object
        /// has to be seen as a managed one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.DesignerService(inspectable.ObjRef);
        }
    }
}
