/*
 * Reads one flag, CanFavouriteInContext, from a native toggle-favourite command parameter through
 * vtable slot 6, the first slot past IInspectable, and returns it as a bool after the HRESULT is
 * checked.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToggleFavouriteCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x2C, 0x7D, 0xED, 0xD2, 0x61, 0xF1, 0xD8, 0x5F, 0x83, 0xBB, 0x79, 0xB7, 0x61, 0x60, 0xAF, 0xF4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_CanFavouriteInContext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // A byte of 0 maps to false; any other value, for example 1 or 255, maps to true.
            return __retval != 0;
        }
    }
}
