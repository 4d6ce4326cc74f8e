/*
 * Lets a WinRT-backed object be cast to the projected experimentation service interface and
 * supplies that interface's IID. The castable interface declares no members of its own, so it
 * forwards nothing. The companion class only returns a reference to a Guid read from a constant
 * 16-byte table.
 */
namespace ABI.Photos.Experimentation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D61CE2AF-E6D1-5E23-A3DF-074B2BF1ADD9")]
    internal interface IExperimentationService2 : global::Photos.Experimentation.IExperimentationService2
    {
    }

    internal static class IExperimentationService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xAF, 0xE2, 0x1C, 0xD6, 0xD1, 0xE6, 0x23, 0x5E, 0xA3, 0xDF, 0x07, 0x4B, 0x2B, 0xF1, 0xAD, 0xD9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
