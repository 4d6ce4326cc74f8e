/*
 * Declares a WinRT-projected interface that activates a content view from a ViewerNavState and
 * exposes its filmstrip, full-screen, network-monitor and content view models as read-only
 * properties.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("99F0EA6B-59EB-52FC-B06B-006BD6439DF4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IContentView))]
    internal interface IContentView
    {
        void HandleActivation(global::Lightbox.ViewerNavState navState);
        global::Lightbox.FilmstripViewModel FilmstripViewModel { get; }
        global::Lightbox.FullScreenViewModel FullScreenViewModel { get; }
        global::Lightbox.NetworkMonitorViewModel NetworkMonitorViewModel { get; }
        global::Lightbox.ContentViewModel ViewModel { get; }
    }
}
