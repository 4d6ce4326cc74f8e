/*
 * Calls the native statics interface that builds an OCR command parameter. Create marshals its
 * five inputs, calls vtable slot 6 and wraps the returned pointer as a
 * Lightbox.OcrCommandParameter. Every native reference it creates or receives is released in
 * finally, whether the call succeeds or throws.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x48, 0xEE, 0x69, 0x7E, 0x7C, 0x6F, 0x3F, 0x5F, 0x9A, 0x7C, 0x67, 0x10, 0x9F, 0xDF, 0x95, 0x81 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.OcrCommandParameter Create(IObjectReference _obj, bool isOcrControlLoaded, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaQualityType, global::Photos.Controls.Ocr.OcrScanResult ocrScanResult)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both marshalers and the result start as default before try. If the second
            // CreateMarshaler2 throws, finally still disposes the first.
            global::WinRT.ObjectReferenceValue __mediaItem = default;
            global::WinRT.ObjectReferenceValue __ocrScanResult = default;
            IntPtr __retval = default;
            try
            {
                __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                __ocrScanResult = global::ABI.Photos.Controls.Ocr.OcrScanResult.CreateMarshaler2(ocrScanResult);
                // Arguments follow the native signature in order: this, the flag as a 0 or 1 byte,
                // the enums by value, the two object pointers, and then the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, global::Lightbox.ViewerMode, IntPtr, global::Lightbox.MediaQualityType, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isOcrControlLoaded ? 1 : 0), viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaQualityType, global::WinRT.MarshalInspectable<object>.GetAbi(__ocrScanResult), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OcrCommandParameter.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__ocrScanResult);
                // Releases the out reference after FromAbi has built the managed wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
