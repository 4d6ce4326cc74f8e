/*
 * Supplies the castable interface and IID for the projected settings data container interface. The
 * interface body is empty, so a successful cast adds no forwarding members. The IID getter returns
 * a read-only Guid reference over constant static bytes.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("11C10249-D621-5525-B5A6-30AE1E9CBABA")]
    internal interface IApplicationSettingsDataContainer : global::SharedServices.IApplicationSettingsDataContainer
    {
    }

    internal static class IApplicationSettingsDataContainerMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x49, 0x02, 0xC1, 0x11, 0x21, 0xD6, 0x25, 0x55, 0xB5, 0xA6, 0x30, 0xAE, 0x1E, 0x9C, 0xBA, 0xBA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
