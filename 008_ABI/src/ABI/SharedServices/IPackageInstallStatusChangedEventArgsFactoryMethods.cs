/*
 * Holds only the interface identifier for the factory interface of the install status change
 * arguments. It is returned as a read-only Guid reference over constant byte data, so reads do not
 * allocate.
 */
namespace ABI.SharedServices
{
    internal static class IPackageInstallStatusChangedEventArgsFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x7C, 0x9C, 0x09, 0x3E, 0x51, 0xF1, 0x8E, 0x57, 0xA5, 0x48, 0x0A, 0xA9, 0x75, 0xF8, 0x68, 0x07 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
