/*
 * Builds the localized title and message for an error dialog shown after a delete in which some or
 * all files failed. The constructor first derives two flags from the error and total counts.
 * GetTitle and GetMessage then read those flags, so the flags must be set before either is called.
 * Both methods pick among three cases: one file, several files that all failed, and several files
 * where only some failed.
 */
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
using PhotosManager.Models.Notifications;
using System.Linq;

namespace PhotosManager.Views.Dialogs;

public sealed partial class DeleteFilesErrorDialog : ErrorDialog
{
    private readonly bool _isMultipleFiles;
    private readonly bool _isPartialSuccess;

    public DeleteFilesErrorDialog(int errorCount, int totalOperationCount, DeleteNotification.Data data)
    {
        InitializeComponent();

        // A total of 1 or less counts as a single file, so a total of 0 also takes the single-file
        // text.
        _isMultipleFiles = totalOperationCount > 1;
        // For example, 2 errors out of 5 is a partial success, while 5 out of 5 means every delete
        // failed. The flag is read only when there are multiple files.
        _isPartialSuccess = errorCount != totalOperationCount;

        Title = GetTitle(errorCount, totalOperationCount);
        Content = GetMessage(errorCount, totalOperationCount, data);
    }

    private string GetMessage(int errorCount, int totalOperationCount, DeleteNotification.Data data)
    {
        var sourceFolderName = data.SourceFolderName;
        if (_isMultipleFiles)
        {
            if (_isPartialSuccess)
            {
                // Arguments go in the order error count, total count, folder name, for example 2,
                // 5, "Pictures".
                return string.Format("ErrorDialog_Delete_MultipleFiles_PartialSuccess_Message".Localized(), errorCount, totalOperationCount, sourceFolderName);
            }
            else
            {
                return string.Format("ErrorDialog_Delete_MultipleFiles_Message".Localized(), sourceFolderName);
            }
        }
        else
        {
            // LINQ First throws if TargetFilesNames is empty, so the single-file case needs at
            // least one name.
            var fileName = data.TargetFilesNames.First();
            return string.Format("ErrorDialog_Delete_SingleFile_Message".Localized(), fileName, sourceFolderName);
        }
    }

    private string GetTitle(int errorCount, int totalOperationCount)
    {
        if (_isMultipleFiles)
        {
            if (_isPartialSuccess)
            {
                // The title shows only the two counts; the folder name appears only in the
                // message.
                return string.Format("ErrorDialog_Delete_MultipleFiles_PartialSuccess_Title".Localized(), errorCount, totalOperationCount);
            }
            else
            {
                return "ErrorDialog_Delete_MultipleFiles_Title".Localized();
            }
        }
        else
        {
            return "ErrorDialog_Delete_SingleFile_Title".Localized();
        }
    }
}
