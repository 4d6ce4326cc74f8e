/*
 * Declares the dynamic-cast interface for a native interface that has no members of its own here,
 * together with a holder for its interface identifier.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("EAD9A1C5-EC27-58A4-A415-122BE33F19D2")]
    internal interface ICopilotApiService2 : global::SharedServices.ICopilotApiService2
    {
    }

    internal static class ICopilotApiService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC5, 0xA1, 0xD9, 0xEA, 0x27, 0xEC, 0xA4, 0x58, 0xA4, 0x15, 0x12, 0x2B, 0xE3, 0x3F, 0x19, 0xD2 };
                // Returns a reference into the byte data reinterpreted as a Guid, so no Guid is
                // built on each read. The ref stays valid because a constant byte array assigned
                // to a ReadOnlySpan<byte> lives in static data.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
