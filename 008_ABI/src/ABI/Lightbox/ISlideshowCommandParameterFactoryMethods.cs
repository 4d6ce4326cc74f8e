/*
 * Holds only the interface identifier for the SlideshowCommandParameter factory interface, as a
 * reference to a Guid read in place from a constant 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISlideshowCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xCA, 0x60, 0x88, 0x63, 0xF2, 0xEC, 0x82, 0x5B, 0xA5, 0x2A, 0x54, 0x1A, 0xDC, 0x2A, 0xD1, 0x03 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
