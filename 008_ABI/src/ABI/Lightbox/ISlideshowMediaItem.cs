using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("83F447A7-FD66-5901-87A5-899F0D432196")]
    internal interface ISlideshowMediaItem : global::Lightbox.ISlideshowMediaItem
    {
    }

    // IID not in the sources: derived from the name
    public static class ISlideshowMediaItemMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xA7, 0x47, 0xF4, 0x83, 0x66, 0xFD, 0x01, 0x59, 0x87, 0xA5, 0x89, 0x9F, 0x0D, 0x43, 0x21, 0x96 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
