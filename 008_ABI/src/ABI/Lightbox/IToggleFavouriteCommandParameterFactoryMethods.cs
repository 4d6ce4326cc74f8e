/*
 * Holds only the interface identifier for the toggle-favourite parameter factory, returned by
 * reference from 16 constant bytes read as a Guid.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToggleFavouriteCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xAD, 0x00, 0xEF, 0xDC, 0xA1, 0xE3, 0x3E, 0x5A, 0xB4, 0xBF, 0x4B, 0x64, 0x99, 0x80, 0x07, 0x7C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
