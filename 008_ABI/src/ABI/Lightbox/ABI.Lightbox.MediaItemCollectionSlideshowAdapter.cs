/*
 * Lets Lightbox.MediaItemCollectionSlideshowAdapter objects cross the WinRT boundary as interface
 * pointers tagged with the IMediaItemCollectionSlideshowAdapterMethods interface ID, and turns
 * incoming pointers back into managed objects. An outgoing object becomes either a marshaler that
 * the caller keeps and later disposes, or a detached raw pointer that the caller owns. Incoming
 * pointers and arrays are converted through FromAbi, and the attribute class wraps a received
 * inspectable object.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemCollectionSlideshowAdapter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItemCollectionSlideshowAdapter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaItemCollectionSlideshowAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaItemCollectionSlideshowAdapterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItemCollectionSlideshowAdapter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaItemCollectionSlideshowAdapterMethods.IID, true);

        /// <summary>
        /// Reads the pointer held by a marshaler from CreateMarshaler. A null marshaler, which is
        /// what a null adapter produces, yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion is left to the adapter class's own FromAbi. This wrapper only casts the
        /// object that method returns to the adapter type.
        /// </summary>
        public static global::Lightbox.MediaItemCollectionSlideshowAdapter FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaItemCollectionSlideshowAdapter)global::Lightbox.MediaItemCollectionSlideshowAdapter.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the marshaler from CreateMarshaler2 is detached,
        /// which leaves the caller responsible for freeing the pointer with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Lightbox.MediaItemCollectionSlideshowAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray
        /// releases all of them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItemCollectionSlideshowAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.GetAbiArray(box);

        /// <summary>
        /// Reads the native array out of the box and converts every element with FromAbi, so each
        /// element is handled the same way as a single pointer.
        /// </summary>
        public static global::Lightbox.MediaItemCollectionSlideshowAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.MediaItemCollectionSlideshowAdapter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaItemCollectionSlideshowAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemCollectionSlideshowAdapter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemCollectionSlideshowAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed adapter directly around the given inspectable's ObjRef.
            return new global::Lightbox.MediaItemCollectionSlideshowAdapter(inspectable.ObjRef);
        }
    }
}
