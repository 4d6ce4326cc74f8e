/*
 * Init gives Do_Abi_First_0 to InitCcw as the only handler for FrameworkElement enumerables and
 * returns whatever InitCcw reports.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_Microsoft_UI_Xaml_FrameworkElement
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Xaml.FrameworkElement, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
