/*
 * Moves Lightbox.EditPageNavState instances across the WinRT boundary in both directions, keyed by
 * the IID from IEditPageNavStateMethods. Managed-to-native calls produce either a marshaler
 * reference or a detached pointer. Native-to-managed calls go through the projected class's
 * FromAbi. Each array method applies the matching single-element method to every entry, and the
 * caller must pair each creation with its Dispose counterpart.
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
    public struct EditPageNavState
    {
        /// <summary>
        /// The null check keeps a null state from reaching the helper, and the result is null in
        /// that case.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.EditPageNavState obj) => 
            (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.EditPageNavState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IEditPageNavStateMethods.IID) : null;

        /// <summary>
        /// The ObjectReferenceValue returned here still holds its reference. FromManaged detaches
        /// it, while CreateMarshalerArray keeps one per element for DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.EditPageNavState obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IEditPageNavStateMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.EditPageNavState FromAbi(IntPtr thisPtr) =>
            global::Lightbox.EditPageNavState.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null state the returned pointer carries a reference owned by the caller, to be
        /// released with DisposeAbi. Null maps to IntPtr.Zero without creating anything.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.EditPageNavState obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.MarshalerArray CreateMarshalerArray(global::Lightbox.EditPageNavState[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static (int length, IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.GetAbiArray(box);

        /// <summary>
        /// Every native element in the box is turned into a managed object by FromAbi.
        /// </summary>
        public static global::Lightbox.EditPageNavState[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.EditPageNavState[] array, object box) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.EditPageNavState[] array) =>
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Pairs with CreateMarshaler, and the object-typed helper is used regardless of the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.EditPageNavState>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray, releasing the references that its per-element FromManaged
        /// calls detached.
        /// </summary>
        public static void DisposeAbiArray(object box) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EditPageNavStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a fresh projected EditPageNavState.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Lightbox.EditPageNavState(inspectable.ObjRef);
    }
}
