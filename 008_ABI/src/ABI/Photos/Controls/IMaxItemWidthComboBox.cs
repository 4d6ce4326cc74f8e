/*
 * Supplies IMaxItemWidthComboBox with an empty runtime-castable counterpart and a getter exposing
 * its interface identifier as a read-only Guid reference.
 */
namespace ABI.Photos.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4AE3DAFE-D71D-5C02-9911-590B833E1A75")]
    internal interface IMaxItemWidthComboBox : global::Photos.Controls.IMaxItemWidthComboBox
    {
    }

    internal static class IMaxItemWidthComboBoxMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFE, 0xDA, 0xE3, 0x4A, 0x1D, 0xD7, 0x02, 0x5C, 0x99, 0x11, 0x59, 0x0B, 0x83, 0x3E, 0x1A, 0x75 };
                // The constant bytes are reinterpreted where they sit as a Guid; no copy is made,
                // and the reference outlives the getter call.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
