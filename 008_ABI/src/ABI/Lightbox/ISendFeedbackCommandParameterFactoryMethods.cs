/*
 * Exposes the send-feedback parameter factory's interface identifier as a read-only Guid
 * reference, built by reinterpreting a fixed 16-byte sequence in place. No call helpers go with
 * it.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class ISendFeedbackCommandParameterFactoryMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xBE, 0xB1, 0x07, 0x33, 0xD9, 0x88, 0x71, 0x52, 0x8C, 0x1F, 0x91, 0x1C, 0xC6, 0x8A, 0x06, 0xAD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
