/*
 * Marshals Lightbox.EditPage between managed objects and native WinRT pointers, using the IID from
 * IEditPageMethods for every single-object conversion. There are two paths. One is a marshaler
 * object that is read with GetAbi and freed with DisposeMarshaler. The other is a detached raw
 * pointer from FromManaged that is freed with DisposeAbi. The array methods repeat these per
 * element.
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
    public struct EditPage
    {
        /// <summary>
        /// Returns null rather than a marshaler when obj is null, and GetAbi in turn maps that null
        /// to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditPage obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditPageMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditPage obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditPageMethods.IID);

        /// <summary>
        /// A null reference, as CreateMarshaler returns for a null object, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which the array helpers below also reach
        /// through this method.
        /// </summary>
        public static global::Lightbox.EditPage FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditPage.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Lightbox.EditPage obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The result must be passed to
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditPage[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.GetAbiArray(box);

        public static global::Lightbox.EditPage[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.EditPage[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditPage[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element references created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees one pointer returned by FromManaged, and each such pointer should be passed here
        /// only once.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected EditPage around the inspectable's object reference each time it
        /// is called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditPage(inspectable.ObjRef);
    }
}
