/*
 * Calls a native static factory that builds a ToggleFavouriteCommandParameter from a media item, a
 * quality type, a viewer mode, a decoding state and a favourite flag. The media item is marshaled
 * to a native pointer, the enums cross by value, and the returned pointer is converted to the
 * managed projection before both native resources are released.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToggleFavouriteCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x83, 0xE2, 0xFD, 0xCE, 0xBA, 0x54, 0x90, 0x5F, 0xB9, 0xC2, 0xC9, 0xAA, 0xB3, 0x5D, 0x05, 0xB3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ToggleFavouriteCommandParameter Create(IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, bool canFavouriteInContext)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                // Marshaled inside the try so a failure here still reaches the finally block with
                // the default value.
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // The bool goes across as one byte, true as 1 and false as 0, and the new object's
                // pointer comes back through the last argument.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, (byte)(canFavouriteInContext ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ToggleFavouriteCommandParameter.FromAbi(__retval);
            }
            finally
            {
                // Disposes the media item marshaler and then the returned reference; both
                // variables start as default, so cleanup runs whichever step threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
