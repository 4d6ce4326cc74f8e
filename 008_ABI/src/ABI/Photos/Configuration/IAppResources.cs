/*
 * Declares the runtime's cast implementation for IAppResources and holds its IID. The interface
 * adds no members, so a cast to it needs no forwarding code.
 */
namespace ABI.Photos.Configuration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D14B7956-BB67-5D21-A973-22E650216651")]
    internal interface IAppResources : global::Photos.Configuration.IAppResources
    {
    }

    internal static class IAppResourcesMethods
    {
        /// <summary>
        /// IID bytes viewed in place as a Guid and returned by read-only reference, with no copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x56, 0x79, 0x4B, 0xD1, 0x67, 0xBB, 0x21, 0x5D, 0xA9, 0x73, 0x22, 0xE6, 0x50, 0x21, 0x66, 0x51 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
