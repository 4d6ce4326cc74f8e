using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A159E93B-9833-5108-896C-8A212A803E82")]
    internal interface IXamlBindingUtils : global::Lightbox.IXamlBindingUtils
    {
    }

    // IID not in the sources: derived from the name
    public static class IXamlBindingUtilsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x3B, 0xE9, 0x59, 0xA1, 0x33, 0x98, 0x08, 0x51, 0x89, 0x6C, 0x8A, 0x21, 0x2A, 0x80, 0x3E, 0x82 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
