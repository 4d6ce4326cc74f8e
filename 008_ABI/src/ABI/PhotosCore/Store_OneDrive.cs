/*
 * Converts PhotosCore.Store_OneDrive objects between their managed form and raw Windows Runtime
 * interface pointers, one at a time or as arrays, by forwarding every call to the WinRT marshaling
 * helpers. Each method that produces something has a matching release method: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, FromManaged with DisposeAbi,
 * and FromManagedArray with DisposeAbiArray. Pointers that come back from native code become
 * managed objects through the projected class's own FromAbi. The attribute class below builds the
 * same projected type when the runtime wraps a native object.
 */
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_OneDrive
    {
        /// <summary>
        /// A null object returns a null reference without calling the helper. Otherwise the
        /// reference is created for the interface identified by IStore_OneDrive2Methods.IID, which
        /// is the same IID that CreateMarshaler2 uses.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_OneDrive obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_OneDrive>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_OneDrive2Methods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the helper and returns a value type
        /// instead of an object reference. FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_OneDrive obj) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_OneDrive>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_OneDrive2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.GetAbi(value) : default;
        public static global::PhotosCore.Store_OneDrive FromAbi(nint thisPtr) => global::PhotosCore.Store_OneDrive.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer to the caller, who then owns it and must release it with
        /// DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store_OneDrive obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_OneDrive[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.GetAbiArray(box);
        public static global::PhotosCore.Store_OneDrive[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_OneDrive[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Store_OneDrive[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_OneDrive>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_OneDrive>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_OneDrive>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_OneDriveRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_OneDrive(inspectable.ObjRef);
    }
}
