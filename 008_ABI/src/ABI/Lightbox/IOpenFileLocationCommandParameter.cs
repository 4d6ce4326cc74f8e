/*
 * Projects the native Lightbox.IOpenFileLocationCommandParameter, reading a viewer mode and a
 * media item through vtable slots 6 and 7. The internal interface exposes ViewerMode as a method
 * and forwards it with the native reference taken from the wrapping object. MediaItem is read
 * through the static class, which wraps the returned pointer as the managed class.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A6C8FD0-2CB2-593F-BB6E-E639529233A3")]
    internal interface IOpenFileLocationCommandParameter : global::Lightbox.IOpenFileLocationCommandParameter
    {
        /// <summary>
        /// ViewerMode is a method here, not a property, matching the managed interface it
        /// implements.
        /// </summary>
        global::Lightbox.ViewerMode global::Lightbox.IOpenFileLocationCommandParameter.ViewerMode() => IOpenFileLocationCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOpenFileLocationCommandParameter).TypeHandle));
    }

    public static class IOpenFileLocationCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD0, 0x8F, 0x6C, 0x2A, 0xB2, 0x2C, 0x3F, 0x59, 0xBB, 0x6E, 0xE6, 0x39, 0x52, 0x92, 0x33, 0xA3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // The enum is written straight into __retval through its pointer with no conversion,
            // so Lightbox.ViewerMode must have the same size as the native value.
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
                // Slot 7 writes an object pointer; ABI.Lightbox.MediaItem.FromAbi wraps it, and
                // the finally releases the raw reference whether or not wrapping succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
