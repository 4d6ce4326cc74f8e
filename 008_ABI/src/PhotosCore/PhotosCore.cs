/*
 * Wraps two native Windows Runtime objects as sealed .NET classes, Store_MediaCollection and
 * Store_MediaCollectionUserAction. Each public method passes its arguments unchanged to a static
 * helper in ABI.PhotosCore, together with an interface reference on the native object. Every
 * instance holds one reference, _inner, which the constructor obtains for the "2" interface and
 * which also serves as the NativeObject the WinRT runtime sees. The first public call queries that
 * object for the primary interface and caches the reference, and the two runtime caches are
 * likewise created on first access. Equality and hashing compare the raw native pointer held by
 * _inner, not managed identity.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0414 // assigned but its value never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace PhotosCore
{
    /// <summary>
    /// Sealed wrapper over a native media-collection object. It keeps no state of its own beyond
    /// interface references and runtime caches. Every query, sort, search, file-path lookup and
    /// collection-loading call is answered by the native side through the helper methods, so the
    /// results and any ordering of calls (loading before querying, for example) are decided there,
    /// not here.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Store_MediaCollection))]
    [global::ABI.PhotosCore.Store_MediaCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IStore_MediaCollection2))]
    public sealed class Store_MediaCollection : global::PhotosCore.IStore_MediaCollection, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native reference for the IStore_MediaCollection2 interface. It is set once in the
        /// constructor and never reassigned. NativeObject, ThisPtr and the equality operators all
        /// read it, and the primary interface reference used by every public method is queried from
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-type cache of interface references, keyed by RuntimeTypeHandle, that the WinRT
        /// runtime reads and fills through IWinRTObject.QueryInterfaceCache. It stays null until
        /// first requested; this class never reads it except to create it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type storage for extra data the WinRT runtime attaches to this wrapper, exposed
        /// through IWinRTObject.AdditionalTypeData. Like the query cache, it is null until
        /// something asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing field for the primary IStore_MediaCollection reference. It is null until the
        /// first public method runs and, once stored, is never replaced.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_MediaCollection;
        /// <summary>
        /// Returns the cached reference if present; otherwise it calls the factory method. Each
        /// public method goes through this property, so the query against the native object happens
        /// at most once per stored value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_MediaCollection => ___objRef_global__PhotosCore_IStore_MediaCollection ?? Make___objRef_global__PhotosCore_IStore_MediaCollection();
        /// <summary>
        /// Queries NativeObject (the "2" reference) for the IStore_MediaCollection interface and
        /// publishes the result without a lock.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_MediaCollection()
        {
            // CompareExchange with a null comparand stores the new reference only while the field
            // is still null. If threads A and B both see null, each builds a reference; A stores
            // refA, B's exchange finds refA and leaves it, and B's own reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_MediaCollection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IStore_MediaCollectionMethods.IID), null);
            // Reads the field rather than returning the local result, so in the race above both A
            // and B return refA and every caller shares a single instance.
            return ___objRef_global__PhotosCore_IStore_MediaCollection;
        }
        /// <summary>
        /// Raw native interface pointer used for equality and hashing. It normally comes from
        /// _inner; the fallback goes through NativeObject, which returns that same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name of the "2" interface. Nothing in this class reads it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_MediaCollection2 => _inner;
        /// <summary>
        /// Always true: it tells the WinRT runtime this wrapper can be unwrapped to its native
        /// object when passed back across the boundary, instead of being wrapped again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "May rely on the dynamically constructed cache. Missing types are rooted via the runtimeclass.")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache on first use with the same lock-free publish used for the
        /// interface reference. A dictionary built by a thread that loses the race is discarded,
        /// and all threads return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "May rely on the dynamically constructed cache. Missing types are rooted via the runtimeclass.")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the additional-type-data dictionary. If two threads race, the first one
        /// stored wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.IMediaFolder> GetDefaultSaveMediaFolderAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetDefaultSaveMediaFolderAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetCloudSources(global::Photos.Models.Provider provider, string syncRootId, bool isEnabled) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetCloudSources(_objRef_global__PhotosCore_IStore_MediaCollection, provider, syncRootId, isEnabled);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetInitialViewCollectionProperties(global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction, global::Photos.Models.DisplayThumbnailSize displayThumbnailSize) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetInitialViewCollectionProperties(_objRef_global__PhotosCore_IStore_MediaCollection, sortBy, direction, displayThumbnailSize);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetViewCollectionToNone() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetViewCollectionToNone(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction UpdateViewCollectionTypeAsync(global::PhotosCore.ViewCollectionType viewCollectionType) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.UpdateViewCollectionTypeAsync(_objRef_global__PhotosCore_IStore_MediaCollection, viewCollectionType);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction RefreshViewCollectionAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.RefreshViewCollectionAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::PhotosCore.ViewCollectionType viewCollectionType, ulong folderKey, string rootPath, global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> subcategories, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.UpdateAsync(_objRef_global__PhotosCore_IStore_MediaCollection, viewCollectionType, folderKey, rootPath, subcategories, sort, direction);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction SortAsync(global::Photos.Models.Sort sort, global::Photos.Models.SortDirection direction) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SortAsync(_objRef_global__PhotosCore_IStore_MediaCollection, sort, direction);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction FilterAsync(global::PhotosCore.TypeFilter typeFilter) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.FilterAsync(_objRef_global__PhotosCore_IStore_MediaCollection, typeFilter);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetRemoveDuplicates(bool removeDuplicates) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetRemoveDuplicates(_objRef_global__PhotosCore_IStore_MediaCollection, removeDuplicates);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void ClearDisplayableMediaItems() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.ClearDisplayableMediaItems(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetThumbnailRange(uint startIndex, uint endIndex) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetThumbnailRange(_objRef_global__PhotosCore_IStore_MediaCollection, startIndex, endIndex);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void SetDisplayThumbnailSize(global::Photos.Models.DisplayThumbnailSize displayThumbnailSize) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetDisplayThumbnailSize(_objRef_global__PhotosCore_IStore_MediaCollection, displayThumbnailSize);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetMediaItemStorageFileAsync(global::PhotosCore.IMediaItem mediaItem) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemStorageFileAsync(_objRef_global__PhotosCore_IStore_MediaCollection, mediaItem);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public string GetMediaItemFilePath(global::PhotosCore.IMediaItem mediaItem) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemFilePath(_objRef_global__PhotosCore_IStore_MediaCollection, mediaItem);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public string GetMediaItemRelativeFilePath(global::PhotosCore.IMediaItem mediaItem, ulong relativeFolderKey) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemRelativeFilePath(_objRef_global__PhotosCore_IStore_MediaCollection, mediaItem, relativeFolderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaFolder getMediaFolderByKey(ulong key) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaFolderByKey(_objRef_global__PhotosCore_IStore_MediaCollection, key);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaFolder getMediaFolderByPath(string path) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaFolderByPath(_objRef_global__PhotosCore_IStore_MediaCollection, path);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaItem getMediaItemByKey(ulong key) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaItemByKey(_objRef_global__PhotosCore_IStore_MediaCollection, key);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaItem getMediaItemByPath(string path) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaItemByPath(_objRef_global__PhotosCore_IStore_MediaCollection, path);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaItem getMediaItemByPath(string folderPath, string fileName) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaItemByPath(_objRef_global__PhotosCore_IStore_MediaCollection, folderPath, fileName);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public ulong getMediaItemKeyFromFilePath(string filePath) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.getMediaItemKeyFromFilePath(_objRef_global__PhotosCore_IStore_MediaCollection, filePath);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::System.Collections.Generic.IList<ulong> GetMediaItemDuplicates(ulong key) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemDuplicates(_objRef_global__PhotosCore_IStore_MediaCollection, key);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> GetOneDriveSyncRoots() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetOneDriveSyncRoots(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::System.Collections.Generic.IList<global::PhotosCore.ISyncProviderRoot> GetOneDriveSyncRootsWithFolderInPicturesLibrary() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetOneDriveSyncRootsWithFolderInPicturesLibrary(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public string GetICloudPhotosRootPath() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetICloudPhotosRootPath(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public string GetICloudPhotosPath() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetICloudPhotosPath(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void StartReverseGeocode() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.StartReverseGeocode(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void StopReverseGeocode() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.StopReverseGeocode(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public void ClearSearch() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.ClearSearch(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> GetAllKnownGeoPointsAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetAllKnownGeoPointsAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::PhotosCore.GeoMediaItem>> GetGeoPointsByMapBoundsAsync(double north, double south, double east, double west) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetGeoPointsByMapBoundsAsync(_objRef_global__PhotosCore_IStore_MediaCollection, north, south, east, west);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory> GetSearchSuggestions() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetSearchSuggestions(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction SetSearchTermForSuggestions(global::System.Collections.Generic.IReadOnlyList<string> splitSearchTerm, global::PhotosCore.Search.SearchParams queryInfo, bool shouldForceShowSuggestions) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SetSearchTermForSuggestions(_objRef_global__PhotosCore_IStore_MediaCollection, splitSearchTerm, queryInfo, shouldForceShowSuggestions);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction RefreshEmptyQueryLocationSuggestions(global::PhotosCore.Search.SearchParams queryInfo) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.RefreshEmptyQueryLocationSuggestions(_objRef_global__PhotosCore_IStore_MediaCollection, queryInfo);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction SearchMediaItemsAsync(global::PhotosCore.Search.SearchParams queryinfo, global::Photos.Models.Sort sortBy, global::Photos.Models.SortDirection direction) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SearchMediaItemsAsync(_objRef_global__PhotosCore_IStore_MediaCollection, queryinfo, sortBy, direction);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public int ReviseGraphSearchResults(global::System.Collections.Generic.IList<string> paths) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.ReviseGraphSearchResults(_objRef_global__PhotosCore_IStore_MediaCollection, paths);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.WindowsIndexer.SearchScopeStatus GetWindowsIndexerSearchScopeStatus() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetWindowsIndexerSearchScopeStatus(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public bool IsSemanticSearchEnabled() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.IsSemanticSearchEnabled(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Photos.Models.Sort GetSort() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetSort(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Photos.Models.SortDirection GetSortDirection() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetSortDirection(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.ViewCollectionType GetViewCollectionType() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetViewCollectionType(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::System.Collections.Generic.IList<string> GetFolderPathsForSelectedViewCollection() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetFolderPathsForSelectedViewCollection(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaItemCollection GetMediaItemsInFolderByKey(ulong folderKey) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemsInFolderByKey(_objRef_global__PhotosCore_IStore_MediaCollection, folderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::PhotosCore.IMediaItemCollection GetMediaItemsInFolderAndSubfolderByParentFolderKey(ulong parentKey) => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetMediaItemsInFolderAndSubfolderByParentFolderKey(_objRef_global__PhotosCore_IStore_MediaCollection, parentKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::System.Collections.Generic.IList<global::Photos.AIPackage.API.ImageSubcategory> GetImageSubcategories() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.GetImageSubcategories(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction ClearMediaCollectionAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.ClearMediaCollectionAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction LoadMediaCollectionFromDatabaseAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.LoadMediaCollectionFromDatabaseAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction SyncMediaCollectionWithFileSystemAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.SyncMediaCollectionWithFileSystemAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction StartListeningToFileSystemChangesAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.StartListeningToFileSystemChangesAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncAction UpdateSyncRootsAsync() => global::ABI.PhotosCore.IStore_MediaCollectionMethods.UpdateSyncRootsAsync(_objRef_global__PhotosCore_IStore_MediaCollection);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable comparison decides whether a
        /// request is declined at the first step.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Custom QueryInterface handles both built-in and dynamic types.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, so both NotHandled returns hand back a
            // zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's own implementation, so the wrapper's identity
            // is not replaced by the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // S_OK (0) yields Handled with ppv pointing into the native object, while
            // E_NOINTERFACE is negative and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Reached when the native object lacks the interface. ppv is left at zero from the
            // first line.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is wrapped
        /// or matched by MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.Store_MediaCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.Store_MediaCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Internal, so code outside this assembly cannot call it directly. It re-queries the
        /// incoming reference for the "2" interface and keeps that, rather than keeping objRef
        /// itself.
        /// </summary>
        internal Store_MediaCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.PhotosCore.IStore_MediaCollection2Methods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer. Two nulls compare equal;
        /// two wrappers over the same native interface pointer compare equal even if they are
        /// different managed objects.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Store_MediaCollection x, global::PhotosCore.Store_MediaCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(global::PhotosCore.Store_MediaCollection x, global::PhotosCore.Store_MediaCollection y) => !(x == y);
        /// <summary>
        /// Typed overload delegating to ==. A null argument is equal only when this instance's
        /// pointer is zero.
        /// </summary>
        public bool Equals(global::PhotosCore.Store_MediaCollection other) => this == other;
        /// <summary>
        /// A null obj or one of another type fails the pattern and gives false before any pointer
        /// is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::PhotosCore.Store_MediaCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }

    /// <summary>
    /// Second wrapper, built the same way as Store_MediaCollection but for the user-action
    /// interface. Each operation acts on an item or folder identified by a numeric key and reports
    /// its outcome through an async result object rather than by throwing.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Store_MediaCollectionUserAction))]
    [global::ABI.PhotosCore.Store_MediaCollectionUserActionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IStore_MediaCollectionUserAction2))]
    public sealed class Store_MediaCollectionUserAction : global::PhotosCore.IStore_MediaCollectionUserAction, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The "2" interface reference for this native object. It is set once by the constructor,
        /// is the NativeObject given to the runtime, and is the source of ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Runtime query cache, null until first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Runtime extra-data store, created lazily like the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached IStore_MediaCollectionUserAction reference. It stays null until the first
        /// operation runs.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_MediaCollectionUserAction;
        /// <summary>
        /// Shared entry point for all eight operations. It creates the reference only while none is
        /// stored.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_MediaCollectionUserAction => ___objRef_global__PhotosCore_IStore_MediaCollectionUserAction ?? Make___objRef_global__PhotosCore_IStore_MediaCollectionUserAction();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_MediaCollectionUserAction()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_MediaCollectionUserAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.IID), null);
            // Returns the stored field, so threads that lost the race still receive the winning
            // reference.
            return ___objRef_global__PhotosCore_IStore_MediaCollectionUserAction;
        }
        /// <summary>
        /// Pointer of _inner, used by equality and hashing. The fallback reads the same _inner
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner that nothing in this class reads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_MediaCollectionUserAction2 => _inner;
        /// <summary>
        /// Lets the runtime unwrap this wrapper to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "May rely on the dynamically constructed cache. Missing types are rooted via the runtimeclass.")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy query-cache creation. A dictionary built by a thread that loses the race is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "May rely on the dynamically constructed cache. Missing types are rooted via the runtimeclass.")]
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the extra-data store, using the same publish pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing store, or creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DeleteMediaItemAsync(ulong mediaItemKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.DeleteMediaItemAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, mediaItemKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> CopyMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.CopyMediaItemAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, mediaItemKey, mediaFolderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> MoveMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.MoveMediaItemAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, mediaItemKey, mediaFolderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> RenameMediaItemAsync(ulong mediaItemKey, string desiredName) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.RenameMediaItemAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, mediaItemKey, desiredName);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.CreateFolderResult> CreateFolderAsync(string desiredName, ulong mediaFolderKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.CreateFolderAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, desiredName, mediaFolderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DeleteFolderAsync(ulong folderKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.DeleteFolderAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, folderKey);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> RenameFolderAsync(ulong folderKey, string desiredName) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.RenameFolderAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, folderKey, desiredName);
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Type is dynamically constructed. Potential missing types are rooted via the runtimeclass.")]
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> CopyExternalFileAsync(global::Windows.Storage.IStorageItem storageItem, ulong mediaFolderKey) => global::ABI.PhotosCore.IStore_MediaCollectionUserActionMethods.CopyExternalFileAsync(_objRef_global__PhotosCore_IStore_MediaCollectionUserAction, storageItem, mediaFolderKey);
        /// <summary>
        /// Always false; only the IInspectable check can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("AOT", "IL3050:RequiresDynamicCode", Justification = "Custom QueryInterface handles both built-in and dynamic types.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the NotHandled paths.
            ppv = default;
            // IInspectable stays with the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Declines the request, leaving ppv at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Zero pointer gives null; anything else goes through MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.Store_MediaCollectionUserAction FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.Store_MediaCollectionUserAction>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the "2" interface queried from objRef, not objRef itself.
        /// </summary>
        internal Store_MediaCollectionUserAction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.PhotosCore.IStore_MediaCollectionUserAction2Methods.IID);
        /// <summary>
        /// Pointer comparison, with null as zero. A null and a live wrapper compare unequal
        /// whenever the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Store_MediaCollectionUserAction x, global::PhotosCore.Store_MediaCollectionUserAction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Always the negation of ==.
        /// </summary>
        public static bool operator !=(global::PhotosCore.Store_MediaCollectionUserAction x, global::PhotosCore.Store_MediaCollectionUserAction y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so it follows the same pointer rule.
        /// </summary>
        public bool Equals(global::PhotosCore.Store_MediaCollectionUserAction other) => this == other;
        /// <summary>
        /// False for null or any other type, because the type pattern fails first.
        /// </summary>
        public override bool Equals(object obj) => obj is global::PhotosCore.Store_MediaCollectionUserAction that && this == that;
        /// <summary>
        /// Matches == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
