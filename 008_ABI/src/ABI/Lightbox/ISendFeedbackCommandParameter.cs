/*
 * Reads the values of a native send-feedback command parameter for managed code. The internal
 * interface maps the managed methods IsFeedbackAvailable, SearchString and FeedbackType onto
 * static helpers at vtable slots 6, 7 and 8. A further helper reads a MediaItem from slot 9. Each
 * value is converted and released according to its kind: the boolean arrives as a byte, the search
 * string as a string handle, the feedback type as an enum, and the media item as an object
 * pointer.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3BD29A8A-8F2B-500B-9BA8-CF3D56767ADC")]
    internal interface ISendFeedbackCommandParameter : global::Lightbox.ISendFeedbackCommandParameter
    {
        /// <summary>
        /// These are methods on the managed interface, not properties, so every call performs a
        /// fresh native read.
        /// </summary>
        bool global::Lightbox.ISendFeedbackCommandParameter.IsFeedbackAvailable() => ISendFeedbackCommandParameterMethods.IsFeedbackAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISendFeedbackCommandParameter).TypeHandle));
        string global::Lightbox.ISendFeedbackCommandParameter.SearchString() => ISendFeedbackCommandParameterMethods.SearchString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISendFeedbackCommandParameter).TypeHandle));
        global::Lightbox.FeedbackType global::Lightbox.ISendFeedbackCommandParameter.FeedbackType() => ISendFeedbackCommandParameterMethods.FeedbackType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISendFeedbackCommandParameter).TypeHandle));
    }

    public static class ISendFeedbackCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x8A, 0x9A, 0xD2, 0x3B, 0x2B, 0x8F, 0x0B, 0x50, 0x9B, 0xA8, 0xCF, 0x3D, 0x56, 0x76, 0x7A, 0xDC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool IsFeedbackAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The boolean is read into a byte, its one-byte native form. Nothing is allocated, so
            // there is no finally block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 would also read as true.
            return __retval != 0;
        }
        public static unsafe string SearchString(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The handle is converted to a managed string first, and the finally block then
                // releases it.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.FeedbackType FeedbackType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.FeedbackType __retval = default;
            // The feedback type enum is written directly through the out pointer and returned
            // unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.FeedbackType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.MediaItem MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MediaItem.FromAbi builds the managed item while __retval is still held. The
                // finally block then drops this method's reference.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
