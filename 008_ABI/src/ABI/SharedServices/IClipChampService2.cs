/*
 * Gives a projected service interface an empty castable implementation and an IID. No members
 * forward calls to native code. The IID getter reinterprets a constant 16-byte table as a Guid and
 * returns it by read-only reference.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("7F4B88DB-4B5C-5908-AD57-CE69BEC32FD1")]
    internal interface IClipChampService2 : global::SharedServices.IClipChampService2
    {
    }

    internal static class IClipChampService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xDB, 0x88, 0x4B, 0x7F, 0x5C, 0x4B, 0x08, 0x59, 0xAD, 0x57, 0xCE, 0x69, 0xBE, 0xC3, 0x2F, 0xD1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
