/*
 * Bridges Lightbox.EditTitleBar objects and native WinRT interface pointers, using the IID from
 * IEditTitleBarMethods when wrapping a managed object. The struct holds no state. Every method
 * forwards to the WinRT helpers, and the array forms pass the single-object methods in as
 * per-element callbacks. Ownership follows the method pairs: CreateMarshaler goes with
 * DisposeMarshaler, FromManaged with DisposeAbi, and the array forms likewise.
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
    public struct EditTitleBar
    {
        /// <summary>
        /// A null title bar gives null here. The typed MarshalInspectable helper is used only on
        /// this path, while the Dispose methods use the object-typed one.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditTitleBar obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditTitleBarMethods.IID) : null;

        /// <summary>
        /// Shared by FromManaged and CreateMarshalerArray, so a change here affects single and
        /// array marshaling alike.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditTitleBar obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditTitleBarMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's FromAbi, and FromAbiArray and CopyAbiArray call it
        /// once per element.
        /// </summary>
        public static global::Lightbox.EditTitleBar FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditTitleBar.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Lightbox.EditTitleBar obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array returned here holds one marshaler per element and must be released with
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditTitleBar[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.GetAbiArray(box);

        public static global::Lightbox.EditTitleBar[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.EditTitleBar[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditTitleBar[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBar>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer returned by FromManaged. Such a pointer is not held by any marshaler, so
        /// this call is what releases it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditTitleBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected EditTitleBar around inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditTitleBar(inspectable.ObjRef);
    }
}
