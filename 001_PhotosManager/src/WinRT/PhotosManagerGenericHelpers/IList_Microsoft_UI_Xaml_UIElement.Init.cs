/*
 * Hands the addresses of twelve Do_Abi_ handlers to InitCcw so that a managed list of UIElement
 * can serve native Windows Runtime callers through a vector vtable. The pointers are passed by
 * position, so their order decides which native slot runs which handler.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IList_Microsoft_UI_Xaml_UIElement
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IListMethods<global::Microsoft.UI.Xaml.UIElement, global::System.IntPtr>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_GetView_2,
                &Do_Abi_IndexOf_3,
                &Do_Abi_SetAt_4,
                &Do_Abi_InsertAt_5,
                &Do_Abi_RemoveAt_6,
                &Do_Abi_Append_7,
                &Do_Abi_RemoveAtEnd_8,
                &Do_Abi_Clear_9,
                &Do_Abi_GetMany_10,
                &Do_Abi_ReplaceAll_11
            );
        }
    }
}
