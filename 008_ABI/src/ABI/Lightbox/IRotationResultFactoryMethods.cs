/*
 * Exposes the rotation-result factory's interface identifier as a read-only Guid reference, built
 * by reinterpreting a fixed 16-byte sequence in place. No call helpers go with it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IRotationResultFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x89, 0x94, 0xE6, 0x33, 0x61, 0x73, 0xC2, 0x5B, 0x9A, 0xA4, 0xF9, 0x4A, 0x5A, 0x61, 0xF0, 0xFF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
