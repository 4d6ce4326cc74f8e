/*
 * Provides the dynamic-cast implementation for IViewerApplicationSettings, whose body forwards no
 * members. IViewerApplicationSettingsMethods.IID returns the interface identifier by reference,
 * reinterpreting a fixed 16-byte table as a Guid rather than constructing a new value.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4CAC143D-B28A-5DF4-A6D2-5E87D0CA9E1A")]
    internal interface IViewerApplicationSettings : global::SharedServices.IViewerApplicationSettings
    {
    }

    internal static class IViewerApplicationSettingsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x3D, 0x14, 0xAC, 0x4C, 0x8A, 0xB2, 0xF4, 0x5D, 0xA6, 0xD2, 0x5E, 0x87, 0xD0, 0xCA, 0x9E, 0x1A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
