/*
 * Carries Lightbox.SlideshowCommandParameter objects across the Windows Runtime boundary,
 * marshaling them as inspectable objects identified by ISlideshowCommandParameterMethods.IID.
 * Outbound calls start at CreateMarshaler, CreateMarshaler2 or FromManaged, and inbound pointers
 * reach FromAbi, which defers to the managed class's own FromAbi. The struct holds no state, so
 * the only ordering rule is pairing: whatever a create method returns is released by the Dispose
 * method of the same shape.
 */
using System;

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowCommandParameter
    {
        /// <summary>
        /// Null returns null; otherwise the reference is typed over the IUnknown vtable and
        /// requested for this type's own interface IID, passing the same true flag as
        /// CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SlideshowCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SlideshowCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowCommandParameterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SlideshowCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowCommandParameterMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SlideshowCommandParameter FromAbi(IntPtr thisPtr) => global::Lightbox.SlideshowCommandParameter.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Lightbox.SlideshowCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SlideshowCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.GetAbiArray(box);
        public static global::Lightbox.SlideshowCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SlideshowCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SlideshowCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; rather than a helper typed to this
        /// class, the same object-typed helper the other Lightbox structs use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
