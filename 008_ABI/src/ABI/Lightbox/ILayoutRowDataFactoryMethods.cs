/*
 * Exposes only an interface identifier, as a reference into static bytes reinterpreted as a Guid.
 * The class defines no factory calls.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ILayoutRowDataFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x77, 0x64, 0xF8, 0x77, 0x82, 0x25, 0x05, 0x51, 0xA6, 0x57, 0x91, 0x65, 0x09, 0x28, 0xED, 0xCD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
