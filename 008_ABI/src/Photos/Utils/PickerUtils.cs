/*
 * Opens native folder-picker and save-file dialogs for a XAML window and returns them as Windows
 * Runtime async operations. Both methods forward their arguments unchanged to the native
 * PickerUtils statics object, which is fetched lazily and cached per COM context.
 */
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    public static class PickerUtils
    {
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Utils_IPickerUtilsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPickerUtilsStatics
        {
            get
            {
                // The cached reference is reused only in its own COM context. Otherwise it is
                // fetched again and replaces the cache.
                var __factory = __objRef_global__Photos_Utils_IPickerUtilsStatics;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Utils_IPickerUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.PickerUtils", global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returns at once. The folder path arrives as the operation's string result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ShowFolderPickerDialogAsync(string suggestedStartLocation, global::Microsoft.UI.Xaml.Window windowHandle) => global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.ShowFolderPickerDialogAsync(_objRef_global__Photos_Utils_IPickerUtilsStatics, suggestedStartLocation, windowHandle);

        /// <summary>
        /// The operation completes with a SaveFileDialogResult, which gives the chosen path and
        /// file-type index.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.SaveFileDialogResult> ShowSaveFileDialogAsync(string suggestedStartLocation, string defaultFileName, string[] filterNames, string[] filterSpecs, string defaultExtension, global::Microsoft.UI.Xaml.Window window) => global::ABI.Photos.Utils.IPickerUtilsStaticsMethods.ShowSaveFileDialogAsync(_objRef_global__Photos_Utils_IPickerUtilsStatics, suggestedStartLocation, defaultFileName, filterNames, filterSpecs, defaultExtension, window);
    }
}
