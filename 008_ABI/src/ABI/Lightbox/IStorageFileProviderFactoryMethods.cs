/*
 * Exposes the file provider factory's interface identifier as a read-only Guid reference, taken in
 * place from sixteen constant bytes so that reading it copies nothing.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IStorageFileProviderFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x18, 0x6A, 0x7A, 0xF7, 0x9B, 0xE1, 0x9E, 0x53, 0x84, 0x4C, 0x03, 0x3D, 0xC4, 0xF7, 0xFF, 0x6E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
