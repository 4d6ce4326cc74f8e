/*
 * Declares the ABI-side interface for the public IPrintService2 and holds its interface ID. There
 * are no members to forward, so only the attributes and the IID accessor do anything.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9769D516-2F74-53A5-97B8-8208858152A5")]
    internal interface IPrintService2 : global::SharedServices.IPrintService2
    {
    }

    internal static class IPrintService2Methods
    {
        /// <summary>
        /// Reinterprets a fixed 16-byte sequence as a Guid in place and hands back a read-only
        /// reference to it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x16, 0xD5, 0x69, 0x97, 0x74, 0x2F, 0xA5, 0x53, 0x97, 0xB8, 0x82, 0x08, 0x85, 0x81, 0x52, 0xA5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
