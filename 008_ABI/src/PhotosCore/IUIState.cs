/*
 * Declares the observable UI state a view reads from the store, together with the enums and
 * delegate types the store interfaces share. IUIState extends INotifyPropertyChanged, so its
 * getters are meant to be read again when PropertyChanged fires, and only
 * ShowOnlySelectedImportItems can be set. IUIStateStatics carries the static IsUsingXaml switch.
 * Each enum crosses to WinRT with fixed integer values and is matched by number, not by name, so
 * renumbering a member changes what the other side receives.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.TypeFilter>))]
    public enum TypeFilter
    {
        /// <summary>
        /// AllMedia is 0, the enum's default value, so an unset TypeFilter reads as AllMedia.
        /// </summary>
        AllMedia = 0,
        Images = 1,
        Videos = 2,
    };
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IUIState))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("5F97FD22-3034-5EE2-8B84-B53C2CE5B31E")]
    public interface IUIState : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The cloud root used for photos, described by ISyncProviderRoot.
        /// </summary>
        global::PhotosCore.ISyncProviderRoot CloudPhotosSyncRoot { get; }
        global::PhotosCore.IMediaItemCounts DisplayableMediaItemCounts { get; }
        global::PhotosCore.IMediaItemCollection DisplayableMediaItems { get; }
        bool HasCloudSyncCompleted { get; }
        bool IsMemoriesLoadInProgress { get; }
        bool IsPhotosServiceAvailable { get; }
        /// <summary>
        /// A uint count kept beside LibraryFolders as a separate property, and nothing in the
        /// signature ties the two together.
        /// </summary>
        uint LibraryFolderCount { get; }
        global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> LibraryFolders { get; }
        global::PhotosCore.MediaCollectionSearchState MediaCollectionSearchState { get; }
        /// <summary>
        /// OneDriveRoots and OneDriveRootsAll are observable vectors, while the store's
        /// GetOneDriveSyncRoots methods return plain lists of the same root type.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> OneDriveRoots { get; }
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ISyncProviderRoot> OneDriveRootsAll { get; }
        bool ShowOnlySelectedImportItems { get; set; }
        global::PhotosCore.TypeFilter TypeFilter { get; }
        global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaFolder> AllImportFolders { get; }
        global::PhotosCore.ImportMediaFolder SelectedImportFolder { get; }
        /// <summary>
        /// SignalDelegate takes no arguments, while FoldersChangeEvent passes a
        /// FoldersChangeEventArgs.
        /// </summary>
        event global::PhotosCore.SignalDelegate ActiveDevicesChangeEvent;
        event global::System.EventHandler<global::PhotosCore.FoldersChangeEventArgs> FoldersChangeEvent;
    }
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IUIStateStatics))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("FE724DC6-E6C5-5CF7-8350-66624A737F3F")]
    interface IUIStateStatics
    {
        /// <summary>
        /// A static property with a setter, so its value is shared rather than held per state
        /// object.
        /// </summary>
        bool IsUsingXaml { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.MediaCollectionSearchState>))]
    public enum MediaCollectionSearchState
    {
        /// <summary>
        /// None is 0, so a default MediaCollectionSearchState reads as None.
        /// </summary>
        None = 0,
        InProgress = 1,
        Completed = 2,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.PicturesLibraryResult>))]
    public enum PicturesLibraryResult
    {
        /// <summary>
        /// Success is 0 and both other outcomes are non-zero, so a zero test alone separates
        /// success from Failure (-1) and Conflict (1).
        /// </summary>
        Failure = -1,
        Success = 0,
        Conflict = 1,
    };
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.PivotAboutToChangeEventHandler))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.PhotosCore.PivotAboutToChangeEventHandlerWinRTTypeDetails))]
    public delegate void PivotAboutToChangeEventHandler(ulong preNavigationTimestampMs);
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.RangeChangeInputType>))]
    public enum RangeChangeInputType
    {
        /// <summary>
        /// Values run from 0 to 12 with no gaps. Each names what moved the visible range:
        /// scrolling, keyboard, timeline, scrollbar, pivot load, resize, filter, sort, tile changes
        /// or collection updates.
        /// </summary>
        InertialScroll = 0,
        KeyboardNavigation = 1,
        TimelineInteraction = 2,
        DefaultScrollbarInteraction = 3,
        PivotLoadRequest = 4,
        WindowResize = 5,
        NavMenuResize = 6,
        MediaTypeFilterApplied = 7,
        SortApplied = 8,
        TileSizeChanged = 9,
        TileTypeChanged = 10,
        GranularCollectionChange = 11,
        OverallCollectionRefresh = 12,
    };
    /// <summary>
    /// Flag values combine with bitwise OR. For example, LocalDatabase_TextSearch | WindowsIndexer
    /// = 2 | 256 = 258. A new source must take a bit that is not already set.
    /// </summary>
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.SearchResultItemSources>))]
    public enum SearchResultItemSources : uint
    {
        /// <summary>
        /// Because None is 0, ANDing a value with a flag and comparing the result to zero tests for
        /// that source. For example, 258 &amp; 16 is 0, so OneDriveOnline is absent from 258.
        /// </summary>
        None = 0,
        LocalDatabase_PropertyValue = 1,
        LocalDatabase_TextSearch = 2,
        LocalDatabase_Suggestion = 4,
        OneDriveOnline = 16,
        OneDriveOnline_Florence = 32,
        OneDriveError = 64,
        WindowsIndexer = 256,
        // Values not in the sources: next free bits
        LocalData_Embedding = 8,
        WebServices_DirectServiceFederation = 128,
        WebServices_ExactFederation = 512,
    };
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.SignalDelegate))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.PhotosCore.SignalDelegateWinRTTypeDetails))]
    public delegate void SignalDelegate();
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.StateChangedHandler))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::ABI.PhotosCore.StateChangedHandlerWinRTTypeDetails))]
    public delegate void StateChangedHandler();
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.ThumbnailLoadStatus>))]
    public enum ThumbnailLoadStatus
    {
        /// <summary>
        /// Failed is 0, so a default ThumbnailLoadStatus reads as Failed rather than Loading.
        /// </summary>
        Failed = 0,
        Loading = 1,
        Succeeded = 2,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.ViewCollectionType>))]
    public enum ViewCollectionType
    {
        /// <summary>
        /// AllPhotos is 0, so a default ViewCollectionType is AllPhotos. None is 8, not 0, so a
        /// zeroed value does not mean no view.
        /// </summary>
        AllPhotos = 0,
        Category = 1,
        OneDrive = 2,
        iCloud = 3,
        Folder = 4,
        FolderAndSubfolders = 5,
        Favorites = 6,
        LocalOnly = 7,
        None = 8,
        // Values not in the sources: next free ones
        Devices = 9,
        Library = 10,
        ZipFile = 11,
        SD = 12,
        ImportedMediaGroupedByYear = 13,
        DevicePlaces = 14,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.ImportDeleteErrorSource>))]
    public enum ImportDeleteErrorSource
    {
        /// <summary>
        /// NotApplicable is the 0 default, and the other two members name a sidecar file or the
        /// main file as the source.
        /// </summary>
        NotApplicable = 0,
        SidecarFile = 1,
        MainFile = 2,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.ImportDeviceType>))]
    public enum ImportDeviceType
    {
        /// <summary>
        /// Generic is the 0 default for ImportDeviceType.
        /// </summary>
        Generic = 0,
        Camera = 1,
        Phone = 2,
        Video = 3,
    };
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::PhotosCore.ImageCategorizationState>))]
    public enum ImageCategorizationState
    {
        /// <summary>
        /// Running is 0, so a default ImageCategorizationState reads as Running, not NotRunning.
        /// </summary>
        Running = 0,
        NotRunning = 1,
        Error = 2,
    };
}
