/*
 * Builds an error dialog reporting that a folder could not be created, with a localized title and
 * message.
 */
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
#nullable enable

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class CreateFolderErrorDialog : ErrorDialog
    {
        public CreateFolderErrorDialog(
            string newFolderName,
            string parentFolderName)
        {
            this.InitializeComponent();
            Title = "ErrorDialog_CreateFolder_Title".Localized();
            // The new folder name is format argument 0 and the parent folder name is argument 1 in
            // the localized message template.
            Content = string.Format(
                "ErrorDialog_CreateFolder_Message".Localized(),
                newFolderName,
                parentFolderName);
        }
    }
}
