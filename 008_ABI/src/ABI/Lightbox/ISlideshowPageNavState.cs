using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6BED5CD4-6D75-5128-8B65-EEF8C1BB7BB7")]
    internal interface ISlideshowPageNavState : global::Lightbox.ISlideshowPageNavState
    {
    }

    // IID not in the sources: derived from the name
    public static class ISlideshowPageNavStateMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xD4, 0x5C, 0xED, 0x6B, 0x75, 0x6D, 0x28, 0x51, 0x8B, 0x65, 0xEE, 0xF8, 0xC1, 0xBB, 0x7B, 0xB7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
