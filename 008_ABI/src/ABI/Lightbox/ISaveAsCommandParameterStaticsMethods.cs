/*
 * Creates native save-as command parameters from managed values through a statics interface.
 * Create passes the viewer mode by value and the media item as a marshaled reference to vtable
 * slot 6. It then wraps the returned object as a SaveAsCommandParameter.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISaveAsCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x56, 0xB3, 0x7D, 0x90, 0x35, 0x45, 0xED, 0x59, 0xAB, 0x0F, 0x8F, 0x51, 0x50, 0x80, 0x71, 0xC4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.SaveAsCommandParameter Create(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // The argument order in the function pointer type must match the native signature:
                // this pointer, viewer mode, media item pointer, then the out pointer for the new
                // object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.SaveAsCommandParameter.FromAbi(__retval);
            }
            finally
            {
                // The media item marshaler and the returned pointer are both released after
                // FromAbi has produced the managed object, and also when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
