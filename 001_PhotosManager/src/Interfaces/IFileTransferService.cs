/*
 * Copies, moves and imports media items into an IMediaFolder by key, and copies outside files
 * given as IStorageItem. MoveInternalFiles instead takes parallel sequences of keys, item names
 * and folder names, with the destination given by name and key rather than as an IMediaFolder.
 * Import's deleteAfterImport flag is passed per call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Storage;
using PhotosCore;

namespace PhotosManager.Interfaces
{
    public interface IFileTransferService
    {
        Task CopyToFolder(ICollection<ulong> keyOfItemsToBeCopied, IMediaFolder selectedFolder);

        Task MoveToFolder(ICollection<ulong> keysOfItemsToBeMoved, IMediaFolder selectedFolder);

        Task Import(ICollection<ulong> keysOfItemsToBeImported, IMediaFolder selectedFolder, bool deleteAfterImport);

        Task CopyExternalFiles(IEnumerable<IStorageItem> itemsToBeCopied, IMediaFolder mediaFolderDestination);

        Task MoveInternalFiles(IEnumerable<ulong> keysOfItemsToBeMoved, IEnumerable<string> originalMediaItemNames, IEnumerable<string> originalMediaFolderNames, string selectedFolderName, ulong selectedFolderKey);
    }
}
