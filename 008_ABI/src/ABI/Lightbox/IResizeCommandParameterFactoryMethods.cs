/*
 * Carries only the resize command parameter factory interface identifier, returned by reference
 * from constant bytes laid over a Guid, so every read sees the same storage.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IResizeCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB6, 0xC7, 0x62, 0x25, 0x5C, 0x30, 0x8F, 0x58, 0x95, 0xE9, 0x30, 0x3F, 0xE9, 0x83, 0x74, 0x69 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
