/*
 * Moves Lightbox.MediaItemsState objects across the WinRT boundary as interface pointers for the
 * IMediaItemsStateMethods interface ID, and brings native pointers back as managed objects. The
 * static helpers handle single objects and arrays through the WinRT marshaling library. Each one
 * that allocates a marshaler or pointer has a Dispose counterpart that must run afterwards. The
 * attribute class turns a received inspectable into a MediaItemsState.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemsState
    {
        /// <summary>
        /// A null state yields null. Otherwise the marshaler targets the IMediaItemsStateMethods
        /// interface, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaItemsState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaItemsState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaItemsStateMethods.IID, true) : null;
        /// <summary>
        /// Callers that may hold null check for it first, as FromManaged does, because this method
        /// has no guard of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaItemsState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaItemsStateMethods.IID, true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.MediaItemsState FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaItemsState)global::Lightbox.MediaItemsState.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Lightbox.MediaItemsState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Applies CreateMarshaler2 to every element. Release the whole set through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaItemsState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi, which in turn defers to
        /// MediaItemsState.FromAbi.
        /// </summary>
        public static global::Lightbox.MediaItemsState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.MediaItemsState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaItemsState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Undoes CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaItemsState>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Undoes FromManagedArray by releasing its returned buffer.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemsStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming inspectable's ObjRef in a new MediaItemsState.
            return new global::Lightbox.MediaItemsState(inspectable.ObjRef);
        }
    }
}
