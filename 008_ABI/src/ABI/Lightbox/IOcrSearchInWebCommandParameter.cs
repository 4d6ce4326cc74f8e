/*
 * Lets a runtime object that wraps a native Lightbox.IOcrSearchInWebCommandParameter be used as
 * that interface, and reads its single boolean property. The internal interface supplies the
 * property body. That body fetches the native interface reference from the wrapper and hands it to
 * get_IsTextSelected, which makes the vtable call and turns the byte result into a bool.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB30A0E5-A49A-5F2E-B9C6-3BA073C2A10C")]
    internal interface IOcrSearchInWebCommandParameter : global::Lightbox.IOcrSearchInWebCommandParameter
    {
        bool global::Lightbox.IOcrSearchInWebCommandParameter.IsTextSelected { get => IOcrSearchInWebCommandParameterMethods.get_IsTextSelected(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrSearchInWebCommandParameter).TypeHandle)); }
    }

    public static class IOcrSearchInWebCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // The constant byte initializer is kept as static data, so the reference returned
                // below stays valid after the getter returns; the bytes follow Guid's memory
                // layout, whose first three fields are little-endian.
                ReadOnlySpan<byte> data = new byte[] { 0xE5, 0xA0, 0x30, 0xDB, 0x9A, 0xA4, 0x2E, 0x5F, 0xB9, 0xC6, 0x3B, 0xA0, 0x73, 0xC2, 0xA1, 0x0C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_IsTextSelected(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first method after IUnknown's three and IInspectable's three; a
            // failing HRESULT becomes an exception, and any nonzero byte reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // ThisPtr is a raw pointer the GC does not track, so the wrapper must stay reachable
            // until the native call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
