/*
 * Builds the title and body of an error dialog shown when an external copy fails. The constructor
 * sets two flags from the error and total counts before calling GetTitle and GetMessage, which
 * read those flags to pick among localized format strings, so the flags must be assigned first.
 * Multiple-file texts report counts and folder names, while single-file texts name only the first
 * target file.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
using PhotosManager.Models.Notifications;

namespace PhotosManager.Views.Dialogs;

public sealed partial class ExternalCopyFilesErrorDialog : ErrorDialog
{
    private readonly bool _isMultipleFiles;
    private readonly bool _isPartialSuccess;

    public ExternalCopyFilesErrorDialog(int errorCount, int totalOperationCount, ExternalCopyNotification.Data data)
    {
        InitializeComponent();
        // A total of 1 selects the single-file texts; anything larger selects the multiple-file
        // wording.
        _isMultipleFiles = totalOperationCount > 1;
        // For example, 2 failures out of 5 count as partial success and use the formats that
        // include counts, while 5 out of 5 uses the plain multiple-file texts.
        _isPartialSuccess = errorCount != totalOperationCount;
        Title = GetTitle(errorCount, totalOperationCount, data);
        Content = GetMessage(errorCount, totalOperationCount, data);
    }

    private string GetMessage(int errorCount, int totalOperationCount, ExternalCopyNotification.Data data)
    {
        var sourceFolderName = data.SourceFolderName;
        var targetFolderName = data.TargetFolderName;
        
        if (_isMultipleFiles)
        {
            return _isPartialSuccess 
                ? string.Format(
                    "ErrorDialog_Copy_MultipleFiles_PartialSuccess_Message".Localized(),
                    errorCount,
                    totalOperationCount,
                    sourceFolderName,
                    targetFolderName) 
                : string.Format("ErrorDialog_Copy_MultipleFiles_Message".Localized(), sourceFolderName, targetFolderName);
        }

        var targetFileName = data.TargetFilesNames.First();
        return string.Format("ErrorDialog_Copy_SingleFileWithoutSource_Message".Localized(), targetFileName, targetFolderName);
    }

    private string GetTitle(int errorCount, int totalOperationCount, ExternalCopyNotification.Data data)
    {
        if (_isMultipleFiles)
        {
            return _isPartialSuccess
                    ? string.Format(
                        "ErrorDialog_ExternalCopy_MultipleFiles_PartialSuccess_Title".Localized(),
                        errorCount,
                        totalOperationCount)
                    : "ErrorDialog_ExternalCopy_MultipleFiles_Title".Localized();
        }

        var targetFileName = data.TargetFilesNames.First();
        return string.Format("ErrorDialog_ExternalCopy_SingleFile_Title".Localized(), targetFileName);
    }
}
