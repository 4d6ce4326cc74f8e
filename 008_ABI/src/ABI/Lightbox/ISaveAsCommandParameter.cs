/*
 * Reads the values of a native save-as command parameter for managed callers. The internal
 * interface forwards ViewerMode to a static helper, which reads the enum from vtable slot 6. A
 * second helper reads a MediaItem from slot 7, converts it with the MediaItem marshaler, and
 * releases the native pointer afterward.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50368260-6B90-5D5F-9090-A62887653370")]
    internal interface ISaveAsCommandParameter : global::Lightbox.ISaveAsCommandParameter
    {
        /// <summary>
        /// ViewerMode is a method on the managed interface, not a property, so it maps to a plain
        /// helper call with no get_ prefix.
        /// </summary>
        global::Lightbox.ViewerMode global::Lightbox.ISaveAsCommandParameter.ViewerMode() => ISaveAsCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISaveAsCommandParameter).TypeHandle));
    }

    public static class ISaveAsCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x60, 0x82, 0x36, 0x50, 0x90, 0x6B, 0x5F, 0x5D, 0x90, 0x90, 0xA6, 0x28, 0x87, 0x65, 0x33, 0x70 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // The viewer mode enum is written straight through the out pointer. Nothing is
            // allocated, so there is no try or finally.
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
                // FromAbi runs before the finally block releases __retval, so the pointer is still
                // held while it is being converted.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
