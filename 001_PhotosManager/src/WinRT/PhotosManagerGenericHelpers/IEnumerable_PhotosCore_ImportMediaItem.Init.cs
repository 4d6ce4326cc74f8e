/*
 * Init hands the lone Do_Abi_First_0 handler to InitCcw for ImportMediaItem enumerables and
 * returns InitCcw's result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_PhotosCore_ImportMediaItem
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.ImportMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
