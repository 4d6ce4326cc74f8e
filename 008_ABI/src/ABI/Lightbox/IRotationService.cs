/*
 * Lets managed code call a native rotation service through Lightbox.IRotationService. Each call on
 * the internal interface resolves the native reference for this interface and forwards to a static
 * helper. The helper marshals the media item and rotation arguments, invokes vtable slot 6, 7 or
 * 8, and converts the result back. HasBeenRotated returns a flag for an item, QueueRotationBy90
 * sends an item and returns nothing, and TryRotateAsync sends an item and a rotation and returns
 * an IAsyncOperation<bool>.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("355C2BFE-3842-5E35-B4E4-7418B38DDA4E")]
    internal interface IRotationService : global::Lightbox.IRotationService
    {
        /// <summary>
        /// No argument checks are made at this level. A null media item goes straight to the
        /// marshaler inside the helper.
        /// </summary>
        bool global::Lightbox.IRotationService.HasBeenRotated(global::Lightbox.MediaItem mediaItem) => IRotationServiceMethods.HasBeenRotated(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotationService).TypeHandle), mediaItem);
        void global::Lightbox.IRotationService.QueueRotationBy90(global::Lightbox.MediaItem mediaItem) => IRotationServiceMethods.QueueRotationBy90(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotationService).TypeHandle), mediaItem);
        global::Windows.Foundation.IAsyncOperation<bool> global::Lightbox.IRotationService.TryRotateAsync(global::Lightbox.MediaItem mediaItem, global::Lightbox.Rotation rotation) => IRotationServiceMethods.TryRotateAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IRotationService).TypeHandle), mediaItem, rotation);
    }

    // IID not in the sources: derived from the name
    public static class IRotationServiceMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xFE, 0x2B, 0x5C, 0x35, 0x42, 0x38, 0x35, 0x5E, 0xB4, 0xE4, 0x74, 0x18, 0xB3, 0x8D, 0xDA, 0x4E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Marshals the item, calls slot 6 with an out byte, and turns that byte into a bool. A
        /// returned 1 gives true and a returned 0 gives false.
        /// </summary>
        public static unsafe bool HasBeenRotated(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            byte __retval = default;
            try
            {
                // The marshaler is created inside the try block so the finally block disposes it
                // even when the native call throws.
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // GetAbi yields the raw pointer held by the marshaler. That pointer is only valid
                // until DisposeMarshaler runs in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                // A WinRT boolean crosses the boundary as one byte, so the test is against zero
                // rather than against 1.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Marshals the item the same way as HasBeenRotated, but slot 7 has no out parameter. The
        /// only result that comes back is the HRESULT, which is raised as an exception on failure.
        /// </summary>
        public static unsafe void QueueRotationBy90(IObjectReference _obj, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
            }
        }
        /// <summary>
        /// Marshals both arguments, calls slot 8, and wraps the returned pointer as an
        /// IAsyncOperation&lt;bool&gt;. The boolean is only available once the caller awaits or
        /// polls that operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryRotateAsync(IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.Rotation rotation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            global::WinRT.ObjectReferenceValue __rotation = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // Rotation goes through its own marshaler as an object reference. Enum values in
                // the other helpers are passed directly instead.
                __rotation = global::ABI.Lightbox.Rotation.CreateMarshaler2(rotation);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), global::WinRT.MarshalInspectable<object>.GetAbi(__rotation), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Both argument marshalers and the returned pointer are released here whether the
                // call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__rotation);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
