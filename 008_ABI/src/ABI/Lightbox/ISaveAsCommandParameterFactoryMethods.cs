/*
 * Exposes the save-as parameter factory's interface identifier as a read-only Guid reference,
 * built by reinterpreting a fixed 16-byte sequence in place. No call helpers go with it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISaveAsCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD1, 0x0C, 0x05, 0x5E, 0x09, 0x83, 0xFF, 0x5B, 0x97, 0x78, 0x8A, 0x7B, 0xED, 0x8C, 0x36, 0x9D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
