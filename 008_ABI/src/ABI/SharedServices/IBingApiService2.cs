/*
 * Declares an empty castable interface for a projected service interface, together with its IID.
 * Casting succeeds but nothing is forwarded to native code. The methods class only returns a
 * reference to a Guid over constant bytes.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("8F87BBF4-728A-55AE-AAE7-B5150B9C34DD")]
    internal interface IBingApiService2 : global::SharedServices.IBingApiService2
    {
    }

    internal static class IBingApiService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF4, 0xBB, 0x87, 0x8F, 0x8A, 0x72, 0xAE, 0x55, 0xAA, 0xE7, 0xB5, 0x15, 0x0B, 0x9C, 0x34, 0xDD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
