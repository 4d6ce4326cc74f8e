namespace Photos.Models
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.GalleryType>))]
    public enum GalleryType : int
    {
        ALBUM,
        All,
        AllPhotos,
        CLOUD_SHARED,
        Categories,
        Category,
        CategoryCollection,
        Favorite,
        Favorites,
        File,
        Folder,
        FolderInSingleWindow,
        Folders,
        ICloud,
        ICloudPhotos,
        Import,
        Imports,
        Indexer,
        Library,
        LocalLibrary,
        LocalOnly,
        Main,
        OneDrive,
        OneDriveCloud,
        OneDrivePersonal,
        PeopleSettings,
        Photos,
        Project,
        Reminders,
        SEARCHRESULTS,
        Search,
        SearchResults,
        TimelineYears,
    }
}
