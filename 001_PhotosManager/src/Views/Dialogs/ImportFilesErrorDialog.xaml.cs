/*
 * Builds an import error dialog whose title depends on whether every file failed and whose message
 * depends on whether more than one file failed. The constructor stores the counts before building
 * the title and content, since both helpers read those fields.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Extensions;
using PhotosManager.Models.Notifications;

namespace PhotosManager.Views.Dialogs;

public sealed partial class ImportFilesErrorDialog : ErrorDialog
{
    private enum FailureType
    {
        All,
        Partial
    }

    private readonly FailureType _failureType;
    private readonly uint _failedItemCount;
    private readonly int _totalFilesToImportCount;

    public ImportFilesErrorDialog(int totalFilesToImportCount, ImportNotification.Data data, uint failedItemCount)
    {
        InitializeComponent();
        _totalFilesToImportCount = totalFilesToImportCount;
        // The uint and the int compare as long; a count at or above the total (including a total
        // of zero or less) counts as all failed.
        _failureType = failedItemCount >= totalFilesToImportCount
            ? FailureType.All
            : FailureType.Partial;
        _failedItemCount = failedItemCount;
        Title = GetTitle();
        Content = GetMessage(data);
    }

    /// <summary>
    /// For 3 failed of 10, the multiple-file text gets 3, 10 and the two folder names; a failed
    /// count of 0 or 1 uses the single-file text with only the folder names.
    /// </summary>
    private string GetMessage(ImportNotification.Data data) => _failedItemCount switch
    {
        > 1 =>
            string.Format("ErrorDialog_Import_MultipleFiles_Message".Localized(), _failedItemCount,
                _totalFilesToImportCount, data.SourceFolderName, data.TargetFolderName),
        _ => string.Format("ErrorDialog_Import_SingleFile_Message".Localized(), data.SourceFolderName,
            data.TargetFolderName)
    };

    /// <summary>
    /// The throwing arm is reached only by a value outside the two declared members.
    /// </summary>
    private string GetTitle() => _failureType switch
    {
        FailureType.All => "ErrorDialog_Import_Failed_All".Localized(),
        FailureType.Partial => "ErrorDialog_Import_Failed_Partially".Localized(),
        _ => throw new ArgumentException("Unhandled enum value")
    };
}
