/*
 * Hands the address of Do_Abi_First_0 to InitCcw as the native First entry for IStorageItem2
 * sequences, and returns the resulting flag.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_Windows_Storage_IStorageItem2
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItem2, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
