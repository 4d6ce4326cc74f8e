/*
 * Makes a WinRT object usable as the projected ISlideshowCommandParameter and reads its viewer
 * mode and media item through the native vtable. The internal interface forwards ViewerMode, with
 * the object's reference for the projected interface, to the static method. The static methods
 * call slots 6 and 7 and turn a failing HRESULT into an exception. The media item comes back as a
 * pointer that is wrapped in a managed object, and the raw reference is then released.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a cast to the projected interface on a dynamically castable WinRT object resolve here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC352284-613D-5064-A7FD-1E0E188CD512")]
    internal interface ISlideshowCommandParameter : global::Lightbox.ISlideshowCommandParameter
    {
        global::Lightbox.ViewerMode global::Lightbox.ISlideshowCommandParameter.ViewerMode() => ISlideshowCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISlideshowCommandParameter).TypeHandle));
    }

    public static class ISlideshowCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x84, 0x22, 0x35, 0xDC, 0x3D, 0x61, 0x64, 0x50, 0xA7, 0xFD, 0x1E, 0x0E, 0x18, 0x8C, 0xD5, 0x12 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // Slot 6 writes the enum directly into the local, so there is nothing to release.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.MediaItem MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the out pointer. The finally block then releases the reference
                // that slot 7 handed over, including when the HRESULT check throws.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
