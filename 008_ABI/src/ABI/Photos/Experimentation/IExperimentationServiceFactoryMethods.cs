/*
 * Holds just an IID. The getter returns a ref readonly Guid reinterpreted from a constant byte
 * table embedded as static data, so callers get a stable reference without any allocation.
 */
namespace ABI.Photos.Experimentation
{
    internal static class IExperimentationServiceFactoryMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE9, 0x0F, 0x31, 0xC9, 0x69, 0x2A, 0x98, 0x53, 0xAE, 0x98, 0x64, 0x02, 0xAD, 0x1A, 0xED, 0xBE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
