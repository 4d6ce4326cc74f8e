/*
 * Marshals PhotosCore.UIState across the Windows Runtime interface. Managed instances go out as
 * references or raw pointers for the IUIState2Methods IID, native pointers come back as UIState
 * objects, and arrays are handled element by element with the same converters. All work is
 * forwarded to the WinRT helper classes. Resources created by one member are freed only by its
 * Dispose counterpart.
 */
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UIState
    {
        /// <summary>
        /// A null object skips the helper entirely and returns a null reference, which GetAbi then
        /// maps to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.UIState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.UIState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IUIState2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.UIState obj) => global::WinRT.MarshalInspectable<global::PhotosCore.UIState>.CreateMarshaler2(obj, global::ABI.PhotosCore.IUIState2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.GetAbi(value) : default;
        public static global::PhotosCore.UIState FromAbi(nint thisPtr) => global::PhotosCore.UIState.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from a detached CreateMarshaler2 value, so the caller takes over its
        /// reference and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.UIState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.MarshalerArray CreateMarshalerArray(global::PhotosCore.UIState[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.GetAbiArray(box);
        public static global::PhotosCore.UIState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.UIState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.UIState[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.UIState>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.UIState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.UIState>.DisposeAbi(abi);
        /// <summary>
        /// Uses the helper typed on object, because releasing the array does not need the UIState
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UIStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed UIState around the given inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.UIState(inspectable.ObjRef);
    }
}
