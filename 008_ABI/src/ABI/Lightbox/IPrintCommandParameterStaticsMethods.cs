/*
 * Creates a PrintCommandParameter from a viewer mode and a media item by calling the first method
 * of a WinRT statics interface, whose identifier IID supplies.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IPrintCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x5A, 0xC8, 0x29, 0x1D, 0x25, 0x54, 0xD6, 0x5B, 0x81, 0xE4, 0xBC, 0x48, 0xF5, 0x51, 0xAF, 0x1D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.PrintCommandParameter Create(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 yields a native pointer for the media item that stays valid for
                // the call. The finally block disposes it together with the returned reference, so
                // neither is kept when the HRESULT is a failure.
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the native pointer as the managed runtime class before the finally
                // block releases the reference received from the call.
                return global::ABI.Lightbox.PrintCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
