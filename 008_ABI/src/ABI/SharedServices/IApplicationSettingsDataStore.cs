/*
 * Pairs an empty castable interface for the projected settings data store with its IID. No member
 * of the interface forwards to native code. The methods class only hands out a read-only reference
 * to a Guid built from constant bytes.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C61B05A7-2FA8-5FD0-AE9B-D8DC5BEB8A1A")]
    internal interface IApplicationSettingsDataStore : global::SharedServices.IApplicationSettingsDataStore
    {
    }

    internal static class IApplicationSettingsDataStoreMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA7, 0x05, 0x1B, 0xC6, 0xA8, 0x2F, 0xD0, 0x5F, 0xAE, 0x9B, 0xD8, 0xDC, 0x5B, 0xEB, 0x8A, 0x1A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
