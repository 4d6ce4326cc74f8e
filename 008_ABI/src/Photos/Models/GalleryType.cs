namespace Photos.Models
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Models.GalleryType>))]
    public enum GalleryType : int
    {
        AllPhotos,
        CLOUD_SHARED,
        Category,
        Favorites,
        Folder,
        ICloud,
        Import,
        LocalLibrary,
        LocalOnly,
        OneDrive,
        Reminders,
        Search,
    }
}
