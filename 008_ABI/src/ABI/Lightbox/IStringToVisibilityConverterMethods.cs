/*
 * Exposes a converter interface's identifier as a read-only Guid reference, reinterpreted in place
 * from sixteen constant bytes without building a Guid on each read.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IStringToVisibilityConverterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xFD, 0x81, 0x44, 0x7E, 0x74, 0x86, 0x25, 0x55, 0x8A, 0x22, 0x05, 0x92, 0x40, 0xEF, 0x78, 0xD7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
