/*
 * Exposes one interface identifier as a read-only Guid reference, made by reinterpreting a fixed
 * 16-byte table in place.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IMediaLoadStateFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x4F, 0xAB, 0xE7, 0x85, 0x5E, 0xFB, 0x8D, 0x5F, 0xBB, 0x06, 0x78, 0x92, 0x69, 0x7F, 0x24, 0x35 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
