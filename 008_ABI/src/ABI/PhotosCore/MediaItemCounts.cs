/*
 * Moves PhotosCore.MediaItemCounts values across the WinRT boundary in both directions. Managed
 * objects become interface pointers through CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * pointers become objects again through FromAbi. Each outgoing path has a matching release step:
 * DisposeMarshaler takes the reference object, and DisposeAbi takes a detached pointer. The array
 * variants apply the same per-element conversions. The nested attribute creates the managed
 * wrapper for native instances.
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
    public struct MediaItemCounts
    {
        /// <summary>
        /// The IID requested is the one exposed by IMediaItemCounts2Methods. A null argument
        /// short-circuits to null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::PhotosCore.MediaItemCounts obj) => obj is not null ? MarshalInspectable<global::PhotosCore.MediaItemCounts>.CreateMarshaler<IUnknownVftbl>(obj, IMediaItemCounts2Methods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::PhotosCore.MediaItemCounts obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaItemCounts2Methods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer rather than calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::PhotosCore.MediaItemCounts FromAbi(nint thisPtr) => global::PhotosCore.MediaItemCounts.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero. Otherwise Detach gives up the marshaler's ownership, leaving
        /// the caller responsible for freeing the pointer.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.MediaItemCounts obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.MarshalerArray CreateMarshalerArray(global::PhotosCore.MediaItemCounts[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.GetAbiArray(box);
        /// <summary>
        /// Every element is rebuilt through FromAbi, which defers to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::PhotosCore.MediaItemCounts[] FromAbiArray(object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.MediaItemCounts[] array, object box) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::PhotosCore.MediaItemCounts[] array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.MarshalerArray array) => MarshalInterfaceHelper<global::PhotosCore.MediaItemCounts>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaItemCountsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed MediaItemCounts around the reference carried by the incoming
            // inspectable.
            return new global::PhotosCore.MediaItemCounts(inspectable.ObjRef);
        }
    }
}
