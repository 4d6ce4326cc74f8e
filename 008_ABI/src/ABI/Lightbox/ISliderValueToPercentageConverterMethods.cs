/*
 * Holds only the interface identifier used for the slider-to-percentage converter, returned as a
 * reference to a Guid read in place from a constant 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISliderValueToPercentageConverterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xF2, 0xE1, 0x0E, 0x50, 0xCA, 0xCC, 0x86, 0x56, 0xBA, 0xBE, 0x10, 0x54, 0x5A, 0x6A, 0x87, 0xDC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
