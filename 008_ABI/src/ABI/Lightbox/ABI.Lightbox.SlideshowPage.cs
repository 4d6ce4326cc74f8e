/*
 * Marshals Lightbox.SlideshowPage objects between managed code and the Windows Runtime ABI,
 * treating each as an inspectable object identified by ISlideshowPageMethods.IID. Two
 * reference-producing paths exist: CreateMarshaler returns an IObjectReference, while
 * CreateMarshaler2 returns an ObjectReferenceValue that FromManaged detaches into a raw pointer.
 * GetAbi reads the pointer out of an IObjectReference, and the Dispose methods release each kind
 * of result.
 */
using System;

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowPage
    {
        /// <summary>
        /// Null returns null; otherwise the reference is created over the IUnknown vtable for this
        /// type's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SlideshowPage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SlideshowPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowPageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SlideshowPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowPageMethods.IID, true);
        /// <summary>
        /// Accepts any IObjectReference, not only ones from CreateMarshaler, and maps null to
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SlideshowPage FromAbi(IntPtr thisPtr) => global::Lightbox.SlideshowPage.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Lightbox.SlideshowPage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.SlideshowPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of a boxed native array; unlike FromAbiArray, no
        /// per-element callback is passed.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.GetAbiArray(box);
        public static global::Lightbox.SlideshowPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SlideshowPage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SlideshowPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
