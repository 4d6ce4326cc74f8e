/*
 * Exposes a factory interface's identifier as a read-only reference to a Guid, reinterpreting
 * sixteen fixed bytes in place so no Guid value is built on each read.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISlideshowPageNavStateFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x9E, 0x7C, 0xF6, 0xD7, 0x0A, 0x44, 0xDC, 0x51, 0x91, 0xB2, 0x9A, 0xF3, 0x3A, 0xF9, 0x24, 0x64 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
