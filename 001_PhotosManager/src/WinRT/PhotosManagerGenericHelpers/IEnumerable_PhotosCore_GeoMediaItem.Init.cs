/*
 * Init registers Do_Abi_First_0 with InitCcw as the sole handler for GeoMediaItem enumerables and
 * returns InitCcw's result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_PhotosCore_GeoMediaItem
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.GeoMediaItem, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
