using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5691660F-007B-53DD-9723-5EA85E9BC871")]
    internal interface INavigationService2 : global::Lightbox.INavigationService2
    {
    }

    // IID not in the sources: derived from the name
    public static class INavigationService2Methods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x0F, 0x66, 0x91, 0x56, 0x7B, 0x00, 0xDD, 0x53, 0x97, 0x23, 0x5E, 0xA8, 0x5E, 0x9B, 0xC8, 0x71 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
