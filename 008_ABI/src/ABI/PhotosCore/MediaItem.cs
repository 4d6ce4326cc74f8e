/*
 * Converts PhotosCore.MediaItem values to WinRT interface pointers and back, for single items and
 * arrays. Every outgoing pointer is made for the interface whose IID is IMediaItem2Methods.IID.
 * Incoming pointers are rebuilt by the projected class's FromAbi. The array helpers call the
 * single-item methods per element, and the attribute class wraps a received IInspectable as a
 * MediaItem.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItem
    {
        /// <summary>
        /// Null gives null here. Non-null items are marshaled for the IMediaItem2Methods.IID
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.MediaItem obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.MediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaItem2Methods.IID, true) : null;
        /// <summary>
        /// Passes obj through unchecked, unlike CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItem2Methods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.MediaItem FromAbi(nint thisPtr) => global::PhotosCore.MediaItem.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the pointer's reference to the receiver, which must release it through
        /// DisposeAbi. A null item yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaItem obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is converted back by FromAbi.
        /// </summary>
        public static global::PhotosCore.MediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.MediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.MediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected MediaItem on the ObjRef carried by the received IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.MediaItem(inspectable.ObjRef);
    }
}
