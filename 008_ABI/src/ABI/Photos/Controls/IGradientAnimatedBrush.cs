/*
 * Gives the managed IGradientAnimatedBrush interface a runtime-castable counterpart with no
 * members of its own, plus a getter returning its interface identifier as a read-only Guid
 * reference.
 */
namespace ABI.Photos.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("60E96A97-7C1F-5DB8-BE3F-315A9C30D27E")]
    internal interface IGradientAnimatedBrush : global::Photos.Controls.IGradientAnimatedBrush
    {
    }

    internal static class IGradientAnimatedBrushMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x97, 0x6A, 0xE9, 0x60, 0x1F, 0x7C, 0xB8, 0x5D, 0xBE, 0x3F, 0x31, 0x5A, 0x9C, 0x30, 0xD2, 0x7E };
                // Views the constant 16-byte array in place as a Guid, so the returned reference
                // points at embedded data and remains valid without copying.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
