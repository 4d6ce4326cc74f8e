/*
 * Builds an OpenFileLocationCommandParameter through a WinRT statics interface. IID yields the
 * interface identifier as a reference into constant bytes. Create marshals the media item to a
 * native pointer and calls the factory's vtable. It turns a failing HRESULT into an exception and
 * wraps the returned pointer as a managed object.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOpenFileLocationCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x3E, 0xCF, 0x01, 0xB4, 0xE4, 0x78, 0xD4, 0x57, 0x93, 0xFA, 0x54, 0xC5, 0x6F, 0x0D, 0x8A, 0xB2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.OpenFileLocationCommandParameter Create(IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // Index 6 skips the three IUnknown and three IInspectable slots, so it is this
                // interface's first method; the enum goes by value and the result arrives through
                // the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OpenFileLocationCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
