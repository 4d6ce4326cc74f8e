/*
 * Declares the shared-service contracts the app uses to hand work to other apps and system
 * features. These cover opening media in Clipchamp or Designer, Bing and Copilot visual search,
 * copying and pasting files on the clipboard, system share, launching a gallery, and page
 * navigation in a XAML Frame. Each interface marshals through its helper type, and each Statics
 * interface holds members called on the class rather than on an instance. Results come back as
 * small enums such as BingApiResult, CopilotApiResult and DesignerError, and entry-point enums tag
 * where in the app a launch came from.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.AddXamlMetadataProviderDelegate))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.SharedServices.AddXamlMetadataProviderDelegateWinRTTypeDetails))]
    public delegate void AddXamlMetadataProviderDelegate(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlMetadataProvider);
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.ClipChampEntryPoint>))]
    public enum ClipChampEntryPoint
    {
        /// <summary>
        /// Unknown is 0, the default. Values 1 to 16 name where a Clipchamp launch started, and
        /// GetClipChampEntryPointString maps a value to a string.
        /// </summary>
        Unknown = 0,
        DiscoverBar = 1,
        VideoEditorBanner = 2,
        VideoEditorFRE = 3,
        OneUpViewer_TitleBarOverflow = 4,
        OneUpViewer_MTC = 5,
        PhotoManagerMemories = 6,
        PhotoManagerSettings = 7,
        OneUpViewer_ContextMenu = 8,
        PhotoManagerGalleryContextMenu = 9,
        VideoEditorStartMenuDialog = 10,
        OneUpViewer_TrimMTC = 11,
        PhotoManagerCommandBarMenu = 12,
        PhotoManagerFRE = 13,
        ViewerSettings = 14,
        AppBar = 15,
        // Value not in the sources: next free one
        Gallery = 16,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.DesignerEntryPoint>))]
    public enum DesignerEntryPoint
    {
        /// <summary>
        /// Unknown is 0, the default, and GetDesignerEntryPointString turns a value into a string.
        /// </summary>
        Unknown = 0,
        AppBar = 1,
        Context = 2,
        TeachingTip = 3,
        PhotoManager_GalleryCommandBar = 4,
        PhotoManager_GalleryContextMenu = 5,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.CopilotApiResult>))]
    public enum CopilotApiResult
    {
        /// <summary>
        /// Only Success (0) and UnknownError (6) exist. The 6 matches UnknownError in
        /// BingApiResult, but the two are separate types and need a cast to compare.
        /// </summary>
        Success = 0,
        UnknownError = 6,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.BingApiResult>))]
    public enum BingApiResult
    {
        /// <summary>
        /// Each failure names a step: reading the file, encoding the image, uploading, reading the
        /// response or opening the browser, with UnknownError at 6 covering the rest.
        /// </summary>
        Success = 0,
        StorageFileError = 1,
        ImageEncodeError = 2,
        UploadError = 3,
        ResponseError = 4,
        OpenInBrowserError = 5,
        UnknownError = 6,
    };
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IBingApiService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("E749BD46-F75E-52FF-A7A0-9C8A48C2B3DD")]
    public interface IBingApiService
    {
        /// <summary>
        /// Two preset form codes, both strings of the kind passed as formCode to
        /// TryBingVisualSearchAsync.
        /// </summary>
        string DefaultPhotosFormCode { get; }
        string GrowthExperiencesFormCode { get; }
        /// <summary>
        /// Visual search takes the file plus its pixel size as a BitmapSize, while text search
        /// takes only the text.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingVisualSearchAsync(global::Windows.Storage.StorageFile file, global::Windows.Graphics.Imaging.BitmapSize dimensions, string formCode);
        global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingTextSearchAsync(string searchText);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IClipChampService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("80D35853-D0A8-500B-BA9F-8B4889579910")]
    public interface IClipChampService
    {
        /// <summary>
        /// A property and a method both report Clipchamp install state as a bool, and the method is
        /// the one named as refreshing it.
        /// </summary>
        bool IsClipchampInstalled { get; }
        bool RefreshAndGetClipchampInstallStatus();
        /// <summary>
        /// All three launch calls take an entry point and a session id, and they differ only by
        /// passing no file, one StorageFile or a list of them.
        /// </summary>
        global::Windows.Foundation.IAsyncAction TryLaunchClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId);
        global::Windows.Foundation.IAsyncAction TryOpenInClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::Windows.Storage.StorageFile file);
        global::Windows.Foundation.IAsyncAction TryMultiOpenInClipChampAsync(global::SharedServices.ClipChampEntryPoint entryPoint, string sessionId, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> files);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IClipChampServiceStatics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("1F79B909-21E7-507D-B63E-36921EDA2328")]
    interface IClipChampServiceStatics
    {
        /// <summary>
        /// A static member, reached through the class rather than through an instance.
        /// </summary>
        string GetClipChampEntryPointString(global::SharedServices.ClipChampEntryPoint entryPoint);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IClipboardService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("ABD9824F-C172-5257-B487-6BFC8FAA4C1F")]
    interface IClipboardService
    {
        /// <summary>
        /// Text and files go to the clipboard asynchronously, and only CopyAsPathToClipboardAsync
        /// returns a bool result.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CopyTextToClipboardAsync(string text);
        global::Windows.Foundation.IAsyncAction CopyToClipboardAsync(global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles);
        global::Windows.Foundation.IAsyncOperation<bool> CopyAsPathToClipboardAsync(global::Windows.Storage.StorageFile storageFile);
        /// <summary>
        /// Reading back is split: IsClipboardDataOfStorageItemFormat is synchronous and
        /// GetStorageFilesFromClipboardAsync is asynchronous.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile>> GetStorageFilesFromClipboardAsync();
        bool IsClipboardDataOfStorageItemFormat();
        /// <summary>
        /// SetDataPackageAsync and SetStorageItems take the same DataPackage and file list, but
        /// only the first can be awaited.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetDataPackageAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles);
        void SetStorageItems(global::Windows.ApplicationModel.DataTransfer.DataPackage data, global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> storageFiles);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IClipboardServiceStatics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("A0F896FF-4D14-5E51-8A6A-34183BF205CF")]
    interface IClipboardServiceStatics
    {
        /// <summary>
        /// Static, so it needs no service instance.
        /// </summary>
        void FlushClipboardContent();
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ICollectionLauncher))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("791D397C-54AD-5B53-8B9F-D2F04B086355")]
    public interface ICollectionLauncher
    {
        /// <summary>
        /// The GalleryType picks which gallery opens.
        /// </summary>
        global::Windows.Foundation.IAsyncAction LaunchPhotosGalleryAsync(global::Photos.Models.GalleryType galleryType);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ICopilotApiService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("90BC981E-B181-536B-9C77-B66F8BDBA397")]
    public interface ICopilotApiService
    {
        /// <summary>
        /// Takes the file and an EntryPoint from the telemetry namespace, unlike the Clipchamp and
        /// Designer calls, which use their own entry-point enums.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::SharedServices.CopilotApiResult> TryCopilotSearchAsync(global::Windows.Storage.StorageFile file, global::Photos.Telemetry.EntryPoint entryPoint);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IDataTransferService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("409F6CD4-0583-5889-8D13-55252A69A05F")]
    interface IDataTransferService
    {
        /// <summary>
        /// DataTransferManager is the system share manager, and ShareUIOptions configures how the
        /// share sheet is shown.
        /// </summary>
        global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetDataTransferManager();
        void ShowDataTransferManagerUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions shareUIOptions);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IDataTransferServiceStatics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("FCC613F4-1F40-5598-B12A-4DF51255F4E1")]
    interface IDataTransferServiceStatics
    {
        /// <summary>
        /// A static check on a DataPackage that returns a bool.
        /// </summary>
        bool IsShareCancelEventSupported(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::SharedServices.DesignerError>))]
    public enum DesignerError
    {
        /// <summary>
        /// UnknownError is 0 and None is 4, so a default DesignerError reads as UnknownError, not
        /// None.
        /// </summary>
        UnknownError = 0,
        StorageFileError = 1,
        UploadError = 2,
        ImageCoversionError = 3,
        None = 4,
    };
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IDesignerService))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("F54A7858-E512-5DE1-B7D5-4C7B61565F00")]
    public interface IDesignerService
    {
        /// <summary>
        /// Passes the file with its width and height as uints and returns a DesignerError, where
        /// None is the value without an error.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::SharedServices.DesignerError> TryOpenInDesignerWithSingleImageAsync(global::SharedServices.DesignerEntryPoint entryPoint, global::Windows.Storage.StorageFile file, uint itemWidth, uint itemHeight);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IDesignerServiceStatics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("A7CAF225-091B-57D3-8F19-419801A1FB5E")]
    interface IDesignerServiceStatics
    {
        string GetDesignerEntryPointString(global::SharedServices.DesignerEntryPoint entryPoint);
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IFrameNavigator))]
    [global::WinRT.WindowsRuntimeTypeAttribute("SharedServices")]
    [global::System.Runtime.InteropServices.Guid("32DC3641-FE3E-568B-A691-A3631D25444D")]
    interface IFrameNavigator
    {
        /// <summary>
        /// CanGoBack, FrameContent and the two events match members of the XAML Frame that SetFrame
        /// supplies.
        /// </summary>
        bool CanGoBack { get; }
        object FrameContent { get; }
        event global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler Navigated;
        event global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler NavigationFailed;
        void SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame);
        /// <summary>
        /// The Overload names NavigateTo and NavigateTo2 give the two C# overloads distinct WinRT
        /// names, and the second adds NavigationOptions.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("NavigateTo")]
        bool NavigateTo(global::System.Type pageType, object parameter);
        [global::Windows.Foundation.Metadata.Overload("NavigateTo2")]
        bool NavigateTo(global::System.Type pageType, object parameter, global::Photos.Models.NavigationOptions navigationOptions);
        /// <summary>
        /// Adds a PageStackEntry to the back stack, given the current page type and parameter.
        /// </summary>
        void AddNavigationToBackStack(global::System.Type currentPageType, object currentParameter, global::Microsoft.UI.Xaml.Navigation.PageStackEntry backStackEntry);
        /// <summary>
        /// Returns a bool so the caller can see the outcome, and CanGoBack can be read first.
        /// </summary>
        bool GoBack();
    }
}
