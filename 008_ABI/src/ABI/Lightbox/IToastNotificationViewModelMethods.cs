/*
 * Calls into a native toast notification view model: Initialize and Uninitialize take no
 * arguments, and two getters read whether the toast is visible and its current
 * ToastNotificationData. Each wrapper reads the raw pointer from the object reference, calls a
 * vtable slot from 6 to 9, checks the HRESULT and keeps the object reference alive past the call.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToastNotificationViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x50, 0xEC, 0x97, 0xAB, 0xEC, 0x63, 0xDA, 0x5B, 0x93, 0xBB, 0x37, 0x1F, 0x37, 0x60, 0x51, 0xD4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialize sits at slot 6 and Uninitialize at slot 7; both pass only the this
            // pointer, so the HRESULT is their only result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsToastNotificationVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The native side writes one byte; 0 reads as false and any other value, 1 or
            // otherwise, as true.
            return __retval != 0;
        }
        public static unsafe global::Lightbox.ToastNotificationData get_ToastNotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ToastNotificationData.FromAbi(__retval);
            }
            finally
            {
                // Frees the reference written at slot 9 even when the HRESULT check or FromAbi
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
