/*
 * Makes a WinRT-backed object castable to the projected setting interface and exposes its IID.
 * With no members declared in the castable interface, nothing is forwarded to native code. The
 * methods class only returns a reference to a Guid stored in a constant byte table.
 */
namespace ABI.Photos.Experimentation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C538D9C6-8599-5F2B-95DB-A2E7BC108DDA")]
    internal interface IExperimentationSetting2 : global::Photos.Experimentation.IExperimentationSetting2
    {
    }

    internal static class IExperimentationSetting2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC6, 0xD9, 0x38, 0xC5, 0x99, 0x85, 0x2B, 0x5F, 0x95, 0xDB, 0xA2, 0xE7, 0xBC, 0x10, 0x8D, 0xDA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
