/*
 * Reads and writes the OriginalPageType string of a WinRT object through raw vtable calls,
 * converting between managed strings and native HSTRINGs on each call. The getter uses slot 6 and
 * the setter slot 7, the first two slots after those of IInspectable.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class IPageNavStateMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x56, 0xD9, 0x88, 0xDB, 0x12, 0x1F, 0x71, 0x5D, 0x93, 0x63, 0xD3, 0x92, 0xD2, 0xE4, 0x35, 0x3D };
                // Assigning a constant array straight to a ReadOnlySpan<byte> lets C# keep the
                // bytes in the assembly's static data. That is why the Guid reference that
                // Unsafe.As makes over the first byte stays valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe string get_OriginalPageType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_OriginalPageType(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }
}
