/*
 * Holds only the interface identifier for the toast data factory, returned by reference from 16
 * constant bytes read as a Guid, and no call wrappers.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IToastNotificationDataFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x20, 0xCC, 0xAE, 0x43, 0xD3, 0xCA, 0x61, 0x58, 0x9A, 0xA9, 0x8B, 0xDC, 0xB6, 0xB3, 0x9F, 0x85 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
