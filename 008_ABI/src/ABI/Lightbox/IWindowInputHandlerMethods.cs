/*
 * Calls two methods of a native WinRT interface through its vtable, one returning a boolean and
 * one taking no arguments. Each reads ThisPtr, calls its slot, throws on a failing HRESULT and
 * keeps the reference alive across the call.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class IWindowInputHandlerMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x20, 0xF2, 0x9C, 0x0A, 0xC8, 0x3F, 0xFE, 0x5D, 0xB3, 0x44, 0x01, 0x2A, 0xC8, 0x92, 0x14, 0x6A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool CanGoBack(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The native boolean comes back as a byte, and any nonzero value is read as true.
            return __retval != 0;
        }
        public static unsafe void HandleGoBack(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 returns only an HRESULT, so a failure surfaces solely as the thrown
            // exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
