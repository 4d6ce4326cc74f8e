/*
 * Holds only the interface identifier for the SetAsCommandParameter factory interface, as a
 * reference to a Guid read in place from a constant 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISetAsCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xBD, 0x7A, 0x50, 0x71, 0xA7, 0x5D, 0xD0, 0x54, 0x81, 0x8E, 0x5B, 0xC1, 0x3F, 0xC8, 0x01, 0x05 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
