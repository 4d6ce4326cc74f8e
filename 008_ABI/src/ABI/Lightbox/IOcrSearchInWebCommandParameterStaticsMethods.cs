/*
 * Builds a Lightbox.OcrSearchInWebCommandParameter from one boolean through a native call, and
 * exposes the IID of the interface that call goes through. Create expects _obj to reference an
 * interface whose slot 6 takes a byte and writes back an object pointer, which it wraps as the
 * managed class.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrSearchInWebCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x65, 0x2A, 0x4E, 0xB5, 0x7E, 0xA4, 0x01, 0x5B, 0xAD, 0x6A, 0x50, 0xBC, 0x14, 0x42, 0x25, 0xD2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.OcrSearchInWebCommandParameter Create(IObjectReference _obj, bool isTextSelected)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // true goes across as 1 and false as 0; a failing HRESULT throws before FromAbi
                // runs, leaving __retval at its default.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isTextSelected ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.OcrSearchInWebCommandParameter.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on exception, releasing the reference the native call handed
                // back once FromAbi has built the managed object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
