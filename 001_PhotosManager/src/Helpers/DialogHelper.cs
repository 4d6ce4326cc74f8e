/*
 * Builds a dialog with fixed English text for unfinished features; the caller shows it.
 */
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Helpers;

public static class DialogHelper
{
    public static ContentDialog CreateNotImplementedDialog()
    {
        return new ContentDialog()
        {
            Title = "No implementation",
            Content = "This feature is not implemented yet.",
            CloseButtonText = "Ok"
        };
    }
}
