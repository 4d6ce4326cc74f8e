/*
 * Gives the managed ISupportedFileTypes interface a runtime-castable counterpart that adds no
 * members of its own, along with its interface identifier exposed as a read-only Guid reference.
 */
namespace ABI.Photos.Configuration
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("CE654E79-2D9E-5E36-98FD-A5163773DBB2")]
    internal interface ISupportedFileTypes : global::Photos.Configuration.ISupportedFileTypes
    {
    }

    internal static class ISupportedFileTypesMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x79, 0x4E, 0x65, 0xCE, 0x9E, 0x2D, 0x36, 0x5E, 0x98, 0xFD, 0xA5, 0x16, 0x37, 0x73, 0xDB, 0xB2 };
                // Reinterprets the 16 constant bytes in place as a Guid, so callers get a
                // reference to data embedded in the assembly rather than a copy, and it stays
                // valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
