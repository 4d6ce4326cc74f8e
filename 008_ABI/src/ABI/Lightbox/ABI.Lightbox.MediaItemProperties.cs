/*
 * Carries Lightbox.MediaItemProperties objects between managed code and WinRT interface pointers
 * using the IMediaItemPropertiesMethods interface ID. Its static helpers cover single objects and
 * arrays and defer to the WinRT marshaling library. Each Create or FromManaged helper pairs with a
 * Dispose helper. The attribute class wraps an incoming inspectable in a new MediaItemProperties.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemProperties
    {
        /// <summary>
        /// Returns null for a null argument instead of building a marshaler. Release a non-null
        /// result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItemProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaItemProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaItemPropertiesMethods.IID, true) : null;
        /// <summary>
        /// Boxes the object to object and marshals it for the same interface ID, with no null test
        /// in this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItemProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaItemPropertiesMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on MediaItemProperties.FromAbi for the conversion and only casts its result.
        /// </summary>
        public static global::Lightbox.MediaItemProperties FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaItemProperties)global::Lightbox.MediaItemProperties.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Lightbox.MediaItemProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItemProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.GetAbiArray(box);

        public static global::Lightbox.MediaItemProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the boxed native array, converting each element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.MediaItemProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers because each one passes through FromManaged.
        /// DisposeAbiArray later releases the buffer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaItemProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemProperties>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged, which the caller owns after Detach.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef is handed to the new MediaItemProperties constructor.
            return new global::Lightbox.MediaItemProperties(inspectable.ObjRef);
        }
    }
}
