/*
 * Builds native send-feedback command parameters from managed values. Two Create overloads target
 * vtable slots 6 and 7. The first sends only the availability flag; the second also sends a search
 * string, a feedback type and a media item. Both wrap the returned pointer as a
 * SendFeedbackCommandParameter and release the native reference afterward.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISendFeedbackCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x98, 0x73, 0x0C, 0x69, 0x42, 0x5C, 0xBA, 0x50, 0x9A, 0xF5, 0x17, 0x14, 0xB3, 0xDF, 0xF0, 0x76 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.SendFeedbackCommandParameter Create(IObjectReference _obj, bool isFeedbackAvailable)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The bool is narrowed to a byte, 1 for true and 0 for false, to match its
                // one-byte native form.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isFeedbackAvailable ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.SendFeedbackCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.SendFeedbackCommandParameter Create(IObjectReference _obj, bool isFeedbackAvailable, string searchString, global::Lightbox.FeedbackType feedbackType, global::Lightbox.MediaItem mediaItem)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __searchString = default;
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            IntPtr __retval = default;
            try
            {
                __searchString = global::WinRT.MarshalString.CreateMarshaler(searchString);
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                // Argument order must follow the native signature: flag byte, string handle,
                // feedback type enum by value, media item pointer, then the out pointer. The enum
                // needs no marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr, global::Lightbox.FeedbackType, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, (byte)(isFeedbackAvailable ? 1 : 0), global::WinRT.MarshalString.GetAbi(__searchString), feedbackType, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.SendFeedbackCommandParameter.FromAbi(__retval);
            }
            finally
            {
                // The string marshaler, the media item marshaler and the returned pointer are all
                // released whether Create succeeds or throws. Each was set up inside the try block
                // so that this cleanup always covers it.
                global::WinRT.MarshalString.DisposeMarshaler(__searchString);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
