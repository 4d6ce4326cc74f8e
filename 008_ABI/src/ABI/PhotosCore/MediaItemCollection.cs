/*
 * Converts PhotosCore.MediaItemCollection objects, one at a time or in arrays, between the managed
 * projection and raw WinRT interface pointers. All the work is delegated to the WinRT marshaling
 * helpers. There are two lifetimes to choose from. CreateMarshaler and CreateMarshaler2 give the
 * caller a reference to hand back to DisposeMarshaler later, while FromManaged detaches a bare
 * pointer that the caller then owns and frees with DisposeAbi. The nested attribute builds the
 * managed wrapper when a native object of this class is received.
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
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaItemCollection
    {
        /// <summary>
        /// A null object returns null without calling the helper. Otherwise the object is marshaled
        /// for the interface whose IID comes from IMediaItemCollection2Methods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::PhotosCore.MediaItemCollection obj) => obj is not null ? MarshalInspectable<global::PhotosCore.MediaItemCollection>.CreateMarshaler<IUnknownVftbl>(obj, IMediaItemCollection2Methods.IID, true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check, so a null object is passed straight to
        /// the helper.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaItemCollection obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemCollection2Methods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::PhotosCore.MediaItemCollection FromAbi(nint thisPtr) => global::PhotosCore.MediaItemCollection.FromAbi(thisPtr);
        /// <summary>
        /// A null object yields a zero pointer. Otherwise Detach hands the reference to the caller,
        /// who must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaItemCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaItemCollection[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.GetAbiArray(box);
        public static global::PhotosCore.MediaItemCollection[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaItemCollection[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// returned buffer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::PhotosCore.MediaItemCollection[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCollection>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming object's reference in a new managed MediaItemCollection.
            return new global::PhotosCore.MediaItemCollection(inspectable.ObjRef);
        }
    }
}
