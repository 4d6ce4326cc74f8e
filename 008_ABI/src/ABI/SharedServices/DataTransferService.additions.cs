/*
 * Moves SharedServices.DataTransferService objects across the WinRT boundary through the
 * IDataTransferService interface ID, one at a time or as arrays. Managed objects become native
 * pointers through CreateMarshaler2 or FromManaged, and pointers return as objects through
 * FromAbi. Every conversion has a Dispose counterpart that frees what it made. The attribute class
 * builds a DataTransferService from an IInspectable's object reference.
 */
namespace ABI.SharedServices
{
    using global::System;

    /// <summary>
    /// Stateless marshaler struct holding only static conversion methods for the projected
    /// DataTransferService class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DataTransferService
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference targets the IDataTransferService
        /// interface and is later freed with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.DataTransferService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.DataTransferService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IDataTransferServiceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.DataTransferService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IDataTransferServiceMethods.IID);
        /// <summary>
        /// A null reference gives 0 rather than throwing, so callers can pass the result of
        /// CreateMarshaler on a null object straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::SharedServices.DataTransferService FromAbi(nint thisPtr) => global::SharedServices.DataTransferService.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach releases the pointer from the marshaler, and the caller
        /// keeps the reference until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.DataTransferService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.MarshalerArray CreateMarshalerArray(global::SharedServices.DataTransferService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.GetAbiArray(box);
        public static global::SharedServices.DataTransferService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Refills the existing managed array from the native data in the box, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::SharedServices.DataTransferService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.DataTransferService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.DataTransferService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array that FromManagedArray produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DataTransferServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.DataTransferService(inspectable.ObjRef);
        }
    }
}
