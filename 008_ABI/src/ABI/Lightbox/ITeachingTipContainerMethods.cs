/*
 * Calls a Windows Runtime teaching tip container through its native vtable, with each static
 * method taking the object reference directly. Four button-click handlers each pass a sender and a
 * data object as inspectable pointers. Property accessors then get and set the MediaItem, read two
 * boolean flags and fetch the view model. Every call checks the returned HRESULT and keeps the
 * object reference alive until the native call returns. The calls release native pointers and
 * marshalers in finally blocks.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ITeachingTipContainerMethods
    {
        /// <summary>
        /// Read by reference from constant bytes reinterpreted as a Guid, so callers get the
        /// identifier without copying or allocating.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x84, 0x48, 0xE8, 0x45, 0xC2, 0xEC, 0x8A, 0x55, 0xB8, 0x9D, 0xE7, 0xDE, 0xFD, 0x68, 0xE3, 0xC8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Forwards a close-button click at slot 6. Sender and data can be any object, so each one
        /// is wrapped as an inspectable before the call.
        /// </summary>
        public static unsafe void OnBackupToOneDriveTeachingTipCloseButtonClick(IObjectReference _obj, object sender, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                // Both marshalers are created inside try after defaulting, so if creating the
                // second one or the call throws, the first is still disposed in finally.
                __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                // The sender and data pointers go in that order after the interface pointer, and
                // the order must match the native signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes the sender and data marshalers whether the call succeeds or throws, so
                // neither native wrapper outlives this method.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        /// <summary>
        /// Same marshaling as the close-button handler, sent to slot 7 for the action button.
        /// </summary>
        public static unsafe void OnBackupToOneDriveTeachingTipActionButtonClick(IObjectReference _obj, object sender, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        /// <summary>
        /// Handlers for the second teaching tip use slots 8 (close) and 9 (action), following the
        /// two handlers at 6 and 7.
        /// </summary>
        public static unsafe void OnNavigateToStoreTeachingTipCloseButtonClick(IObjectReference _obj, object sender, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        public static unsafe void OnNavigateToStoreTeachingTipActionButtonClick(IObjectReference _obj, object sender, object data)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __sender = default;
            global::WinRT.ObjectReferenceValue __data = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
            }
        }
        /// <summary>
        /// Reads the container's MediaItem from slot 10 and converts the returned pointer with
        /// MediaItem's own ABI helper.
        /// </summary>
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is built before the finally block releases the returned reference.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Sets the MediaItem at slot 11 through a MediaItem-specific marshaler, which is disposed
        /// in finally even if the HRESULT check throws.
        /// </summary>
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Both flags come back as a byte, and any nonzero byte becomes true; slot 12 holds the
        /// backup tip flag and slot 13 the store tip flag, and neither has a setter here.
        /// </summary>
        public static unsafe bool get_ShouldInitialLoadBackupToOneDriveTeachingTip(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_ShouldInitialNavigateToStoreTeachingTip(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Fetches the view model from slot 14, wraps it as a TeachingTipContainerViewModel, and
        /// then releases the raw pointer.
        /// </summary>
        public static unsafe global::Lightbox.TeachingTipContainerViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.TeachingTipContainerViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
