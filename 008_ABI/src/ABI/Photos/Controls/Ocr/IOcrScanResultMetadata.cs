/*
 * Reads two unsigned 64-bit counts from a native WinRT object. Each property of the castable
 * interface resolves the object reference for the projected interface and passes it to a static
 * getter. That getter calls vtable slot 6 for the line count or slot 7 for the character count and
 * returns the value unchanged.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Ocr
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D334D82C-0C0E-5100-B3AA-BA7A8A345514")]
    internal unsafe interface IOcrScanResultMetadata : global::Photos.Controls.Ocr.IOcrScanResultMetadata
    {
        ulong global::Photos.Controls.Ocr.IOcrScanResultMetadata.LineCount { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.get_LineCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResultMetadata).TypeHandle)); }
        ulong global::Photos.Controls.Ocr.IOcrScanResultMetadata.CharCount { get => global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadataMethods.get_CharCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrScanResultMetadata).TypeHandle)); }
    }

    internal static partial class IOcrScanResultMetadataMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2C, 0xD8, 0x34, 0xD3, 0x0E, 0x0C, 0x00, 0x51, 0xB3, 0xAA, 0xBA, 0x7A, 0x8A, 0x34, 0x55, 0x14 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe ulong get_LineCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The ulong is filled in place through its address, so it needs no marshaling or
            // cleanup. A failing HRESULT throws, so the default zero is never returned in place of
            // a real count.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe ulong get_CharCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // KeepAlive holds _obj until after the call. Otherwise the garbage collector could
            // reclaim it while native code still uses ThisPtr, a raw pointer the collector does
            // not track.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
