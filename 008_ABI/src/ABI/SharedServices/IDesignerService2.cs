/*
 * Declares the dynamic-cast interface for a second designer service interface, which adds no
 * members here. It also holds the static holder of its interface identifier, exposed as a
 * read-only reference to a Guid.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("46C42A0E-6A6D-5919-A640-CDFE68B8579F")]
    internal interface IDesignerService2 : global::SharedServices.IDesignerService2
    {
    }

    internal static class IDesignerService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0E, 0x2A, 0xC4, 0x46, 0x6D, 0x6A, 0x19, 0x59, 0xA6, 0x40, 0xCD, 0xFE, 0x68, 0xB8, 0x57, 0x9F };
                // Returns by reference, so callers read the Guid in place instead of receiving a
                // new value.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
