/*
 * A base error dialog with a localized primary close button in the accent style, and protected
 * title and message text that start empty.
 */
using PhotosManager.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Dialogs;

public class ErrorDialog : BaseContentDialog
{
    protected string MessageText { get; set; } = string.Empty;
    protected string TitleText { get; set; } = string.Empty;

    public ErrorDialog()
    {
        PrimaryButtonText = "Error_CloseButton".Localized();
        // The as cast leaves the style null if the resource is not a Style.
        PrimaryButtonStyle = Application.Current.Resources["AccentButtonStyle"] as Style;
    }
}
