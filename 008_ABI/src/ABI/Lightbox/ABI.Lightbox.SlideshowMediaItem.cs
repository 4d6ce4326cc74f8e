/*
 * Converts Lightbox.SlideshowMediaItem between its managed form and native Windows Runtime
 * pointers, marshaling it as an inspectable object under ISlideshowMediaItemMethods.IID. Creation
 * goes through CreateMarshaler2 for both FromManaged and CreateMarshalerArray, while reading
 * native data goes through FromAbi, used alone and as the element callback of FromAbiArray and
 * CopyAbiArray. The four Dispose methods release, in turn, a single reference, a marshaler array,
 * a raw pointer and a boxed native array.
 */
using System;

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowMediaItem
    {
        /// <summary>
        /// Skips the helper and returns null when obj is null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SlideshowMediaItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SlideshowMediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowMediaItemMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SlideshowMediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowMediaItemMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the managed class's static FromAbi, so how a wrapper is built from a pointer
        /// is decided there.
        /// </summary>
        public static global::Lightbox.SlideshowMediaItem FromAbi(IntPtr thisPtr) => global::Lightbox.SlideshowMediaItem.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Lightbox.SlideshowMediaItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.MarshalerArray CreateMarshalerArray(global::Lightbox.SlideshowMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.GetAbiArray(box);
        public static global::Lightbox.SlideshowMediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SlideshowMediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array by running FromManaged on each element, which maps a null element
        /// to IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SlideshowMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single pointers and boxed arrays are both released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
