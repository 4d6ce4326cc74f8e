/*
 * Exposes only an interface ID, as a read-only Guid reference into static data; no native calls
 * are made here.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrSearchInWebCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // The bytes are in Guid's memory layout, with the first three fields
                // little-endian.
                ReadOnlySpan<byte> data = new byte[] { 0x76, 0xB6, 0x8F, 0x78, 0x6C, 0xEC, 0xF3, 0x55, 0x8F, 0xBE, 0x25, 0xF7, 0xA3, 0x11, 0x2B, 0x47 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
