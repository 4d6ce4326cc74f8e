/*
 * Pairs a cast-implementation interface for IProtocolActivationConstants, which adds no members,
 * with a holder for that interface's IID.
 */
namespace ABI.Photos.Configuration
{
    /// <summary>
    /// Marks the empty interface as the runtime's implementation when an object is cast dynamically
    /// to the projected type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4696140D-3D44-58F4-A5BD-A891B6BAFBB4")]
    internal interface IProtocolActivationConstants : global::Photos.Configuration.IProtocolActivationConstants
    {
    }

    internal static class IProtocolActivationConstantsMethods
    {
        /// <summary>
        /// Constant bytes reinterpreted in place as a Guid and returned by read-only reference.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0D, 0x14, 0x96, 0x46, 0x44, 0x3D, 0xF4, 0x58, 0xA5, 0xBD, 0xA8, 0x91, 0xB6, 0xBA, 0xFB, 0xB4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
