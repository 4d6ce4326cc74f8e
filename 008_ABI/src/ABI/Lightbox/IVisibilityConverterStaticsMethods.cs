/*
 * Calls four methods of a native WinRT interface through raw vtable function pointers, each
 * returning a XAML Visibility. Every method reads the object's interface pointer and calls a fixed
 * slot with an out pointer for the result. It then turns a failing HRESULT into an exception and
 * keeps the reference alive until the native call has returned.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IVisibilityConverterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x34, 0x4C, 0x11, 0xF2, 0x6F, 0xD0, 0xD5, 0x5B, 0xA3, 0xE3, 0x22, 0xA9, 0x46, 0x15, 0xA4, 0x8A };
                // Reinterprets the 16 constant bytes in place as a Guid rather than constructing
                // one, so their order must match Guid's in-memory field layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Visibility Convert(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 6 is this
            // interface's first method; the bool crosses as a byte, 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[6](ThisPtr, (byte)(value ? 1 : 0), &__retval));
            // Without this, the GC could finalize _obj and release the native pointer while the
            // call through ThisPtr is still running.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Microsoft.UI.Xaml.Visibility Invert(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Microsoft.UI.Xaml.Visibility Match(IObjectReference _obj, global::Lightbox.ViewerMode value, global::Lightbox.ViewerMode valueToMatch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // Both ViewerMode values are passed as they are, since enums are blittable; slot 8
            // follows Convert at 6 and Invert at 7.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, global::Lightbox.ViewerMode, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[8](ThisPtr, value, valueToMatch, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Microsoft.UI.Xaml.Visibility Differ(IObjectReference _obj, global::Lightbox.ViewerMode value, global::Lightbox.ViewerMode valueToDiffer)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, global::Lightbox.ViewerMode, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[9](ThisPtr, value, valueToDiffer, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
