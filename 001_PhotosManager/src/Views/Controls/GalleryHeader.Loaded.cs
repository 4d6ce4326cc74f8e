/*
 * Attaches caller-supplied Loaded and Unloaded handlers to the header, casting each event's sender
 * to GalleryHeader so the handlers receive it typed.
 */
using Microsoft.UI.Xaml;

namespace PhotosManager.Views.Controls;

public sealed partial class GalleryHeader
{
    private void RegisterLoadedEventHandlers(Action<GalleryHeader, RoutedEventArgs> loaded, Action<GalleryHeader, RoutedEventArgs> unloaded)
    {
        Loaded += (sender, e) => loaded((GalleryHeader)sender, e);
        Unloaded += (sender, e) => unloaded((GalleryHeader)sender, e);
    }
}
