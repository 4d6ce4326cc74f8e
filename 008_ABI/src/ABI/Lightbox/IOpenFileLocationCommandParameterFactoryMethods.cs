/*
 * Supplies only an interface ID, as a Guid reference into static bytes; nothing here calls native
 * code.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOpenFileLocationCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // The first three Guid fields are little-endian in this byte order.
                ReadOnlySpan<byte> data = new byte[] { 0xAC, 0xF4, 0xA2, 0xEF, 0xFF, 0x54, 0xF9, 0x53, 0xB1, 0x58, 0x1C, 0x98, 0x51, 0x9D, 0xDA, 0xED };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
