namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("220228AD-8D97-50F4-B2C3-5EC190A6FFA0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFilmstripItem))]
    internal interface IFilmstripItem
    {
        global::Lightbox.MediaItem CurrentMediaItemContext { get; set; }
    }
}
