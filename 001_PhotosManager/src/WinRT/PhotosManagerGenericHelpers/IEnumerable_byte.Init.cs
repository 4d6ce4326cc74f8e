/*
 * Registers Do_Abi_First_0 via InitCcw for byte sequences, whose native element type is byte
 * itself.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_byte
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<byte, byte>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
