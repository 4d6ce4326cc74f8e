/*
 * Declares a WinRT-projected filmstrip interface whose item vector, items state and OneUpItem are
 * all readable and writable properties.
 */
namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("A36C1841-4BE0-59E1-B69E-41ADF35D8D83")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ISoftLockedFilmstrip))]
    internal interface ISoftLockedFilmstrip
    {
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> Items { get; set; }
        global::Lightbox.MediaItemsState MediaItemsState { get; set; }
        global::Lightbox.MediaItem OneUpItem { get; set; }
    }
}
