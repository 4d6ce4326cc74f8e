/*
 * Marshals Lightbox.MediaItemCollection objects to and from raw WinRT interface pointers, one at a
 * time or in arrays. Each static helper forwards to the WinRT marshaling library and uses the
 * IMediaItemCollectionMethods interface ID. Each helper that creates a marshaler or a pointer has
 * a Dispose partner to call once native code is done with it. The attribute class builds the
 * managed wrapper around an incoming native object.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemCollection
    {
        /// <summary>
        /// A null collection gives a null reference instead of a marshaler. A non-null result
        /// should be passed to DisposeMarshaler after the native call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItemCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaItemCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaItemCollectionMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own and boxes the collection as object before marshaling.
        /// FromManaged and CreateMarshalerArray both go through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItemCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaItemCollectionMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.MediaItemCollection FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaItemCollection)global::Lightbox.MediaItemCollection.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the caller owns that
        /// reference and releases it through DisposeAbi. A null collection gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Lightbox.MediaItemCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItemCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.GetAbiArray(box);

        public static global::Lightbox.MediaItemCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.MediaItemCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer. Free the
        /// returned buffer with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaItemCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the MediaItemCollection constructor, so the
        /// managed object is built on that existing reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.MediaItemCollection(inspectable.ObjRef);
        }
    }
}
