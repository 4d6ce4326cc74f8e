using Photos.Models;

namespace PhotosManager.Models
{
    /// <summary>
    /// Parameter for navigating to a gallery with a timeline view and a selected category.
    /// </summary>
    /// <param name="Category">The category to select.</param>
    /// <param name="FocusGallery">Whether to focus the gallery when navigation is complete.</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public record CategoryGalleryPageParameter(ImageCategory Category, bool FocusGallery = false, bool IsUserNavigationViewSelection = true, GalleryAction GalleryAction = GalleryAction.None) :
        IGalleryPageParameter
    {
        /// <inheritdoc />
        public GalleryType GalleryType => GalleryType.Category;

        /// <inheritdoc />
        public ulong PageId => 0u;

        /// <summary>
        /// Gets or sets whether the gallery view should be focused once navigation is complete.
        /// </summary>
        public bool FocusGallery { get; set; } = FocusGallery;
    }

    /// <summary>
    /// Parameter for navigating to a collection. (Page that contains a Gallery control) 
    /// </summary>
    /// <param name="PageId">A page Id that is unique for the type of Gallery.</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public record CollectionPageParameter(ulong PageId, bool IsUserNavigationViewSelection = true) :
        ICollectionPageParameter;

    /// <summary>
    /// Parameter for navigating to a gallery with a timeline view and a selected folder.
    /// </summary>
    /// <param name="FolderKey">The folder to select.</param>
    /// <param name="ItemKey">Optional item key to start the gallery scroll/pivot to. If null, then the first item is selected.</param>
    /// <param name="FocusGallery">Whether to focus the gallery when navigation is complete.</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public record FolderGalleryPageParameter(ulong FolderKey, ulong? ItemKey = null, bool FocusGallery = false, bool IsUserNavigationViewSelection = true, GalleryAction GalleryAction = GalleryAction.None) :
        IGalleryPageParameter
    {
        /// <inheritdoc />
        public ulong PageId => FolderKey;

        /// <inheritdoc />
        public GalleryType GalleryType => GalleryType.Folder;
    }

    /// <summary>
    /// Parameter for navigating to a gallery page.
    /// A gallery can either be a collection (contained within <see cref="CollectionViewPage"/>) or a standard gallery (contained within <see cref="GalleryViewPage"/>).
    /// </summary>
    /// <param name="GalleryType">The type of gallery.</param>
    /// <param name="PageId">A page Id that is unique for the type of Gallery.</param>
    /// <param name="FocusGallery">Whether to focus the gallery when navigation is complete</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public record GalleryPageParameter(GalleryType GalleryType, ulong PageId = 0u, bool FocusGallery = false, bool IsUserNavigationViewSelection = true, GalleryAction GalleryAction = GalleryAction.None) :
        IGalleryPageParameter;

    /// <summary>
    /// Parameter for navigating to import gallery page.
    /// </summary>
    /// <param name="AutoplayDeviceId">If present, then a device will be auto imported.
    /// This is used when the user has connected a device and has opted to automatically import media from
    /// that device.</param>
    /// <param name="FolderKey">If present, then indicates that we should initially select the specified folder.</param>
    /// <param name="FocusGallery">Whether to focus the gallery when navigation is complete.</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    /// <param name="DeviceType">The type of device that has been connected to the machine.</param>
    public record ImportGalleryPageParameter(string? AutoplayDeviceId = null, ulong? FolderKey = null, bool FocusGallery = false, bool IsUserNavigationViewSelection = true, DeviceType? DeviceType = null) :
        IGalleryPageParameter
    {
        /// <inheritdoc />
        public ulong PageId => FolderKey ?? 0;

        /// <inheritdoc />
        public GalleryType GalleryType => GalleryType.Import;

        /// <inheritdoc />
        public GalleryAction GalleryAction => GalleryAction.None;
    }

    /// <summary>
    /// Parameter for navigating to a OneDrive gallery.
    /// </summary>
    /// <param name="SyncRoot">The OneDrive sync root the gallery should contain.</param>
    /// <param name="galleryFocus">Whether to focus the gallery when navigation is complete.</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public record OneDriveGalleryPageParameter(PhotosCore.ISyncProviderRoot SyncRoot, bool galleryFocus = false, bool IsUserNavigationViewSelection = true, GalleryAction GalleryAction = GalleryAction.None) :
        IGalleryPageParameter
    {
        /// <summary>
        /// The primary-constructor parameter is named in lower case, so it is captured here and
        /// exposed as FocusGallery to satisfy the interface; unlike the other records, this value
        /// cannot be changed after construction, and with-expressions can only set it through the
        /// constructor parameter name.
        /// </summary>
        private readonly bool galleryFocus = galleryFocus;

        /// <inheritdoc />
        public ulong PageId => SyncRoot?.SyncRootId ?? 0u;

        /// <inheritdoc />
        public GalleryType GalleryType => GalleryType.OneDrive;

        /// <summary>
        /// Gets whether the gallery view should be focused once navigation is complete.
        /// </summary>
        public bool FocusGallery => galleryFocus;
    }

    /// <summary>
    /// Parameter for navigating to a search gallery.
    /// </summary>
    /// <param name="SearchParams">The search parameters that will be used when searching for results.</param>
    /// <param name="FocusGallery">Whether to focus the gallery when navigation is complete</param>
    /// <param name="IsUserNavigationViewSelection">true when the navigation was in response to signal that a user has selected an item in a navigation view.</param>
    public class SearchGalleryPageParameter(PhotosCore.Search.SearchParams searchParams, bool focusGallery = false, bool isUserNavigationViewSelection = true, GalleryAction galleryAction = GalleryAction.None)
        : IGalleryPageParameter
    {
        /// <summary>
        /// Gets the page Id.
        /// </summary>
        public ulong PageId => 0u;

        /// <summary>
        /// Gets the gallery type.
        /// </summary>
        public GalleryType GalleryType => GalleryType.Search;

        /// <summary>
        /// Gets whether the gallery view should be focused once navigation is complete.
        /// </summary>
        public bool FocusGallery { get; } = focusGallery;

        /// <summary>
        /// true when the navigation was in response to signal that a user has selected an item in a navigation view.
        /// </summary>
        public bool IsUserNavigationViewSelection { get; } = isUserNavigationViewSelection;

        /// <summary>
        /// Gets the search parameters.
        /// </summary>
        public PhotosCore.Search.SearchParams SearchParams { get; } = searchParams;

        /// <summary>
        /// Gets whether the navigation is for a specific gallery action, as opposed to the gallery in general.
        /// </summary>
        public GalleryAction GalleryAction { get; } = galleryAction;
    }
}
