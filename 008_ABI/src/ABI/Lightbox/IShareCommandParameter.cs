/*
 * Exposes a WinRT object as the projected IShareCommandParameter and reads its viewer mode and
 * media item through vtable slots 6 and 7. The internal interface's default ViewerMode body finds
 * the object's reference for the projected interface and forwards it to the static method. The
 * static methods make the native calls and convert failing HRESULTs into exceptions. MediaItem
 * wraps the returned pointer as a managed object and releases the raw reference in a finally
 * block.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Allows a dynamic cast to the projected interface to use this interface's default bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9DB25A6-891C-5BD5-BCB7-1FD0A9B42561")]
    internal interface IShareCommandParameter : global::Lightbox.IShareCommandParameter
    {
        global::Lightbox.ViewerMode global::Lightbox.IShareCommandParameter.ViewerMode() => IShareCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IShareCommandParameter).TypeHandle));
    }

    public static class IShareCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xA6, 0x25, 0xDB, 0xC9, 0x1C, 0x89, 0xD5, 0x5B, 0xBC, 0xB7, 0x1F, 0xD0, 0xA9, 0xB4, 0x25, 0x61 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // The enum is written straight into __retval, so the method needs no try/finally.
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
                // Slot 7 hands back a referenced object pointer through __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is created from the pointer before the finally block drops the
                // reference received from the native call.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
