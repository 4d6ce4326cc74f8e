/*
 * Drives a native view-root view model through fixed vtable slots: two lifecycle calls with no
 * arguments, title bar queries that take flags and return XAML values, a pointer update, and
 * getters for services and state. Results come back in two ways. Plain values are copied through
 * out pointers: Visibility, GridLength, FlowDirection, enums and bytes. Interface pointers are
 * wrapped by MarshalInterface and then released. Every call checks the HRESULT before any result
 * is read.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerRootViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xCD, 0x89, 0x16, 0xBB, 0xF0, 0x54, 0x07, 0x5A, 0x95, 0xD9, 0x55, 0x95, 0x71, 0xB3, 0xDC, 0xCB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialize and Uninitialize pass only ThisPtr and use slots 6 and 7; this side does
            // not check whether they are called in order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Microsoft.UI.Xaml.Visibility IsTitleBarVisible(IObjectReference _obj, bool isPointerAtTheTop, bool isFullScreenMode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            // The two flags go as separate bytes, pointer-at-top first and full-screen second; for
            // example, true and false are sent as 1 and 0. The Visibility result is an enum copied
            // into the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[8](ThisPtr, (byte)(isPointerAtTheTop ? 1 : 0), (byte)(isFullScreenMode ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void UpdateIsPointerAtTheTop(IObjectReference _obj, global::Microsoft.UI.Input.PointerPoint pointerPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pointerPoint = default;
            try
            {
                // PointerPoint is marshaled to an inspectable pointer held in __pointerPoint,
                // which the finally block disposes whether or not the call succeeds.
                __pointerPoint = global::ABI.Microsoft.UI.Input.PointerPoint.CreateMarshaler2(pointerPoint);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__pointerPoint)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pointerPoint);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.GridLength GetTitleBarRowHeight(IObjectReference _obj, bool isFullScreenMode)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.GridLength __retval = default;
            // GridLength is a struct, so the callee fills in the whole value through the pointer
            // and a copy is returned; its layout must match the native struct.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Microsoft.UI.Xaml.GridLength*, int>**)ThisPtr)[10](ThisPtr, (byte)(isFullScreenMode ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.IAppState get_AppState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The service and state getters all return interface pointers. Each is wrapped by
                // MarshalInterface for its own interface type, and the raw reference is released
                // in finally.
                return global::WinRT.MarshalInterface<global::Lightbox.IAppState>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsPointerAtTheTop(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The state arrives as one byte, and nonzero reads as true.
            return __retval != 0;
        }
        public static unsafe bool get_IsTitleBarLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Microsoft.UI.Xaml.FlowDirection get_LocalizedFlowDirection(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.FlowDirection __retval = default;
            // FlowDirection is an enum read by value, so nothing needs releasing, unlike the
            // interface getters.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.FlowDirection*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.INavigationService get_NavigationService(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.INavigationService>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::SharedServices.IThemeService get_ThemeService(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::SharedServices.IThemeService>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Photos.Controls.TitleBarType get_TitleBarType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Controls.TitleBarType __retval = default;
            // TitleBarType crosses as its enum value with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Photos.Controls.TitleBarType*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
