/*
 * Gives the image automation-peer interface an ABI counterpart that the runtime can cast to, and
 * exposes its interface identifier. It declares no members and forwards nothing.
 */
namespace ABI.ImageLib
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("DA162A6D-A170-5B92-AABA-27BDD81B942D")]
    internal interface ID2DImageAutomationPeer : global::ImageLib.ID2DImageAutomationPeer
    {
    }

    internal static class ID2DImageAutomationPeerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x6D, 0x2A, 0x16, 0xDA, 0x70, 0xA1, 0x92, 0x5B, 0xAA, 0xBA, 0x27, 0xBD, 0xD8, 0x1B, 0x94, 0x2D };
                // Returns a reference into the static byte table reinterpreted as a Guid, so each
                // read shares the same sixteen bytes and none is copied here.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
