/*
 * Error dialog for a single folder that could not be deleted, filling the localized message with
 * the folder and parent names.
 */
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs;


public sealed partial class DeleteFolderErrorDialog : PhotosManager.Views.Dialogs.ErrorDialog
{
    public DeleteFolderErrorDialog(string folderName, string parentFolderName)
    {
        InitializeComponent();
        Title = "ErrorDialog_Delete_SingleFolder_Title".Localized();
        Content = string.Format("ErrorDialog_Delete_SingleFolder_Message".Localized(), folderName, parentFolderName);
    }
}
