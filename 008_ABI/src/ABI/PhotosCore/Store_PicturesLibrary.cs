/*
 * Marshals PhotosCore.Store_PicturesLibrary instances across the Windows Runtime boundary, turning
 * managed objects into interface pointers and back, singly or as arrays. The struct holds no
 * state, and each static member is a one-line forward to MarshalInspectable or
 * MarshalInterfaceHelper, typed on the projected class and keyed to the IID of
 * IStore_PicturesLibrary2Methods. Whatever a Create or FromManaged method produces must later be
 * freed by the Dispose method of the same shape. Conversions from native to managed go through the
 * projected class's FromAbi.
 */
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_PicturesLibrary
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_PicturesLibrary obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_PicturesLibrary>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_PicturesLibrary2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_PicturesLibrary obj) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_PicturesLibrary>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_PicturesLibrary2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.GetAbi(value) : default;
        public static global::PhotosCore.Store_PicturesLibrary FromAbi(nint thisPtr) => global::PhotosCore.Store_PicturesLibrary.FromAbi(thisPtr);
        public static nint FromManaged(global::PhotosCore.Store_PicturesLibrary obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the returned array marshaler
        /// must be released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_PicturesLibrary[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.GetAbiArray(box);
        public static global::PhotosCore.Store_PicturesLibrary[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_PicturesLibrary[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each pointer produced is detached and owned by the
        /// result. The result is released through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Store_PicturesLibrary[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_PicturesLibrary>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_PicturesLibrary>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.Store_PicturesLibrary>.DisposeAbi(abi);
        /// <summary>
        /// This is typed on object rather than Store_PicturesLibrary, so releasing an array of
        /// pointers does not depend on the element's projected type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_PicturesLibraryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the supplied inspectable in a new projected
        /// Store_PicturesLibrary.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_PicturesLibrary(inspectable.ObjRef);
    }
}
