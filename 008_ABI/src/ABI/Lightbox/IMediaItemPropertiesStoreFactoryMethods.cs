/*
 * Exposes one interface identifier as a read-only Guid reference. The reference is made by
 * reinterpreting a fixed 16-byte table in place rather than by parsing text.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IMediaItemPropertiesStoreFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x37, 0x90, 0x42, 0xDD, 0x41, 0xE1, 0x7C, 0x53, 0xB4, 0x3F, 0x28, 0x79, 0x92, 0xBD, 0x26, 0x4A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
