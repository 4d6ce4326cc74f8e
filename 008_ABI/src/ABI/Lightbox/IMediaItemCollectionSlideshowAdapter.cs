using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FCBBC62-D305-5487-A76D-565E05F9A3C2")]
    internal interface IMediaItemCollectionSlideshowAdapter : global::Lightbox.IMediaItemCollectionSlideshowAdapter
    {
    }

    // IID not in the sources: derived from the name
    public static class IMediaItemCollectionSlideshowAdapterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x62, 0xBC, 0xCB, 0x3F, 0x05, 0xD3, 0x87, 0x54, 0xA7, 0x6D, 0x56, 0x5E, 0x05, 0xF9, 0xA3, 0xC2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
