/*
 * Converts Lightbox.BingVisualSearchParameter objects to and from native WinRT references, using
 * the IBingVisualSearchParameterMethods IID. Managed objects become marshalers or detached
 * pointers, and native pointers return as managed objects through the class's FromAbi. The Dispose
 * methods release those results, and the array methods apply the same per-element conversions.
 */
#nullable enable
namespace ABI.Lightbox
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Declares no instance fields and only groups the static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BingVisualSearchParameter
    {
        /// <summary>
        /// Returns null for a null parameter and does not create a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BingVisualSearchParameter obj)=> (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.BingVisualSearchParameter>.CreateMarshaler<IUnknownVftbl>(obj, IBingVisualSearchParameterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BingVisualSearchParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBingVisualSearchParameterMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi conversion.
        /// </summary>
        public static global::Lightbox.BingVisualSearchParameter FromAbi(IntPtr thisPtr) => global::Lightbox.BingVisualSearchParameter.FromAbi(thisPtr);
        /// <summary>
        /// A null parameter gives a zero pointer. Otherwise the pointer is detached from its
        /// marshaler and the caller owns that reference.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.BingVisualSearchParameter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.BingVisualSearchParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.GetAbiArray(box);
        public static unsafe global::Lightbox.BingVisualSearchParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.BingVisualSearchParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.BingVisualSearchParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BingVisualSearchParameter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged through the generic inspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
