/*
 * Converts SharedServices.ClipChampService objects to and from native WinRT pointers, singly and
 * in arrays, and marshals them through the IClipChampService2 interface ID. Managed-to-native
 * calls go through CreateMarshaler2 or FromManaged, and native-to-managed calls go through
 * FromAbi. Each creating method is matched by a Dispose method that releases what it produced. The
 * attribute class builds the managed wrapper when a native IInspectable has to become a
 * ClipChampService.
 */
namespace ABI.SharedServices
{
    using global::System;

    /// <summary>
    /// A static-only marshaler for the projected ClipChampService class; it holds no state, so its
    /// methods can be called in any order, apart from pairing each creation with its disposal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipChampService
    {
        /// <summary>
        /// A null object gives null; otherwise this builds an object reference that exposes the
        /// IClipChampService2 interface, and the caller frees it with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ClipChampService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.ClipChampService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IClipChampService2Methods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj on without its own null check and returns an
        /// ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ClipChampService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IClipChampService2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::SharedServices.ClipChampService FromAbi(nint thisPtr) => global::SharedServices.ClipChampService.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives pointer 0; otherwise Detach takes the pointer out of the marshaler,
        /// so the caller now holds that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.ClipChampService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.MarshalerArray CreateMarshalerArray(global::SharedServices.ClipChampService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.GetAbiArray(box);
        public static global::SharedServices.ClipChampService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.ClipChampService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes a 0 pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.ClipChampService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipChampService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipChampServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.ClipChampService(inspectable.ObjRef);
        }
    }
}
