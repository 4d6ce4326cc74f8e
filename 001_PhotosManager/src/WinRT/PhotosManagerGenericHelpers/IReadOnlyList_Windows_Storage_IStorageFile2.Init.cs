/*
 * Passes the four IReadOnlyList<IStorageFile2> entry points to InitCcw so a managed list of this
 * interface can be read natively, and returns InitCcw's result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IReadOnlyList_Windows_Storage_IStorageFile2
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.IStorageFile2, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3
            );
        }
    }
}
