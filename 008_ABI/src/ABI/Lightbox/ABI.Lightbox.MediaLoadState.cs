/*
 * Provides static conversions between Lightbox.MediaLoadState objects and WinRT interface pointers
 * for the IMediaLoadStateMethods interface ID, for both single values and arrays. Each conversion
 * forwards to the WinRT marshaling library. Native pointers come back through
 * MediaLoadState.FromAbi. Outgoing marshalers and detached pointers have matching Dispose helpers.
 * The attribute class creates the managed wrapper for an inspectable object.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaLoadState
    {
        /// <summary>
        /// Skips marshaling and returns null when the state is null. A real marshaler is later
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaLoadState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.MediaLoadState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IMediaLoadStateMethods.IID, true) : null;
        /// <summary>
        /// Marshals the boxed object for the IMediaLoadStateMethods interface ID without checking
        /// for null here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaLoadState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Lightbox.IMediaLoadStateMethods.IID, true);

        /// <summary>
        /// Gives IntPtr.Zero for a null marshaler, so a null state reaches native code as a null
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.MediaLoadState FromAbi(global::System.IntPtr thisPtr) => (global::Lightbox.MediaLoadState)global::Lightbox.MediaLoadState.FromAbi(thisPtr);

        /// <summary>
        /// A non-null state is marshaled and detached, handing the raw pointer to the caller to
        /// free with DisposeAbi. A null state gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Lightbox.MediaLoadState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaLoadState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from the boxed native one, one FromAbi call per element.
        /// </summary>
        public static global::Lightbox.MediaLoadState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.MediaLoadState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaLoadState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaLoadState>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaLoadStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed MediaLoadState on top of the received inspectable's ObjRef.
            return new global::Lightbox.MediaLoadState(inspectable.ObjRef);
        }
    }
}
