/*
 * Holds just an interface ID, returned by reference to 16 static bytes laid out as a Guid.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IOcrSelectAllCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // The first three Guid fields are stored little-endian in this table.
                ReadOnlySpan<byte> data = new byte[] { 0x33, 0x05, 0x48, 0x62, 0xD4, 0xC9, 0xF9, 0x5B, 0xA1, 0x93, 0x45, 0xFF, 0x8B, 0x44, 0x90, 0x04 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
