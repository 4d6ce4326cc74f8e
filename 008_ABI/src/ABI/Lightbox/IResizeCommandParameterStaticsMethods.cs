/*
 * Builds a ResizeCommandParameter through slot 6 of a WinRT statics interface. Its inputs are a
 * media item, its quality type, the viewer mode, a content decoding state and file properties. The
 * two object arguments are marshaled to native pointers, the three enums go by value, and the
 * resulting pointer is wrapped as a managed object.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IResizeCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x7B, 0x54, 0x8B, 0x34, 0x02, 0x16, 0xE6, 0x54, 0xAE, 0x49, 0xD0, 0x01, 0xD2, 0x7D, 0xB4, 0x9E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ResizeCommandParameter Create(IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::Lightbox.FileProperties fileProperties)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            global::WinRT.ObjectReferenceValue __fileProperties = default;
            // All three locals start at default before the try, so the finally block can dispose
            // whichever were set. If marshaling the file properties throws, the media item's
            // marshaler is still released.
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                __fileProperties = global::ABI.Lightbox.FileProperties.CreateMarshaler2(fileProperties);
                // The native arguments follow the managed parameter order exactly: this pointer,
                // media item, quality type, viewer mode, decoding state, file properties, then the
                // out pointer for the result.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, global::WinRT.MarshalInspectable<object>.GetAbi(__fileProperties), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ResizeCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileProperties);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
