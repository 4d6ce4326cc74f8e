/*
 * Holds only the interface identifier used for the slider-to-time converter, returned as a
 * reference to a Guid read in place from a constant 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISliderValueToTimeConverterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB7, 0x7E, 0xC1, 0x2E, 0x02, 0x40, 0x51, 0x5F, 0xA0, 0xD1, 0x63, 0x5E, 0x84, 0x17, 0x25, 0x09 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
