/*
 * Declares three settable DataTemplate slots for the title bar: default, edit and viewer.
 */
using Microsoft.UI.Xaml;

namespace Lightbox
{
    internal interface IViewerRootTitlebarTemplateSelector
    {
        DataTemplate DefaultTitleBarTemplate { get; set; }
        DataTemplate EditTitleBarTemplate { get; set; }
        DataTemplate ViewerTitleBarTemplate { get; set; }

    }
}
