/*
 * Marshals PhotosCore.MediaFolder objects to and from WinRT interface pointers, for single values
 * and arrays. Outgoing pointers are made for the interface with IMediaFolder2Methods.IID, so
 * native code receives that interface. Incoming pointers go through the projected class's static
 * FromAbi. The array methods are built on the single-value ones, and the attribute class wraps a
 * received IInspectable as a MediaFolder.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaFolder
    {
        /// <summary>
        /// A null folder produces null instead of a marshaler. The marshaler is made for the
        /// IMediaFolder2Methods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.MediaFolder obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.MediaFolder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaFolder2Methods.IID, true) : null;
        /// <summary>
        /// Forwards obj without a null check and uses the same IMediaFolder2Methods.IID as
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaFolder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaFolder2Methods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.MediaFolder FromAbi(nint thisPtr) => global::PhotosCore.MediaFolder.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer holds a reference no marshaler will release. The receiver must
        /// release it with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaFolder obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.GetAbiArray(box);
        public static global::PhotosCore.MediaFolder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaFolder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.MediaFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaFolder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaFolderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing object reference in a new projected MediaFolder.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.MediaFolder(inspectable.ObjRef);
    }
}
