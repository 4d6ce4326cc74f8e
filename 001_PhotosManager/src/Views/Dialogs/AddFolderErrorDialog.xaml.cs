/*
 * Shows an error dialog with a localized title and a localized message that has the given folder
 * name inserted into it.
 */
using Microsoft.UI.Xaml.Input;

using static PhotosManager.Extensions.StringExtensions;

namespace PhotosManager.Views.Dialogs;

public sealed partial class AddFolderErrorDialog : ErrorDialog
{
    public AddFolderErrorDialog(string folderName)
    {
        InitializeComponent();

        Title = "ErrorDialog_AddFolder_Title".Localized();
        Content = string.Format("ErrorDialog_AddFolder_Message".Localized(), folderName);
    }
}
