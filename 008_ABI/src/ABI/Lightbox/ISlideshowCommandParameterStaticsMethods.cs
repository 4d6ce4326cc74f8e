/*
 * Calls the static Create method for SlideshowCommandParameter through a native interface pointer.
 * It marshals the media item, passes it with the viewer mode to vtable slot 6, and throws on a
 * failing HRESULT. It then wraps the returned pointer as a managed SlideshowCommandParameter. The
 * finally block releases both the marshaler and the raw returned reference, on success or failure.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISlideshowCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x86, 0xF9, 0xC7, 0xAD, 0x83, 0xD8, 0x0F, 0x5A, 0xA5, 0x8F, 0x46, 0x75, 0x33, 0x9F, 0xB8, 0xA9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.SlideshowCommandParameter Create(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // The item's raw pointer comes from its marshaler, so the marshaler must stay
                // undisposed until this call returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.SlideshowCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
