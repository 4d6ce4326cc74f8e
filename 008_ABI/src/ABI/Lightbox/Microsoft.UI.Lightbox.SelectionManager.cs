/*
 * Marshals Lightbox.SelectionManager across the WinRT boundary, for one object or for an array.
 * Each member forwards to MarshalInspectable or MarshalInterfaceHelper, using the
 * ISelectionManagerMethods IID to select the interface. The attribute class handles
 * native-to-managed wrapping by building a SelectionManager from an inspectable's ObjRef. A null
 * object yields null or 0 instead of an error.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectionManager
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the helper creates a reference for the
        /// ISelectionManagerMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SelectionManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SelectionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ISelectionManagerMethods.IID, true) : null;

        /// <summary>
        /// This method has no null guard of its own, so FromManaged checks for null before calling
        /// it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SelectionManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ISelectionManagerMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Lightbox.SelectionManager FromAbi(nint thisPtr) => global::Lightbox.SelectionManager.FromAbi(thisPtr);

        /// <summary>
        /// A null object returns 0. Otherwise Detach moves ownership of the new reference to the
        /// caller, who is then responsible for releasing it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SelectionManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element passes through CreateMarshaler2. The MarshalerArray this produces should
        /// be released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.MarshalerArray CreateMarshalerArray(global::Lightbox.SelectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array by running FromAbi over each native pointer in the box.
        /// </summary>
        public static unsafe global::Lightbox.SelectionManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.SelectionManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.SelectionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference obtained from CreateMarshaler through the MarshalInspectable
        /// helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SelectionManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef from the incoming inspectable in a new managed
        /// SelectionManager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.SelectionManager(inspectable.ObjRef);
    }
}
