/*
 * Gets a storage item's parent folder name or path. GetParentFolderName asks the storage system
 * and returns an empty string when there is no parent. The other two parse only the Path string
 * with FileInfo, without touching the file, and return null when the path has no directory part.
 */
using System;
using System.IO;
using System.Threading.Tasks;

using Windows.Storage;


namespace PhotosManager.Extensions
{
    public static class StorageItemExtensions
    {
        public static async Task<string> GetParentFolderName(this IStorageItem2 storageItem)
        {
            return (await storageItem.GetParentAsync())?.DisplayName ?? string.Empty;
        }

        public static string GetParentFolderNameFromPath(this IStorageItem storageItem)
        {
            var fileInfo = new FileInfo(storageItem.Path);
            return fileInfo.Directory?.Name;
        }

        public static string GetParentFolderPathFromPath(this IStorageItem storageItem)
        {
            var fileInfo = new FileInfo(storageItem.Path);
            return fileInfo.Directory?.FullName;
        }
    }
}
