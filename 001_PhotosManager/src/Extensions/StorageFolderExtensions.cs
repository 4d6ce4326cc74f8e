/*
 * Picks one subfolder of a folder by comparing display names. Despite its name, it keeps the
 * subfolder whose DisplayName sorts highest under culture-sensitive CompareTo, replacing the
 * current pick whenever it sorts before the next folder. It returns null when there are no
 * subfolders.
 */
using System;
using System.Threading.Tasks;

using Photos.Extensions;

using Windows.Storage;


namespace PhotosManager.Extensions
{
    public static class StorageFolderExtensions
    {
        public static async Task<StorageFolder> GetFirstSubFolder(this StorageFolder parentFolder)
        {
            StorageFolder firstSubFolder = null;
            var subFolders = (await parentFolder.GetFoldersAsync());
            subFolders.ForEach((subFolder)=>
            {
                if (firstSubFolder == null || firstSubFolder.DisplayName.CompareTo(subFolder.DisplayName) < 0)
                    firstSubFolder = subFolder;
            });
            return firstSubFolder;
        }
    }
}
