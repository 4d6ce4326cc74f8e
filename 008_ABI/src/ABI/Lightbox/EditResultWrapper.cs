/*
 * Provides the conversions that let Lightbox.EditResultWrapper objects be passed to and returned
 * from native WinRT code. Each conversion forwards to the WinRT marshaling helpers. Single objects
 * use the IID from IEditResultWrapperMethods, and arrays use the single-object methods as
 * callbacks, so an element is handled the same whether it travels alone or in an array. Null
 * objects map to null or IntPtr.Zero rather than to a marshaler.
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
    public struct EditResultWrapper
    {
        /// <summary>
        /// The order of use is to create this reference, read its pointer with GetAbi for the
        /// native call, then release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditResultWrapper obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditResultWrapper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditResultWrapperMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditResultWrapper obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditResultWrapperMethods.IID);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null result passes through as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.EditResultWrapper FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditResultWrapper.FromAbi(thisPtr);

        /// <summary>
        /// For example, a null wrapper returns IntPtr.Zero at once. A non-null one yields a
        /// detached pointer that the caller releases with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.EditResultWrapper obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditResultWrapper[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.CreateMarshalerArray2(array, CreateMarshaler2);

        /// <summary>
        /// Reads the length and the native data pointer back out of a boxed array value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.GetAbiArray(box);

        public static global::Lightbox.EditResultWrapper[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.EditResultWrapper[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts every element with FromManaged, so each non-null entry adds a reference that
        /// DisposeAbiArray later releases.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditResultWrapper[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditResultWrapper>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditResultWrapperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates a new projected EditResultWrapper over the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditResultWrapper(inspectable.ObjRef);
    }
}
