/*
 * Exposes the rotation factory's interface identifier as a read-only Guid reference, built by
 * reinterpreting a fixed 16-byte sequence in place. No call helpers go with it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IRotationFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xFD, 0x4F, 0x20, 0x7E, 0xD3, 0xD4, 0xE2, 0x57, 0xB6, 0x32, 0xCB, 0x17, 0x35, 0xD2, 0x6F, 0xAB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
