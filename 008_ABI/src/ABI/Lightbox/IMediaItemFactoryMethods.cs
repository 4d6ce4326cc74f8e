/*
 * Supplies only the interface ID for the media item factory interface, read in place as a Guid
 * from a constant 16-byte span, like the other IID properties here.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IMediaItemFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD9, 0x40, 0xC1, 0xAA, 0xC1, 0x8B, 0xFC, 0x50, 0xAB, 0x8F, 0x2D, 0xE1, 0x85, 0x11, 0x1E, 0x73 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
