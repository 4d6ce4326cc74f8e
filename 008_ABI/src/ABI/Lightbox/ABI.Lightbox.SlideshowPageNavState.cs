/*
 * Lets Lightbox.SlideshowPageNavState cross the Windows Runtime boundary as an inspectable object
 * tagged with ISlideshowPageNavStateMethods.IID. Managed-to-native calls, CreateMarshaler,
 * CreateMarshaler2, FromManaged and their array forms, wrap or detach references, and
 * native-to-managed calls end in the managed class's FromAbi. A caller that creates a marshaler
 * should release it with the matching DisposeMarshaler or DisposeMarshalerArray once the native
 * side is done with it.
 */
using System;

namespace ABI.Lightbox
{
    /// <summary>
    /// Has no fields and only static members, so no instance carries state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowPageNavState
    {
        /// <summary>
        /// The null guard returns null before the helper is called; non-null objects get a
        /// reference over IUnknownVftbl for this type's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SlideshowPageNavState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SlideshowPageNavState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowPageNavStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SlideshowPageNavState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowPageNavStateMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SlideshowPageNavState FromAbi(IntPtr thisPtr) => global::Lightbox.SlideshowPageNavState.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; other objects yield the pointer detached from
        /// CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.SlideshowPageNavState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.MarshalerArray CreateMarshalerArray(global::Lightbox.SlideshowPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with FromAbi into a new managed array.
        /// </summary>
        public static global::Lightbox.SlideshowPageNavState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SlideshowPageNavState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SlideshowPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowPageNavState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, the form GetAbiArray reads.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
