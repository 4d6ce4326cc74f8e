/*
 * Declares the projected contract for user edits to the media collection: deleting, copying,
 * moving and renaming items, creating, deleting and renaming folders, and copying an external
 * storage item into a folder. Items and folders are addressed by unsigned 64-bit keys. Every
 * operation completes asynchronously with an HResultObject, except CreateFolderAsync, which yields
 * a CreateFolderResult.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("5B37988D-9C9F-54B2-9430-B9016E9DCE0E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_MediaCollectionUserAction))]
    public interface IStore_MediaCollectionUserAction
    {
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DeleteMediaItemAsync(ulong mediaItemKey);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> CopyMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> MoveMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> RenameMediaItemAsync(ulong mediaItemKey, string desiredName);
        /// <summary>
        /// The name comes first and the parent folder key second, unlike copy and move, where the
        /// item key leads.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.CreateFolderResult> CreateFolderAsync(string desiredName, ulong mediaFolderKey);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DeleteFolderAsync(ulong folderKey);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> RenameFolderAsync(ulong folderKey, string desiredName);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> CopyExternalFileAsync(global::Windows.Storage.IStorageItem storageItem, ulong mediaFolderKey);
    }
}
