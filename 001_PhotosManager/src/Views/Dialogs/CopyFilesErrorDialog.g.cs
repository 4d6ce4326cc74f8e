using System.Linq;
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs
{
    /// <summary>
    /// CopyFilesErrorDialog.
    /// </summary>
    public sealed partial class CopyFilesErrorDialog : global::PhotosManager.Views.Dialogs.ErrorDialog
    {
        private readonly bool _isMultipleFiles;
        private readonly bool _isPartialSuccess;

        public CopyFilesErrorDialog(int errorCount, int totalOperationCount, global::PhotosManager.Models.Notifications.CopyNotification.Data data)
        {
            InitializeComponent();
            _isMultipleFiles = totalOperationCount > 1;
            _isPartialSuccess = errorCount != totalOperationCount;
            Title = GetTitle(errorCount, totalOperationCount);
            Content = GetMessage(errorCount, totalOperationCount, data);
        }

        private string GetMessage(int errorCount, int totalOperationCount, PhotosManager.Models.Notifications.CopyNotification.Data data)
        {
            var sourceFolderName = data.SourceFolderName;
            var targetFolderName = data.TargetFolderName;

            if (_isMultipleFiles)
            {
                if (_isPartialSuccess)
                {
                    return string.Format(
                        "ErrorDialog_Copy_MultipleFiles_PartialSuccess_Message".Localized(),
                        errorCount, 
                        totalOperationCount,
                        sourceFolderName,
                        targetFolderName
                    );
                }
                else
                {
                    return string.Format(
                        "ErrorDialog_Copy_MultipleFiles_Message".Localized(),
                        sourceFolderName, 
                        targetFolderName
                    );
                }
            }
            else
            {
                var targetFileName = data.TargetFilesNames.FirstOrDefault();
                return string.Format(
                    "ErrorDialog_Copy_SingleFile_Message".Localized(),
                    targetFileName,
                    sourceFolderName,
                    targetFolderName
                );
            }
        }

        private string GetTitle(int errorCount, int totalOperationCount)
        {
            if (_isMultipleFiles)
            {
                if (_isPartialSuccess)
                {
                    return string.Format(
                        "ErrorDialog_Copy_MultipleFiles_PartialSuccess_Title".Localized(),
                        errorCount, 
                        totalOperationCount
                    );
                }
                return "ErrorDialog_Copy_MultipleFiles_Title".Localized();
            }
            return "ErrorDialog_Copy_SingleFile_Title".Localized();
        }
    }

}
