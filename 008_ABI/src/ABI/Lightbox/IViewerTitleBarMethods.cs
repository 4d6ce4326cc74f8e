/*
 * Calls a native viewer title bar: one handler-style method that takes a sender and an event
 * argument as arbitrary objects, then getters that return view models and a teaching-tip flag. The
 * view model getters wrap the returned pointer with each class's own FromAbi and release the raw
 * reference afterwards. The handler marshals both of its arguments to inspectable pointers and
 * disposes them in finally. Every wrapper turns a failing HRESULT into an exception and keeps the
 * object reference alive until the native call returns.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerTitleBarMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x4D, 0x5C, 0xA8, 0x35, 0x1E, 0x1C, 0x56, 0x5E, 0xA7, 0xEB, 0x84, 0xEA, 0x68, 0xC5, 0x7D, 0xDD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void OnNoInternetDesignerTeachingTipCloseButtonClick(IObjectReference _obj, object sender, object e)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __e = default;
            try
            {
                // sender and e are typed object, so MarshalInspectable<object> turns each into an
                // IInspectable pointer. Both marshalers start as default, so the finally block can
                // dispose whichever were created if the second creation or the call throws.
                __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                __e = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(e);
                // The arguments follow the usual event-handler order, sender then e, and are sent
                // through slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__e)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__e);
            }
        }
        public static unsafe global::Lightbox.BackButtonViewModel get_BackButtonViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The class-specific FromAbi gives a concrete BackButtonViewModel, and the
                // reference the call returned is released in finally either way.
                return global::ABI.Lightbox.BackButtonViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.NavigationViewModel get_NavigationViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NavigationViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.OcrViewModel get_OcrViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OcrViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.OneDriveSyncClientViewModel get_OneDriveSyncClientViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OneDriveSyncClientViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_ShouldInitialLoadNoInternetDesignerTitleBarTeachingTip(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The flag is one byte, and nonzero reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Lightbox.ViewerTitleBarViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 12 comes after the six inherited entries and the six earlier members above,
                // in declaration order, so each member's slot follows from its position.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ViewerTitleBarViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
