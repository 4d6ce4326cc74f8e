/*
 * Holds only the identifier of the print command parameter factory interface, exposed as a
 * read-only reference into 16 constant bytes viewed as a Guid.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IPrintCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xE9, 0xB5, 0xD1, 0x8F, 0x87, 0x82, 0x6F, 0x5C, 0xB2, 0x79, 0x96, 0xEC, 0x58, 0x07, 0xD5, 0x20 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
