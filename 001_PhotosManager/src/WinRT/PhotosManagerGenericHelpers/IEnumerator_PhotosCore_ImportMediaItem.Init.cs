/*
 * Hands the addresses of the four Do_Abi_ enumerator entry points for ImportMediaItem to InitCcw,
 * with IntPtr as the ABI element type, and returns InitCcw's bool result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerator_PhotosCore_ImportMediaItem
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumeratorMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_get_Current_0,
                &Do_Abi_get_HasCurrent_1,
                &Do_Abi_MoveNext_2,
                &Do_Abi_GetMany_3
            );
        }
    }
}
