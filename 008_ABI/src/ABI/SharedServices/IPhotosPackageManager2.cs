/*
 * Declares the ABI-side interface for the public IPhotosPackageManager2 and holds its interface
 * ID. The interface adds no members of its own, so the attributes and the IID accessor are all the
 * behavior this code carries.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("CC966267-DE8B-5252-A52F-DDEC91F96E1D")]
    internal interface IPhotosPackageManager2 : global::SharedServices.IPhotosPackageManager2
    {
    }

    internal static class IPhotosPackageManager2Methods
    {
        /// <summary>
        /// Lays a Guid over a fixed 16-byte sequence and returns it by read-only reference, without
        /// building a new Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x67, 0x62, 0x96, 0xCC, 0x8B, 0xDE, 0x52, 0x52, 0xA5, 0x2F, 0xDD, 0xEC, 0x91, 0xF9, 0x6E, 0x1D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
