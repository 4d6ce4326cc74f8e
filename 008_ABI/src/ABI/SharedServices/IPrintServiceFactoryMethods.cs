/*
 * Holds only the interface ID for IPrintServiceFactory, exposed as a read-only reference to a Guid
 * laid over a fixed 16-byte sequence, with no call helpers.
 */
namespace ABI.SharedServices
{
    internal static class IPrintServiceFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x65, 0xCD, 0x9F, 0x9E, 0x6D, 0x1A, 0x0F, 0x5E, 0x87, 0xAB, 0x5C, 0x68, 0xD9, 0xAD, 0xB5, 0xF7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
