/*
 * Provides the dynamic-cast implementation for IThemeService2, whose body forwards no members.
 * IThemeService2Methods.IID returns the interface identifier by reference, reinterpreting a fixed
 * 16-byte table as a Guid instead of building a new one.
 */
namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("31DCD4E2-791C-5721-993B-2F51230E033F")]
    internal interface IThemeService2 : global::SharedServices.IThemeService2
    {
    }

    internal static class IThemeService2Methods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xE2, 0xD4, 0xDC, 0x31, 0x1C, 0x79, 0x21, 0x57, 0x99, 0x3B, 0x2F, 0x51, 0x23, 0x0E, 0x03, 0x3F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
