/*
 * Declares the dynamic-cast interface for a second network monitor service interface, which has no
 * members of its own here. It also holds the static class that exposes its interface identifier as
 * a read-only Guid reference over constant byte data.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("BE820E81-BCC8-58C0-9AAA-DB5757F58A42")]
    internal interface INetworkMonitorService2 : global::SharedServices.INetworkMonitorService2
    {
    }

    internal static class INetworkMonitorService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x81, 0x0E, 0x82, 0xBE, 0xC8, 0xBC, 0xC0, 0x58, 0x9A, 0xAA, 0xDB, 0x57, 0x57, 0xF5, 0x8A, 0x42 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
