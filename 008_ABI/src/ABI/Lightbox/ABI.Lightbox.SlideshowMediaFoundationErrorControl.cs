/*
 * Marshals Lightbox.SlideshowMediaFoundationErrorControl instances to and from native Windows
 * Runtime pointers as inspectable objects under ISlideshowMediaFoundationErrorControlMethods.IID.
 * Every member is a one-line forward to the WinRT helpers, with null checks only in
 * CreateMarshaler, GetAbi and FromManaged. Array conversion reuses the single-item methods as
 * callbacks, so a change to CreateMarshaler2, FromManaged or FromAbi also changes how each array
 * element is handled.
 */
using System;

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowMediaFoundationErrorControl
    {
        /// <summary>
        /// A null object returns null; otherwise the reference is typed over IUnknownVftbl and
        /// keyed to this type's interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SlideshowMediaFoundationErrorControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SlideshowMediaFoundationErrorControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISlideshowMediaFoundationErrorControlMethods.IID, true) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both reach this, and FromManaged filters out null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SlideshowMediaFoundationErrorControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISlideshowMediaFoundationErrorControlMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SlideshowMediaFoundationErrorControl FromAbi(IntPtr thisPtr) => global::Lightbox.SlideshowMediaFoundationErrorControl.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, else the pointer detached from the CreateMarshaler2 value.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.SlideshowMediaFoundationErrorControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.MarshalerArray CreateMarshalerArray(global::Lightbox.SlideshowMediaFoundationErrorControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.GetAbiArray(box);
        public static global::Lightbox.SlideshowMediaFoundationErrorControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Takes the destination array from the caller rather than returning a new one as
        /// FromAbiArray does; items are still converted by FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.SlideshowMediaFoundationErrorControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SlideshowMediaFoundationErrorControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SlideshowMediaFoundationErrorControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single raw pointer through the object-typed inspectable helper, independent of
        /// this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
