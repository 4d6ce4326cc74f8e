/*
 * Calls the static Create method for SetAsCommandParameter through a native interface pointer.
 * Create marshals the media item into a native reference and passes it, with the viewer mode, to
 * vtable slot 6. It throws on a failing HRESULT and wraps the returned pointer as a managed
 * SetAsCommandParameter. The finally block releases both native references whether or not the call
 * fails.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISetAsCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x4D, 0x37, 0x66, 0xCF, 0xF3, 0xC7, 0xFF, 0x5E, 0x96, 0xFC, 0xEC, 0x0E, 0xE2, 0x93, 0xAA, 0x7B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.SetAsCommandParameter Create(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // The viewer mode enum goes by value, while the media item goes as a raw pointer
                // taken from its marshaler, which stays alive until the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.SetAsCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
