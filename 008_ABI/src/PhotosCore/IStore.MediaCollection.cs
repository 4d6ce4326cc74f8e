/*
 * Declares the WinRT contract a photo store offers for its media collection. It covers choosing
 * and refreshing the current view collection, sorting, filtering and thumbnail ranges, finding
 * items and folders by key or path, cloud sync roots, geo queries and search. Calls reach the
 * implementing object through the helper type named in the attribute below, so every signature
 * here must stay in step with that helper. The asynchronous members return IAsyncAction or
 * IAsyncOperation, and a caller learns of completion or failure only by awaiting them. The
 * synchronous setters return nothing and report no result.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore
{
    /// <summary>
    /// The helper type marshals each call to the implementing object, and the Guid is the interface
    /// identifier used to query for it. Changing either detaches this declaration from the object
    /// that implements it.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_MediaCollection))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("4EB19ABE-F0BB-5803-B4BB-FD85D19C78F1")]
    public interface IStore_MediaCollection
    {
        /// <summary>
        /// provider and syncRootId together pick one cloud source, and isEnabled switches that
        /// source on or off.
        /// </summary>
        void SetCloudSources(global::Photos.Models.Provider provider, string syncRootId, bool isEnabled);
        /// <summary>
        /// SortAsync and SetDisplayThumbnailSize change the same settings one at a time, and
        /// SortAsync can also be awaited.
        /// </summary>
        void SetInitialViewCollectionProperties(global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction, global::Photos.Models.DisplayThumbnailSize displayThumbnailSize);
        void SetViewCollectionToNone();
        global::Windows.Foundation.IAsyncAction UpdateViewCollectionTypeAsync(global::PhotosCore.ViewCollectionType viewCollectionType);
        global::Windows.Foundation.IAsyncAction RefreshViewCollectionAsync();
        /// <summary>
        /// Sets view type, folder key, root path, subcategories, sort and direction in one awaited
        /// call rather than through separate calls.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UpdateAsync(global::PhotosCore.ViewCollectionType viewCollectionType, ulong folderKey, string rootPath, global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> subcategories, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction);
        global::Windows.Foundation.IAsyncAction SortAsync(global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction);
        /// <summary>
        /// TypeFilter has three values: AllMedia (0), Images (1) and Videos (2).
        /// </summary>
        global::Windows.Foundation.IAsyncAction FilterAsync(global::PhotosCore.TypeFilter typeFilter);
        void SetRemoveDuplicates(bool removeDuplicates);
        void ClearDisplayableMediaItems();
        /// <summary>
        /// Both indices are unsigned, so a negative index cannot be passed, and the signature
        /// enforces no order between start and end.
        /// </summary>
        void SetThumbnailRange(uint startIndex, uint endIndex);
        void SetDisplayThumbnailSize(global::Photos.Models.DisplayThumbnailSize displayThumbnailSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetMediaItemStorageFileAsync(global::PhotosCore.IMediaItem mediaItem);
        string GetMediaItemFilePath(global::PhotosCore.IMediaItem mediaItem);
        /// <summary>
        /// relativeFolderKey names the folder that the returned path is made relative to.
        /// </summary>
        string GetMediaItemRelativeFilePath(global::PhotosCore.IMediaItem mediaItem, ulong relativeFolderKey);
        global::PhotosCore.IMediaFolder getMediaFolderByKey(ulong key);
        global::PhotosCore.IMediaFolder getMediaFolderByPath(string path);
        global::PhotosCore.IMediaItem getMediaItemByKey(ulong key);
        /// <summary>
        /// WinRT metadata needs a distinct name for each overload. These Overload names tell the
        /// two getMediaItemByPath forms apart across the boundary, while C# callers still use one
        /// name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("getMediaItemByPath")]
        global::PhotosCore.IMediaItem getMediaItemByPath(string path);
        [global::Windows.Foundation.Metadata.Overload("getMediaItemByPath2")]
        global::PhotosCore.IMediaItem getMediaItemByPath(string folderPath, string fileName);
        ulong getMediaItemKeyFromFilePath(string filePath);
        /// <summary>
        /// Returns keys, not items, and getMediaItemByKey turns each key back into an item.
        /// </summary>
        global::System.Collections.Generic.IList<ulong> GetMediaItemDuplicates(ulong key);
        global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> GetOneDriveSyncRoots();
        global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> GetOneDriveSyncRootsWithFolderInPicturesLibrary();
        string GetICloudPhotosRootPath();
        string GetICloudPhotosPath();
        void StartReverseGeocode();
        void StopReverseGeocode();
        void ClearSearch();
        int ReviseGraphSearchResults(global::System.Collections.Generic.IList<string> paths);
        bool IsSemanticSearchEnabled();
        global::Photos.Models.Sort GetSort();
        global::Photos.Models.SortDirection GetSortDirection();
        global::PhotosCore.ViewCollectionType GetViewCollectionType();
        global::System.Collections.Generic.IList<string> GetFolderPathsForSelectedViewCollection();
        global::PhotosCore.IMediaItemCollection GetMediaItemsInFolderByKey(ulong folderKey);
        global::PhotosCore.IMediaItemCollection GetMediaItemsInFolderAndSubfolderByParentFolderKey(ulong parentKey);
        global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> GetImageSubcategories();
        global::Windows.Foundation.IAsyncAction ClearMediaCollectionAsync();
        global::Windows.Foundation.IAsyncAction LoadMediaCollectionFromDatabaseAsync();
        global::Windows.Foundation.IAsyncAction SyncMediaCollectionWithFileSystemAsync();
        global::Windows.Foundation.IAsyncAction StartListeningToFileSystemChangesAsync();
        global::Windows.Foundation.IAsyncAction UpdateSyncRootsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> GetAllKnownGeoPointsAsync();
        /// <summary>
        /// Bounds are passed as north, south, east, west, all doubles, so swapping two of them
        /// still compiles.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> GetGeoPointsByMapBoundsAsync(double north, double south, double east, double west);
        /// <summary>
        /// An IObservableVector raises VectorChanged, so a bound list can follow changes to the
        /// categories without calling this method again.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory> GetSearchSuggestions();
        global::Windows.Foundation.IAsyncAction SetSearchTermForSuggestions(global::System.Collections.Generic.IReadOnlyList<string> splitSearchTerm, global::PhotosCore.Search.SearchParams queryInfo, bool shouldForceShowSuggestions);
        global::Windows.Foundation.IAsyncAction RefreshEmptyQueryLocationSuggestions(global::PhotosCore.Search.SearchParams queryInfo);
        global::Windows.Foundation.IAsyncAction SearchMediaItemsAsync(global::PhotosCore.Search.SearchParams queryinfo, global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction);
        global::PhotosCore.WindowsIndexer.SearchScopeStatus GetWindowsIndexerSearchScopeStatus();
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.IMediaFolder> GetDefaultSaveMediaFolderAsync();
        /// <summary>
        /// These nested delegates take no arguments, so a handler learns only that the event
        /// happened and must read any details from the store.
        /// </summary>
        public delegate void ItemAddedEventHandler();
        public delegate void ItemsRemovedEventHandler();
        public delegate void AlbumMediaCompletedEventHandler();
        public delegate void AlbumMediaGroupCompletedEventHandler();
    }
}
