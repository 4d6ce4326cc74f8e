/*
 * Gives the runtime a member-less implementation of the projected ISearchIconAnimationProgress
 * together with the native interface identifier. Because it has no members, no vtable slot is
 * called through this type.
 */
namespace ABI.Photos.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("A765A467-7A80-5429-BD5C-488EFFF54E0D")]
    internal interface ISearchIconAnimationProgress : global::Photos.Controls.ISearchIconAnimationProgress
    {
    }

    internal static class ISearchIconAnimationProgressMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The bytes are viewed as a Guid in place; the span points at static data, so the
                // returned reference does not dangle.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x67, 0xA4, 0x65, 0xA7, 0x80, 0x7A, 0x29, 0x54, 0xBD, 0x5C, 0x48, 0x8E, 0xFF, 0xF5, 0x4E, 0x0D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
    }
}
