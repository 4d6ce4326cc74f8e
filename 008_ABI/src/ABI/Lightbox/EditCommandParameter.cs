/*
 * Converts Lightbox.EditCommandParameter objects to and from native WinRT interface pointers, one
 * at a time or in arrays, by forwarding each call to the WinRT marshaling helpers with the IID
 * from IEditCommandParameter2Methods. The single-element methods are passed as callbacks to the
 * array helpers. Every Create or FromManaged result is later released by the matching Dispose
 * method. The attribute wraps a received IInspectable in the projected class.
 */
#pragma warning disable CS0169 // The field is never used
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Lightbox;
    using global::Windows.Foundation.Collections;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EditCommandParameter
    {
        /// <summary>
        /// A null object yields null. Otherwise the returned reference is read with GetAbi during
        /// the native call and released afterwards with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditCommandParameter obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditCommandParameter2Methods.IID) : null;

        /// <summary>
        /// No null check is made here, so obj reaches the helper as given. CreateMarshalerArray and
        /// FromManaged both use this method as their per-element converter.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditCommandParameter obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditCommandParameter2Methods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.EditCommandParameter FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditCommandParameter.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the native reference out of the temporary value so it is not released on
        /// return. The caller then owns that reference and frees it with DisposeAbi. A null object
        /// gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.EditCommandParameter obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditCommandParameter[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.GetAbiArray(box);

        public static global::Lightbox.EditCommandParameter[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Like FromAbiArray, this converts each native element through FromAbi, but the managed
        /// array is supplied by the caller rather than returned.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.EditCommandParameter[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the returned data holds detached references
        /// that DisposeAbiArray releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditCommandParameter[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditCommandParameter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditCommandParameter(inspectable.ObjRef);
    }
}
