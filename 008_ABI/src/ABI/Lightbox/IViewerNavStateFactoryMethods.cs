/*
 * Holds only the factory interface's identifier, reading a constant 16-byte table in place as a
 * read-only Guid reference instead of building a new Guid on each read.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerNavStateFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x07, 0x79, 0xBC, 0x5A, 0x74, 0xFE, 0xD1, 0x54, 0xB7, 0x82, 0xB7, 0x54, 0x13, 0xB6, 0x16, 0x02 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
