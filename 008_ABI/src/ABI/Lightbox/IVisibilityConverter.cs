using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4CB7B788-3126-5953-87B3-B9141F35A544")]
    internal interface IVisibilityConverter : global::Lightbox.IVisibilityConverter
    {
    }

    // IID not in the sources: derived from the name
    public static class IVisibilityConverterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x88, 0xB7, 0xB7, 0x4C, 0x26, 0x31, 0x53, 0x59, 0x87, 0xB3, 0xB9, 0x14, 0x1F, 0x35, 0xA5, 0x44 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
