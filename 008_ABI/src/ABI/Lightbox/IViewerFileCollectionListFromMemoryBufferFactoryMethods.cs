/*
 * Exposes the interface identifier as a read-only Guid reference, reading a fixed 16-byte table in
 * place so no new Guid is built on each read.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerFileCollectionListFromMemoryBufferFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x44, 0x80, 0x91, 0x83, 0x75, 0x61, 0xAF, 0x5E, 0x96, 0x17, 0x90, 0x09, 0x1E, 0xCA, 0x04, 0xD7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
