/*
 * Declares async WinRT operations to get an app temp folder, create a temp file from a source
 * StorageFile, and clean the folder.
 */
using Windows.Storage;
#pragma warning disable CS0436
namespace Lightbox
{
    internal interface ITempFileService
    {
        public Windows.Foundation.IAsyncOperation<StorageFolder> GetAppTempFolderAsync();

        public Windows.Foundation.IAsyncOperation<StorageFile> CreateTempFileAsync(StorageFile fileToCopy);

        public Windows.Foundation.IAsyncAction CleanAppTempFolderAsync();


    }
}
