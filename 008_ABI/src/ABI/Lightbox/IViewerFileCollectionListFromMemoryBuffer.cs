using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE0CF6A3-2128-5F88-85DE-462B679B1295")]
    internal interface IViewerFileCollectionListFromMemoryBuffer : global::Lightbox.IViewerFileCollectionListFromMemoryBuffer
    {
    }

    // IID not in the sources: derived from the name
    public static class IViewerFileCollectionListFromMemoryBufferMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xA3, 0xF6, 0x0C, 0xEE, 0x28, 0x21, 0x88, 0x5F, 0x85, 0xDE, 0x46, 0x2B, 0x67, 0x9B, 0x12, 0x95 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
