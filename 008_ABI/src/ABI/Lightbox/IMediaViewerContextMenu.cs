/*
 * Lets managed code call a native WinRT context-menu object through the projected
 * Lightbox.IMediaViewerContextMenu interface. The internal interface is the implementation the
 * runtime uses when a WinRT-backed object is cast to that projected type. Each of its members
 * fetches the object's native reference for the interface and passes it to a static helper. Each
 * helper reads a function pointer from the native vtable by slot, sends bools as single bytes and
 * turns a failing HRESULT into an exception. It converts any returned pointer to a managed object
 * before releasing it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// The instance here is the WinRT-backed object itself, so each explicit member casts this to
    /// IWinRTObject to reach the native reference. The Guid attribute carries the interface id.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("436744AB-A81F-5170-A4C8-4218225C10CF")]
    internal interface IMediaViewerContextMenu : global::Lightbox.IMediaViewerContextMenu
    {
        /// <summary>
        /// Passes both flags through unchanged to vtable slot 6 via the static GetContextMenu. The
        /// native reference is looked up again on every call.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.MenuFlyout global::Lightbox.IMediaViewerContextMenu.GetContextMenu(bool isContextMenuLoaded, bool hasOcrSelectedText) => IMediaViewerContextMenuMethods.GetContextMenu(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenu).TypeHandle), isContextMenuLoaded, hasOcrSelectedText);
        /// <summary>
        /// The getter uses slot 10 and the setter slot 11. The value is never stored on the managed
        /// side, so every read is a native call.
        /// </summary>
        bool global::Lightbox.IMediaViewerContextMenu.IsContextMenuLoaded { get => IMediaViewerContextMenuMethods.get_IsContextMenuLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenu).TypeHandle)); set => IMediaViewerContextMenuMethods.set_IsContextMenuLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenu).TypeHandle), value); }
        /// <summary>
        /// Forwards to slot 7 and hands back the native byte answer as a bool.
        /// </summary>
        bool global::Lightbox.IMediaViewerContextMenu.IsOcrSearchInWebMenuFlyoutItemLoaded(bool isContextMenuLoaded, bool isOcrSearchInWebExperimentEnabled) => IMediaViewerContextMenuMethods.IsOcrSearchInWebMenuFlyoutItemLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenu).TypeHandle), isContextMenuLoaded, isOcrSearchInWebExperimentEnabled);
    }

    public static class IMediaViewerContextMenuMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xAB, 0x44, 0x67, 0x43, 0x1F, 0xA8, 0x70, 0x51, 0xA4, 0xC8, 0x42, 0x18, 0x22, 0x5C, 0x10, 0xCF };
                // MemoryMarshal.GetReference yields the first byte, and Unsafe.As reads the 16
                // bytes from there as a Guid without copying. A constant byte-array literal
                // assigned to a ReadOnlySpan<byte> refers to static data, so the returned ref
                // stays valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slots 0 to 5 of every WinRT vtable hold the IUnknown and IInspectable methods, so slot 6
        /// is this interface's first method.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Controls.MenuFlyout GetContextMenu(IObjectReference _obj, bool isContextMenuLoaded, bool hasOcrSelectedText)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // true becomes byte 1 and false byte 0, matching the one-byte WinRT Boolean. A
                // negative HRESULT throws here, which skips the conversion while the finally still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isContextMenuLoaded ? 1 : 0), (byte)(hasOcrSelectedText ? 1 : 0), &__retval));
                // ThisPtr is a raw pointer, so _obj must stay reachable until the native call
                // returns; otherwise its release could free the native object mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Controls.MenuFlyout.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference handed back through the out parameter. __retval starts at
                // default, so a call that never writes it leaves nothing real to release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 writes a plain byte rather than an object pointer, so no finally or release is
        /// needed.
        /// </summary>
        public static unsafe bool IsOcrSearchInWebMenuFlyoutItemLoaded(IObjectReference _obj, bool isContextMenuLoaded, bool isOcrSearchInWebExperimentEnabled)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, byte, byte*, int>**)ThisPtr)[7](ThisPtr, (byte)(isContextMenuLoaded ? 1 : 0), (byte)(isOcrSearchInWebExperimentEnabled ? 1 : 0), &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, not only 1.
            return __retval != 0;
        }
        /// <summary>
        /// Slots 8, 9 and 12 to 14 return view-model objects through the same call, convert and
        /// release steps as GetContextMenu.
        /// </summary>
        public static unsafe global::Lightbox.FilmstripViewModel get_FilmstripViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FilmstripViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.FullScreenViewModel get_FullScreenViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FullScreenViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsContextMenuLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsContextMenuLoaded(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter has no out value, so only its HRESULT is checked.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.NetworkMonitorViewModel get_NetworkMonitorViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NetworkMonitorViewModel.FromAbi(__retval);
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OcrViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.MediaViewerContextMenuViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaViewerContextMenuViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
