/*
 * Declares the dynamic-cast interface for the native service provider proxy, which has no members
 * of its own here. It also holds the static class that exposes its interface identifier as a
 * read-only Guid reference over constant byte data.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("10A01A8C-C3A0-56E5-9C01-0DFDF75A5A1C")]
    internal interface IPhotosAppServiceProviderProxy : global::SharedServices.IPhotosAppServiceProviderProxy
    {
    }

    internal static class IPhotosAppServiceProviderProxyMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8C, 0x1A, 0xA0, 0x10, 0xA0, 0xC3, 0xE5, 0x56, 0x9C, 0x01, 0x0D, 0xFD, 0xF7, 0x5A, 0x5A, 0x1C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
