/*
 * Builds display names for media folders and sorts folders by where they live. The name builders
 * start from the folder's own Name and add a parenthesized suffix for the provider: the matching
 * OneDrive root for local folders, or a localized iCloud label. The library variants first resolve
 * the folder's StorageFolder, from its cached value or by awaiting a lookup. The filters are
 * list-to-list LINQ passes built on IsLocalFolder and IsICloudFolder, which depend on the path
 * helpers in StringExtensions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation.Collections;
using Windows.Storage;

using PhotosCore;

using Photos.Models;


namespace PhotosManager.Extensions
{
    public static class MediaFolderExtensions
    {
        public static string GetFolderNameWithProvider(
            this IMediaFolder mediaFolder, IObservableVector<ISyncProviderRoot> oneDriveRoots)
        {
            string folderName = mediaFolder.Name;

            switch (mediaFolder.Provider)
            {
                case Provider.Local:
                    if (mediaFolder.Path != null)
                    {
                        // The root is matched by a case-sensitive substring test on the path, not
                        // by a prefix test, and the first matching root wins. For example,
                        // "Vacation" under a root named "Work" becomes "Vacation (Work)". With no
                        // match, the name is left unchanged.
                        var driveName = oneDriveRoots
                            .FirstOrDefault(root => mediaFolder.Path.Contains(root.Path))?.Name;
                        if (driveName != null)
                            folderName = string.Join(" ",
                                folderName, driveName.Parenthesize());
                    }
                    break;

                case Provider.ICloud:
                    folderName = string.Join(" ",
                        folderName, "Provider_ICloud".Localized().Parenthesize());
                    break;

                default:
                    break;
            }
            return folderName;
        }

        public static async Task<string> GetLibraryFolderNameWithProviderAsync(
            this IMediaFolder mediaFolder)
        {
            string folderName = mediaFolder.Name;

            // The cached StorageFolder is awaited only when it is null. If the lookup also yields
            // null, the type pattern fails and the plain Name is returned. Non-library folders
            // always keep Name.
            if (mediaFolder.IsLibraryFolder && (mediaFolder.StorageFolder ?? await mediaFolder.GetStorageFolderAsync())
                    is StorageFolder folder)
            {
                folderName = folder.DisplayName;
                switch (mediaFolder.Provider)
                {
                    case Provider.Local:
                        folderName = string.Join(" ", folderName,
                            folder.Provider.DisplayName.Parenthesize());
                        break;

                    case Provider.ICloud:
                        folderName = string.Join(" ",
                            folderName, "Provider_ICloud".Localized().Parenthesize());
                        break;

                    default:
                        break;
                }
            }
            return folderName;
        }

        public static async Task<string> GetLibraryFolderNameAsync(this IMediaFolder mediaFolder)
        {
            string folderName = mediaFolder.Name;

            if (mediaFolder.IsLibraryFolder && (mediaFolder.StorageFolder ?? await mediaFolder.GetStorageFolderAsync())
                    is StorageFolder folder)
                folderName = folder.DisplayName;

            return folderName;
        }

        /// <summary>
        /// A Local folder counts only when its StorageFolder is loaded and its provider Id is not
        /// "OneDrive". A non-Local folder counts when it is not under the iCloud root, which
        /// includes a null or empty path, because the path check returns false for those.
        /// </summary>
        public static bool IsLocalFolder(this IMediaFolder mediaFolder, string iCloudRootPath)
        {
            return (mediaFolder.Provider == Provider.Local &&
                mediaFolder.StorageFolder != null &&
                mediaFolder.StorageFolder.Provider.Id != "OneDrive") ||
                (mediaFolder.Provider != Provider.Local && !mediaFolder.IsICloudFolder(iCloudRootPath));
        }

        public static bool IsICloudFolder(this IMediaFolder mediaFolder, string iCloudRootPath)
        {
            return mediaFolder.Path.IsSameOrSubDirectoryPathOf(iCloudRootPath);
        }

        /// <summary>
        /// Keeps only the folders whose ParentKey is 0 and returns a new list, leaving the input
        /// untouched.
        /// </summary>
        public static IList<IMediaFolder> FilterByRootFolders(this IList<IMediaFolder> folderList)
        {
            return folderList
                .Where(folder => folder.ParentKey == 0)
                .ToList();
        }

        public static IList<IMediaFolder> FilterByLocalOnlyFolders(this IList<IMediaFolder> folderList, string iCloudRootPath)
        {
            return folderList
                .Where(folder => folder.IsLocalFolder(iCloudRootPath))
                .ToList();
        }

        public static IList<IMediaFolder> FilterByOneDriveRootFolders(this IList<IMediaFolder> folderList)
        {
            return folderList
                .Where(folder => folder.Provider == Provider.OneDrive && folder.ParentKey == 0)
                .ToList();
        }
    }
}
