/*
 * Bridges PhotosCore.MediaItemsSerializer between its managed projection and native WinRT
 * pointers. Outgoing calls marshal for the interface given by IMediaItemsSerializerMethods.IID,
 * and incoming pointers are turned back into objects through the class's own FromAbi. A reference
 * produced by CreateMarshaler is released with DisposeMarshaler, while a pointer detached by
 * FromManaged belongs to the caller and is released with DisposeAbi. Array conversions follow the
 * same rules element by element. The nested attribute supplies the managed wrapper for native
 * instances.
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
    public struct MediaItemsSerializer
    {
        /// <summary>
        /// A null serializer short-circuits to null instead of reaching the helper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::PhotosCore.MediaItemsSerializer obj) => obj is not null ? MarshalInspectable<global::PhotosCore.MediaItemsSerializer>.CreateMarshaler<IUnknownVftbl>(obj, IMediaItemsSerializerMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaItemsSerializer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemsSerializerMethods.IID, true);

        /// <summary>
        /// A null reference returns zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::PhotosCore.MediaItemsSerializer FromAbi(nint thisPtr) => global::PhotosCore.MediaItemsSerializer.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise the detached pointer carries a reference that the
        /// caller must free.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaItemsSerializer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaItemsSerializer[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi to fill the managed array.
        /// </summary>
        public static global::PhotosCore.MediaItemsSerializer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaItemsSerializer[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries come out as zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::PhotosCore.MediaItemsSerializer[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemsSerializer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemsSerializerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the managed MediaItemsSerializer over the reference of the incoming
            // inspectable.
            return new global::PhotosCore.MediaItemsSerializer(inspectable.ObjRef);
        }
    }
}
