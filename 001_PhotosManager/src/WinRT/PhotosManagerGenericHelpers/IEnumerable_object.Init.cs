/*
 * Registers Do_Abi_First_0 through InitCcw for object sequences, with IntPtr as the native element
 * form.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_object
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<object, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
