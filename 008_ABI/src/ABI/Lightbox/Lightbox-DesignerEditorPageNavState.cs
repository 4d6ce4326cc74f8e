/*
 * Converts Lightbox.DesignerEditorPageNavState objects between their managed form and the
 * interface pointers exchanged at the WinRT ABI, one at a time or as arrays. The struct has no
 * state of its own. Each static helper calls CsWinRT's MarshalInspectable or
 * MarshalInterfaceHelper, using the IID in IDesignerEditorPageNavStateMethods to choose the
 * interface. The attribute class builds the managed object when a native reference needs a
 * wrapper. Values from the Create and FromManaged helpers must be freed through the matching
 * Dispose helper.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DesignerEditorPageNavState
    {
        /// <summary>
        /// Returns null for a null state. Otherwise it creates a reference for the interface that
        /// the IID names.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.DesignerEditorPageNavState obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.DesignerEditorPageNavState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.DesignerEditorPageNavState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IDesignerEditorPageNavStateMethods.IID, true);
        /// <summary>
        /// Returns zero when there is no reference, and the native interface pointer otherwise.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.DesignerEditorPageNavState FromAbi(nint thisPtr) => global::Lightbox.DesignerEditorPageNavState.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. For any other state, Detach gives the caller an owned pointer that
        /// DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.DesignerEditorPageNavState obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The per-element lambda calls CreateMarshaler2, so every element is marshaled exactly as
        /// a single value would be. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.MarshalerArray CreateMarshalerArray(global::Lightbox.DesignerEditorPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer held in the box. FromManagedArray returns the same
        /// pair for a new native array of owned pointers, one per element.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.GetAbiArray(box);
        public static global::Lightbox.DesignerEditorPageNavState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.DesignerEditorPageNavState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.DesignerEditorPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Use DisposeMarshaler for references from CreateMarshaler, and DisposeAbi or
        /// DisposeAbiArray for pointers from FromManaged or FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DesignerEditorPageNavState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DesignerEditorPageNavStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed state object that
        /// forwards to the native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.DesignerEditorPageNavState(inspectable.ObjRef);
    }
}
