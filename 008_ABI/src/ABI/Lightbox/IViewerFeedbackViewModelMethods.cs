/*
 * Calls the native methods of a WinRT view-model interface: an asynchronous start, a synchronous
 * teardown, and accessors for a command, a title string, a type, an availability flag and a media
 * item. Each static method takes the object reference and calls a fixed vtable slot, from 6 to 14,
 * using stdcall. It throws on a failing HRESULT and converts results to managed types, releasing
 * any native pointer or string it received. KeepAlive follows each call so the native object
 * cannot be released while the raw pointer is in use.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerFeedbackViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x0A, 0xF7, 0x8D, 0xE0, 0x86, 0xF9, 0xA8, 0x53, 0xBD, 0xF4, 0xF0, 0xC2, 0xF8, 0x00, 0x23, 0xC8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction InitializeAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // InitializeAsync returns an IAsyncAction for the native work. Completion and errors
            // of that work arrive through the action, so only a failure to start it throws here.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Uninitialize passes only ThisPtr, so the function pointer type takes no other
            // argument, and the HRESULT is its only result.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.IAsyncCommand get_CommandSendFeedback(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The command comes back as an IAsyncCommand interface pointer. MarshalInterface
                // converts it, and the finally releases it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_FeedbackTitle(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Strings come back as an HSTRING owned by the caller. MarshalString.FromAbi
                // builds a managed string from it, and the finally frees it with
                // MarshalString.DisposeAbi, not with the inspectable disposal used for objects.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.FeedbackType get_FeedbackType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.FeedbackType __retval = default;
            // FeedbackType is read straight through the out pointer with no conversion, as
            // VideoEditAction is.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.FeedbackType*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_IsFeedbackAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // IsFeedbackAvailable uses the one-byte boolean form: a nonzero value reads as true,
            // and the setter in slot 12 writes 1 or 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsFeedbackAvailable(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[12](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // These MediaItem accessors use slots 13 and 14. IViewerFeedbackMethods uses 6 and
                // 7, and IVideoEditPageNavStateMethods uses 16 and 17, because each index counts
                // from the start of its own interface's vtable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_MediaItem(IObjectReference _obj, global::Lightbox.MediaItem value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.MediaItem.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
