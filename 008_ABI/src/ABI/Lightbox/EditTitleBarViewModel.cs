/*
 * Converts Lightbox.EditTitleBarViewModel between its managed projection and native WinRT
 * pointers, keyed by the IID from IEditTitleBarViewModelMethods. Outgoing values become either a
 * disposable marshaler reference or a detached pointer. Incoming pointers become managed objects
 * through the projected class's FromAbi, and arrays reuse those same single-element methods as
 * callbacks. The attribute supplies the managed wrapper when a native object arrives as an
 * IInspectable.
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
    public struct EditTitleBarViewModel
    {
        /// <summary>
        /// Null becomes null. Any non-null view model gets a reference that stays alive until
        /// DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditTitleBarViewModel obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditTitleBarViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditTitleBarViewModelMethods.IID) : null;

        /// <summary>
        /// Accepts obj without a null check, handing it straight to the object-typed helper with
        /// the same IID as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditTitleBarViewModel obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditTitleBarViewModelMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.EditTitleBarViewModel FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditTitleBarViewModel.FromAbi(thisPtr);

        /// <summary>
        /// For example, passing null returns IntPtr.Zero. Passing a view model returns a pointer
        /// whose reference was detached from the marshaler, so the caller must release it through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.EditTitleBarViewModel obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditTitleBarViewModel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.GetAbiArray(box);

        public static global::Lightbox.EditTitleBarViewModel[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each native element via FromAbi into the array the caller passes in, whereas
        /// FromAbiArray returns a new array.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.EditTitleBarViewModel[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Applies FromManaged to every element, so the result is released with DisposeAbiArray
        /// rather than DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditTitleBarViewModel[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.FromManagedArray(array, FromManaged);

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditTitleBarViewModel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Uses the object-typed helper, as DisposeAbi does, for the boxed array form.
        /// </summary>
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditTitleBarViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Each call wraps inspectable.ObjRef in a new projected EditTitleBarViewModel.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditTitleBarViewModel(inspectable.ObjRef);
    }
}
