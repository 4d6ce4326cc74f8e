/*
 * Error dialog for a failed file move that picks one of three title and message variants: a single
 * file, several files that all failed, or several files that were only partly moved. The
 * constructor derives two flags from the counts, and GetTitle and GetMessage both branch on them,
 * so the flags must be assigned before either method is called.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Models.Notifications;
using System.Linq;

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class MoveFilesErrorDialog : ErrorDialog
    {
        private readonly bool _isMultipleFiles;
        private readonly bool _isPartialSuccess;

        public MoveFilesErrorDialog(int errorCount, int totalOperationCount, MoveNotification.Data data)
        {
            this.InitializeComponent();

            // A total of 0 or 1 counts as a single file, which sends GetMessage down the branch
            // that reads the first target file name.
            this._isMultipleFiles = totalOperationCount > 1;
            // For example, 2 errors out of 5 operations is a partial success, while 5 out of 5 is
            // not; this flag is only consulted when there are multiple files.
            this._isPartialSuccess = errorCount != totalOperationCount;

            this.Title = this.GetTitle(errorCount, totalOperationCount);
            this.Content = this.GetMessage(errorCount, totalOperationCount, data);
        }

        private string GetMessage(int errorCount, int totalOperationCount, MoveNotification.Data data)
        {
            var sourceFolderName = data.SourceFolderName;
            var targetFolderName = data.TargetFolderName;

            if (this._isMultipleFiles)
            {
                if (this._isPartialSuccess)
                {
                    return string.Format(
                        "ErrorDialog_Move_MultipleFiles_PartialSuccess_Message".Localized(),
                        errorCount, totalOperationCount, sourceFolderName, targetFolderName);
                }
                else
                {
                    return string.Format(
                        "ErrorDialog_Move_MultipleFiles_Message".Localized(),
                        sourceFolderName, targetFolderName);
                }
            }
            else
            {
                // First throws when TargetFilesNames is empty, so callers reporting a single file
                // must supply at least one name.
                var fileName = data.TargetFilesNames.First();
                return string.Format(
                    "ErrorDialog_Move_SingleFile_Message".Localized(),
                    fileName, sourceFolderName, targetFolderName);
            }
        }

        private string GetTitle(int errorCount, int totalOperationCount)
        {
            if (this._isMultipleFiles)
            {
                if (this._isPartialSuccess)
                {
                    return string.Format(
                        "ErrorDialog_Move_MultipleFiles_PartialSuccess_Title".Localized(),
                        errorCount, totalOperationCount);
                }
                else
                {
                    return "ErrorDialog_Move_MultipleFiles_Title".Localized();
                }
            }
            else
            {
                return "ErrorDialog_Move_SingleFile_Title".Localized();
            }
        }
    }
}
