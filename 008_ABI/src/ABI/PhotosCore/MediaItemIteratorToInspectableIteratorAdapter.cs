/*
 * Marshals PhotosCore.MediaItemIteratorToInspectableIteratorAdapter instances to and from WinRT
 * interface pointers, one at a time or as arrays. The outgoing conversions request the interface
 * identified by IMediaItemIteratorToInspectableIteratorAdapterMethods.IID. Callers choose between
 * two ownership styles. CreateMarshaler and CreateMarshaler2 leave a reference to be released with
 * DisposeMarshaler, while FromManaged detaches the pointer, so the caller frees it with
 * DisposeAbi. Array helpers pair in the same way: CreateMarshalerArray with DisposeMarshalerArray,
 * and FromManagedArray with DisposeAbiArray. The attribute at the end creates the managed wrapper
 * when such an object comes from native code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;

namespace ABI.PhotosCore
{
    /// <summary>
    /// Hidden from editor completion by EditorBrowsable(Never). It holds only static conversion
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemIteratorToInspectableIteratorAdapter
    {
        /// <summary>
        /// A null object returns null. Otherwise a typed marshaler is built over IUnknownVftbl for
        /// the adapter's interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter obj) => obj is not null ? MarshalInspectable<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.CreateMarshaler<IUnknownVftbl>(obj, IMediaItemIteratorToInspectableIteratorAdapterMethods.IID, true) : null;

        /// <summary>
        /// No null check is done here, unlike CreateMarshaler. The result is an
        /// ObjectReferenceValue that FromManaged detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemIteratorToInspectableIteratorAdapterMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter FromAbi(nint thisPtr) => global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter.FromAbi(thisPtr);
        /// <summary>
        /// Null yields a zero pointer. A non-null object's reference is detached, and the caller
        /// owns it from then on.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The returned array must later be
        /// passed to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.GetAbiArray(box);
        public static global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemIteratorToInspectableIteratorAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming reference in a new managed adapter instance.
            return new global::PhotosCore.MediaItemIteratorToInspectableIteratorAdapter(inspectable.ObjRef);
        }
    }
}
