/*
 * Converts Slideshow.ItemStatusPaneViewModel objects to and from raw WinRT interface pointers, for
 * single values and for arrays. Outgoing objects are wrapped in an object reference keyed by the
 * IItemStatusPaneViewModelMethods IID; incoming pointers go to the projected class's own FromAbi.
 * The array methods pass the single-value converters as lambdas, so the library applies them
 * element by element. Every create call must be matched by its dispose call: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, FromManaged with DisposeAbi,
 * and FromManagedArray with DisposeAbiArray. The attribute class builds the projected view model
 * around an inspectable the runtime hands it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable IDE0008 // Use explicit type instead of 'var'
#pragma warning disable IDE0060 // Remove unused parameter
namespace ABI.Slideshow
{
    using global::System;
    using global::System.Collections.Generic;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ItemStatusPaneViewModel
    {
        /// <summary>
        /// Returns null for a null view model and calls the marshaler only for a real object;
        /// DisposeMarshaler releases what this returns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.ItemStatusPaneViewModel obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Slideshow.ItemStatusPaneViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj, global::ABI.Slideshow.IItemStatusPaneViewModelMethods.IID) : null;
        /// <summary>
        /// No null check happens here, unlike CreateMarshaler; null is handed to the library as is,
        /// and FromManaged guards against it before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.ItemStatusPaneViewModel obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.Slideshow.IItemStatusPaneViewModelMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Slideshow.ItemStatusPaneViewModel FromAbi(nint thisPtr) =>
            global::Slideshow.ItemStatusPaneViewModel.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the raw pointer out of the temporary reference value, leaving the caller to
        /// release it with DisposeAbi; a null view model gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Slideshow.ItemStatusPaneViewModel obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; free the resulting array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.MarshalerArray CreateMarshalerArray(global::Slideshow.ItemStatusPaneViewModel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.GetAbiArray(box);

        /// <summary>
        /// FromAbi above rebuilds every element of the boxed array.
        /// </summary>
        public static global::Slideshow.ItemStatusPaneViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.ItemStatusPaneViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// Built from FromManaged per element, so each slot owns a detached pointer until
        /// DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.ItemStatusPaneViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPaneViewModel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ItemStatusPaneViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projected view model is built around the inspectable's object reference.
            return new global::Slideshow.ItemStatusPaneViewModel(inspectable.ObjRef);
        }
    }
}
