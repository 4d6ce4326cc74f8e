/*
 * Holds just the interface ID for the media item properties factory interface, as a Guid read
 * directly from a constant 16-byte span.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IMediaItemPropertiesFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xDC, 0xAA, 0x30, 0x69, 0xCA, 0xD8, 0x7B, 0x53, 0xB9, 0xEC, 0x27, 0x03, 0xD8, 0x67, 0xB7, 0x01 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
