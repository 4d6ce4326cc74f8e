/*
 * Supplies only the factory interface identifier, as a read-only reference to 16 bytes of static
 * data reinterpreted as a Guid, and makes no native calls.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x76, 0x54, 0x11, 0x7D, 0x71, 0xF1, 0x74, 0x5F, 0xA6, 0x7A, 0x94, 0xC6, 0x9A, 0x6D, 0x6B, 0xB3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
