/*
 * Holds only IViewerApplicationSettingsFactoryMethods.IID, the identifier of its interface,
 * returned by reference after reinterpreting a fixed 16-byte table as a Guid; no native calls are
 * made here.
 */
namespace ABI.SharedServices
{
    internal static class IViewerApplicationSettingsFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB3, 0xE5, 0x94, 0x1B, 0xE1, 0x55, 0xCD, 0x5F, 0xA6, 0x3D, 0xF4, 0x81, 0xD3, 0xEC, 0xAF, 0xD4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
