/*
 * Holds only the interface ID for IPhotosPackageManagerFactory, returned as a read-only reference
 * to a Guid laid over a fixed 16-byte sequence, with no call helpers.
 */
namespace ABI.SharedServices
{
    internal static class IPhotosPackageManagerFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAE, 0x51, 0xC5, 0xED, 0x02, 0xAD, 0xF1, 0x5E, 0x92, 0xB5, 0x28, 0x08, 0x59, 0x28, 0xEF, 0x82 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
