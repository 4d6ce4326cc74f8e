/*
 * Error dialog for a failed folder removal. The folder name fills the localized message template.
 */
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs;
public sealed partial class RemoveFolderErrorDialog : ErrorDialog {
    public RemoveFolderErrorDialog(string folderName) {
        InitializeComponent();
        Title = "ErrorDialog_RemoveFolder_Title".Localized();
        Content = string.Format("ErrorDialog_RemoveFolder_Message".Localized(), folderName);
    }
}
