/*
 * Creates a Lightbox.OcrSelectAllCommandParameter from a boolean via a native call on _obj, and
 * supplies the IID of that interface. Create sends the flag as a byte to slot 6 and receives a new
 * object pointer. It wraps that pointer as the managed class, then releases the raw reference.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrSelectAllCommandParameterStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB5, 0x21, 0x1B, 0x26, 0xE3, 0x76, 0xA0, 0x55, 0x93, 0x77, 0xBA, 0xB1, 0x08, 0xD0, 0xF3, 0xE7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.OcrSelectAllCommandParameter Create(IObjectReference _obj, bool isTextSelectable)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally has a defined value even when the call fails before
            // writing it.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isTextSelectable ? 1 : 0), &__retval));
                global::System.GC.KeepAlive(_obj);
                // A failing HRESULT has already thrown by this point, so FromAbi only ever sees a
                // pointer written by a successful call.
                return global::ABI.Lightbox.OcrSelectAllCommandParameter.FromAbi(__retval);
            }
            finally
            {
                // Drops the reference returned by the native call whether FromAbi succeeded or
                // threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
