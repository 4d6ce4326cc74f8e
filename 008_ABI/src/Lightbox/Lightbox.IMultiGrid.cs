/*
 * Declares a WinRT-projected grid interface with a settable observable vector of MediaItem and a
 * settable MediaItemsState, plus read-only full-screen and grid view models.
 */
namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("E6768B85-760F-582E-B0BC-DA95F74D4A77")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IMultiGrid))]
    internal interface IMultiGrid
    {
        global::Lightbox.FullScreenViewModel FullScreenViewModel { get; }
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> Items { get; set; }
        global::Lightbox.MediaItemsState MediaItemsState { get; set; }
        global::Lightbox.MultiGridViewModel ViewModel { get; }
    }
}
