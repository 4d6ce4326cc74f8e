/*
 * Holds only the interface identifier for the ShareCommandParameter factory interface, as a
 * reference to a Guid read in place from a constant 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IShareCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x9B, 0x56, 0xD7, 0xA1, 0xC2, 0x98, 0x3C, 0x5F, 0xB1, 0x42, 0xAF, 0x72, 0x75, 0x32, 0xBD, 0x7C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
