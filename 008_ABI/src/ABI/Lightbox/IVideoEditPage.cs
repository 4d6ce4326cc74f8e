/*
 * Lets managed code drive a native video edit page: closing and navigating back asynchronously,
 * reading and setting the media source, clip rectangle, spinner visibility, notification bar mode
 * and notification data, and reading flags, title strings, a saving percentage and three async
 * commands. The internal interface maps Lightbox.IVideoEditPage members onto the static methods
 * class, fetching the object reference for that interface on every access. The static methods use
 * vtable slots 6 through 29 in declaration order, with each setter directly after its getter.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("455CA7AB-E791-52F4-9F67-94CC3A2CF246")]
    internal interface IVideoEditPage : global::Lightbox.IVideoEditPage
    {
        /// <summary>
        /// checkForChanges is passed through unchanged, and the native IAsyncAction is returned as
        /// is, so the caller awaits completion on that action.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Lightbox.IVideoEditPage.ClosePageAndNavigateBackAsync(bool checkForChanges) => IVideoEditPageMethods.ClosePageAndNavigateBackAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle), checkForChanges);
        /// <summary>
        /// Each access resolves the object reference again, then calls the getter at slot 19 or the
        /// setter at slot 20.
        /// </summary>
        global::Windows.Media.Core.MediaSource global::Lightbox.IVideoEditPage.MediaSource { get => IVideoEditPageMethods.get_MediaSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); set => IVideoEditPageMethods.set_MediaSource(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle), value); }
        /// <summary>
        /// The clip rectangle is read from slot 28 and written through slot 29, marshaled as a XAML
        /// RectangleGeometry in both directions.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.RectangleGeometry global::Lightbox.IVideoEditPage.VideoClipRect { get => IVideoEditPageMethods.get_VideoClipRect(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); set => IVideoEditPageMethods.set_VideoClipRect(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle), value); }
        /// <summary>
        /// Read-only flag backed by the getter at slot 18.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.IsVideoSupported { get => IVideoEditPageMethods.get_IsVideoSupported(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// Read-only flag backed by slot 7.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.CanSaveAsCopy { get => IVideoEditPageMethods.get_CanSaveAsCopy(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// Read-only flag backed by slot 15.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.IsMediaFoundationInitialized { get => IVideoEditPageMethods.get_IsMediaFoundationInitialized(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// The getter uses slot 13 and the setter slot 14; the setter sends the bool as 1 or 0.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.IsLoadingSpinnerVisible { get => IVideoEditPageMethods.get_IsLoadingSpinnerVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); set => IVideoEditPageMethods.set_IsLoadingSpinnerVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle), value); }
        /// <summary>
        /// Read-only flag backed by slot 12.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.HasNotification { get => IVideoEditPageMethods.get_HasNotification(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// Getter at slot 24, setter at slot 25.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.ShowNotificationAsBar { get => IVideoEditPageMethods.get_ShowNotificationAsBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); set => IVideoEditPageMethods.set_ShowNotificationAsBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle), value); }
        /// <summary>
        /// Read-only flag backed by slot 16.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.IsProtocolLaunchedFrameExtraction { get => IVideoEditPageMethods.get_IsProtocolLaunchedFrameExtraction(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// Read-only flag backed by slot 17.
        /// </summary>
        bool global::Lightbox.IVideoEditPage.IsSeeAllPhotosAndBackButtonAvailable { get => IVideoEditPageMethods.get_IsSeeAllPhotosAndBackButtonAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// Strings come from slots 26, 27 and 23 for these three properties; each read builds a new
        /// managed string from a native handle.
        /// </summary>
        string global::Lightbox.IVideoEditPage.TitleIcon { get => IVideoEditPageMethods.get_TitleIcon(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        string global::Lightbox.IVideoEditPage.TitleText { get => IVideoEditPageMethods.get_TitleText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        string global::Lightbox.IVideoEditPage.SavingPercentageText { get => IVideoEditPageMethods.get_SavingPercentageText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        /// <summary>
        /// The three commands come from slots 8, 9 and 10 and are wrapped as Lightbox.IAsyncCommand
        /// on every read.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IVideoEditPage.CommandCancel { get => IVideoEditPageMethods.get_CommandCancel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        global::Lightbox.IAsyncCommand global::Lightbox.IVideoEditPage.CommandSaveAsCopy { get => IVideoEditPageMethods.get_CommandSaveAsCopy(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
        global::Lightbox.IAsyncCommand global::Lightbox.IVideoEditPage.CommandSaveFrameFromVideo { get => IVideoEditPageMethods.get_CommandSaveFrameFromVideo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IVideoEditPage).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IVideoEditPageMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A span over constant bytes refers to data kept in the assembly, which is why a
                // reference into it can be returned as a Guid and stays valid after the getter
                // ends.
                ReadOnlySpan<byte> data = new byte[] { 0xAB, 0xA7, 0x5C, 0x45, 0x91, 0xE7, 0xF4, 0x52, 0x9F, 0x67, 0x94, 0xCC, 0x3A, 0x2C, 0xF2, 0x46 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction ClosePageAndNavigateBackAsync(IObjectReference _obj, bool checkForChanges)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // checkForChanges crosses as one byte, 1 for true and 0 for false, and the
                // IAsyncAction pointer comes back through the third argument of slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(checkForChanges ? 1 : 0), &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native page while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference obtained from the call once MarshalInterface has wrapped
                // it, and also when the HRESULT check throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_CanSaveAsCopy(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 7 writes a byte; 0 reads as false and any nonzero value, such as 1, reads as
            // true.
            return __retval != 0;
        }
        public static unsafe global::Lightbox.IAsyncCommand get_CommandCancel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Commands arrive as interface pointers and are wrapped through MarshalInterface
                // for Lightbox.IAsyncCommand; the three command getters differ only in slot index.
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                // Drops the native reference from slot 8 whether or not the wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSaveAsCopy(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSaveFrameFromVideo(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The view model from slot 11 is converted by the ABI.Lightbox.FullScreenViewModel
                // helper rather than by MarshalInterface.
                return global::ABI.Lightbox.FullScreenViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_HasNotification(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 12 reports whether a notification is present, using the one-byte boolean
            // convention.
            return __retval != 0;
        }
        public static unsafe bool get_IsLoadingSpinnerVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 13 is the getter half of the spinner property whose setter is slot 14.
            return __retval != 0;
        }
        public static unsafe void set_IsLoadingSpinnerVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter turns value into 1 or 0 before passing it by value; no out pointer is
            // involved, so only the HRESULT comes back.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[14](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsMediaFoundationInitialized(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 15, read with the same zero-is-false byte convention.
            return __retval != 0;
        }
        public static unsafe bool get_IsProtocolLaunchedFrameExtraction(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 16, same byte convention.
            return __retval != 0;
        }
        public static unsafe bool get_IsSeeAllPhotosAndBackButtonAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 17, same byte convention.
            return __retval != 0;
        }
        public static unsafe bool get_IsVideoSupported(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 18, same byte convention.
            return __retval != 0;
        }
        public static unsafe global::Windows.Media.Core.MediaSource get_MediaSource(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Slot 19 returns a MediaSource pointer that the Windows.Media.Core ABI helper
                // converts before the finally block releases it.
                return global::ABI.Windows.Media.Core.MediaSource.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_MediaSource(IObjectReference _obj, global::Windows.Media.Core.MediaSource value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The MediaSource is marshaled to an ObjectReferenceValue inside the try, so if
                // marshaling throws, the finally block disposes the default value.
                __value = global::ABI.Windows.Media.Core.MediaSource.CreateMarshaler2(value);
                // Slot 20 takes the raw pointer by value and returns only an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[20](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the managed side's hold on the marshaled value after the native call,
                // whether it succeeded or failed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Lightbox.NotificationData get_NotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Notification data from slot 21 is converted by its own ABI helper, and the
                // returned reference is released afterwards.
                return global::ABI.Lightbox.NotificationData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_NotificationData(IObjectReference _obj, global::Lightbox.NotificationData value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.NotificationData.CreateMarshaler2(value);
                // Slot 22 receives the marshaled notification data pointer, following the same
                // marshal, call and dispose order as the MediaSource setter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[22](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe string get_SavingPercentageText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Slot 23 returns the saving percentage already as text; the managed side only
                // converts the string handle and computes no percentage itself.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the string handle even when the HRESULT check threw.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_ShowNotificationAsBar(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[24](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Slot 24 is the getter half of the bar mode property.
            return __retval != 0;
        }
        public static unsafe void set_ShowNotificationAsBar(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 25 sets the bar mode; true goes across as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[25](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_TitleIcon(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[26](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // TitleIcon at slot 26 and TitleText at slot 27 share this string pattern: FromAbi
                // builds the managed string and the finally block frees the handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_TitleText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Worked slot example: index 27 minus the six inherited IUnknown and IInspectable
                // slots gives 21, so TitleText is the 22nd method counting from the first at slot
                // 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Media.RectangleGeometry get_VideoClipRect(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[28](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Slot 28 returns the clip rectangle, converted by the XAML RectangleGeometry ABI
                // helper.
                return global::ABI.Microsoft.UI.Xaml.Media.RectangleGeometry.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_VideoClipRect(IObjectReference _obj, global::Microsoft.UI.Xaml.Media.RectangleGeometry value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Marshals the new rectangle inside the try; if this throws, the default value
                // reaches the finally block.
                __value = global::ABI.Microsoft.UI.Xaml.Media.RectangleGeometry.CreateMarshaler2(value);
                // Slot 29, the highest used in this class, takes the raw geometry pointer by
                // value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[29](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Released after the call on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
