/*
 * Reads three properties of a native toast notification data object: a duration as an int, a
 * message as a string, and an InfoBarSeverity. Each reader takes the raw interface pointer from
 * the object reference, calls one vtable slot (6, 7 and 8 in that order) with an out pointer,
 * throws on a failing HRESULT, and keeps the object reference alive past the call.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToastNotificationDataMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x9B, 0xBC, 0x1B, 0xBC, 0x92, 0xF4, 0xCF, 0x54, 0x88, 0x3D, 0xBF, 0x62, 0xC2, 0x0A, 0xCB, 0xF2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe int get_DurationInMs(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Without this, _obj could be collected once ThisPtr has been read, and its native
            // object released while the call still runs.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_Message(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The message arrives as a native string handle; FromAbi builds a managed string
                // from it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the string handle even when the HRESULT check or the conversion threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Controls.InfoBarSeverity get_Severity(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Controls.InfoBarSeverity __retval = default;
            // The enum is written straight through a pointer to the managed enum type, so no
            // conversion step follows the call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
