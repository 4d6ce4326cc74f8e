/*
 * Marshals SharedServices.ClipboardService between managed objects and native WinRT pointers
 * through the IClipboardService interface ID, for single values and for arrays. Outgoing
 * conversions use CreateMarshaler, CreateMarshaler2 or FromManaged, and incoming pointers become
 * objects through FromAbi. Each of these is paired with a Dispose method for cleanup. The
 * attribute class wraps an IInspectable's object reference in a new ClipboardService when a
 * managed wrapper is needed.
 */
namespace ABI.SharedServices
{
    using global::System;

    /// <summary>
    /// Holds no fields and exists only to give the interop layer static conversion methods for
    /// ClipboardService.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipboardService
    {
        /// <summary>
        /// Returns null for a null object; otherwise it creates a reference that exposes
        /// IClipboardService rather than a numbered variant, and DisposeMarshaler releases it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ClipboardService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.ClipboardService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IClipboardServiceMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ClipboardService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IClipboardServiceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::SharedServices.ClipboardService FromAbi(nint thisPtr) => global::SharedServices.ClipboardService.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to pointer 0. Detach hands the raw pointer to the caller, who then owns the
        /// reference and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.ClipboardService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.MarshalerArray CreateMarshalerArray(global::SharedServices.ClipboardService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into a ClipboardService through FromAbi.
        /// </summary>
        public static global::SharedServices.ClipboardService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.ClipboardService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.ClipboardService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.ClipboardService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.ClipboardService(inspectable.ObjRef);
        }
    }
}
