/*
 * Init registers Do_Abi_First_0 with InitCcw as the single handler for enumerables of
 * IVisualElement2 and returns InitCcw's result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_Microsoft_UI_Composition_IVisualElement2
    {
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Microsoft.UI.Composition.IVisualElement2, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
    }
}
