/*
 * Translates Lightbox.MediaItemPropertiesStore objects into WinRT interface pointers for the
 * IMediaItemPropertiesStoreMethods interface ID, and translates native pointers back. All of the
 * work is delegated to the WinRT marshaling library, for both single values and arrays. Whatever a
 * Create or FromManaged helper hands out must later go through its matching Dispose helper. The
 * attribute class wraps a received inspectable in a managed store.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemPropertiesStore
    {
        /// <summary>
        /// For a non-null store, asks the marshaling library for a reference under the store's
        /// interface ID. A null store short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItemPropertiesStore obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaItemPropertiesStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaItemPropertiesStoreMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItemPropertiesStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaItemPropertiesStoreMethods.IID, true);

        /// <summary>
        /// Null in gives IntPtr.Zero out, matching the null marshaler that CreateMarshaler returns
        /// for a null store.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.MediaItemPropertiesStore FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaItemPropertiesStore)global::Lightbox.MediaItemPropertiesStore.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer no longer belongs to the marshaler, so it has to be freed with
        /// DisposeAbi when native code is done with it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Lightbox.MediaItemPropertiesStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItemPropertiesStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the data pointer held in the boxed native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.GetAbiArray(box);

        public static global::Lightbox.MediaItemPropertiesStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.MediaItemPropertiesStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaItemPropertiesStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes all marshalers created by CreateMarshalerArray in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemPropertiesStore>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Pairs with FromManagedArray and releases the buffer that method returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemPropertiesStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs the managed store around the ObjRef of the inspectable object it
            // receives.
            return new global::Lightbox.MediaItemPropertiesStore(inspectable.ObjRef);
        }
    }
}
