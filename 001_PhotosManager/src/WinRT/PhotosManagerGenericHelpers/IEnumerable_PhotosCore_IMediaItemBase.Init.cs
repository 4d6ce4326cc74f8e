/*
 * Init supplies Do_Abi_First_0 to InitCcw as the single handler for IMediaItemBase enumerables and
 * returns what InitCcw returns.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_PhotosCore_IMediaItemBase
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.IMediaItemBase, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
