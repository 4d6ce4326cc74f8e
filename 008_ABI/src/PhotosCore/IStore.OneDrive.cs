/*
 * Declares the OneDrive part of the store contract, marshalled through the helper type named
 * below. Six of the seven calls return their result as a string that callers must parse, and only
 * IsSyncClientInstalledAsync returns a bool. LaunchShareDialogAsync takes its item paths as a
 * single JSON array string.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_OneDrive))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("52163CCB-C4F8-5BA2-8526-ED6E061805D4")]
    public interface IStore_OneDrive
    {
        global::Windows.Foundation.IAsyncOperation<string> GetQuotaInformationAsync();
        global::Windows.Foundation.IAsyncOperation<string> GetSignInStateAsync();
        global::Windows.Foundation.IAsyncOperation<string> IsDimeAvailableAsync();
        global::Windows.Foundation.IAsyncOperation<string> LaunchDimeDialogAsync(string campaignId);
        global::Windows.Foundation.IAsyncOperation<string> LaunchShareDialogAsync(string launchId, string jsonArrayofItemPaths);
        global::Windows.Foundation.IAsyncOperation<string> GetContentURIAsync(string contentPath);
        global::Windows.Foundation.IAsyncOperation<bool> IsSyncClientInstalledAsync();
    }
}
