/*
 * Reads the result of a native media load: the media type shown, an error value and a numeric
 * error code. The internal interface lets a WinRT object be cast to Lightbox.IMediaLoadState and
 * forwards its three read-only properties to static wrappers. Each wrapper calls one vtable slot,
 * 6 to 8, and returns the written value unchanged.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Dynamic interface casting lets a WinRT-backed object answer casts to
    /// Lightbox.IMediaLoadState, and each getter resolves the object reference for that interface
    /// on every call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("12FEDE39-10B1-50FC-8B7B-2167510AA6FA")]
    internal interface IMediaLoadState : global::Lightbox.IMediaLoadState
    {
        global::Lightbox.DisplayMediaType global::Lightbox.IMediaLoadState.DisplayMediaType { get => IMediaLoadStateMethods.get_DisplayMediaType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaLoadState).TypeHandle)); }
        global::Lightbox.LoadMediaError global::Lightbox.IMediaLoadState.Error { get => IMediaLoadStateMethods.get_Error(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaLoadState).TypeHandle)); }
        int global::Lightbox.IMediaLoadState.ErrorCode { get => IMediaLoadStateMethods.get_ErrorCode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaLoadState).TypeHandle)); }
    }

    public static class IMediaLoadStateMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x39, 0xDE, 0xFE, 0x12, 0xB1, 0x10, 0xFC, 0x50, 0x8B, 0x7B, 0x21, 0x67, 0x51, 0x0A, 0xA6, 0xFA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 writes the DisplayMediaType enum straight into the local with no conversion.
        /// </summary>
        public static unsafe global::Lightbox.DisplayMediaType get_DisplayMediaType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.DisplayMediaType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.DisplayMediaType*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 writes a LoadMediaError enum value, returned as is.
        /// </summary>
        public static unsafe global::Lightbox.LoadMediaError get_Error(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.LoadMediaError __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.LoadMediaError*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 writes an int that is returned as data. Only the method's own HRESULT goes to
        /// ThrowExceptionForHR, so a nonzero ErrorCode does not throw here.
        /// </summary>
        public static unsafe int get_ErrorCode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
