/*
 * Holds only the interface identifier for a factory interface, returned as a read-only reference
 * to constant bytes viewed as a Guid; the class defines no calls.
 */
namespace ABI.Photos.Controls.Maps
{
    internal static class IMapBoundsFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x19, 0xEE, 0xC5, 0x00, 0xB8, 0x22, 0x69, 0x5D, 0x9E, 0x25, 0xB1, 0x0B, 0x9F, 0x05, 0xCF, 0x3C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
