/*
 * Supplies Init for the ExperimentRing read-only list class, registering its four stdcall entry
 * points with InitCcw, where ExperimentRing is also named as its own native form.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IReadOnlyList_Photos_Experimentation_ExperimentRing
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Photos.Experimentation.ExperimentRing, global::Photos.Experimentation.ExperimentRing>.InitCcw(
                &Do_Abi_GetAt_0,
                &Do_Abi_get_Size_1,
                &Do_Abi_IndexOf_2,
                &Do_Abi_GetMany_3
            );
        }
    }
}
