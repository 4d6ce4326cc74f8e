/*
 * Builds the title and message of an error dialog for failures while deleting imported files from
 * their source folder. The wording depends on whether all or only some files failed. The
 * constructor clamps the failed count, derives the failure type from it and passes both to the two
 * text helpers.
 */
using Microsoft.UI.Xaml;
using PhotosManager.Extensions;
using System;

namespace PhotosManager.Views.Dialogs;

public sealed partial class ImportDeleteErrorDialog : ErrorDialog
{
    public ImportDeleteErrorDialog(int failedItemCount, uint totalFilesToDeleteCount, string sourceFolderName, string fileNameOfOnlyFile)
    {
        this.InitializeComponent();
        // Clamping keeps the reported failures from exceeding the total, so 7 failed of 5 becomes
        // 5 and counts as All, while 3 of 5 stays 3 and counts as Partial.
        uint clampedFailedItemCount = (uint)Math.Min(failedItemCount, totalFilesToDeleteCount);
        FailureType failureType = clampedFailedItemCount == totalFilesToDeleteCount ? FailureType.All : FailureType.Partial;
        Title = GetTitle(failureType);
        Content = GetMessage(clampedFailedItemCount, totalFilesToDeleteCount, sourceFolderName, fileNameOfOnlyFile, failureType);
    }

    private static string GetTitle(FailureType failureType)
    {
        switch (failureType)
        {
            case FailureType.All:
                return "ErrorDialog_Delete_Import_Failed_All_Title".Localized();
            case FailureType.Partial:
                return "ErrorDialog_Delete_Import_Failed_Partially_Title".Localized();
            default:
                throw new ArgumentException("Unhandled enum value");
        }
    }

    private static string GetMessage(uint failedItemCount, uint totalFilesToDeleteCount, string sourceFolderName, string fileNameOfOnlyFile, FailureType failureType)
    {
        // If every file failed and there was exactly one, the message names that file, and
        // otherwise it reports the failed and total counts with the folder name.
        return failureType == FailureType.All
            ? failedItemCount == 1 ? string.Format("ErrorDialog_Delete_Import_Message_Single_FailedAll".Localized(), fileNameOfOnlyFile, sourceFolderName)
                                   : string.Format("ErrorDialog_Delete_Import_Message_FailedAll".Localized(), failedItemCount, totalFilesToDeleteCount, sourceFolderName)
            : string.Format("ErrorDialog_Delete_Import_Message_PartialSuccess".Localized(), failedItemCount, totalFilesToDeleteCount, sourceFolderName);
    }

    private enum FailureType
    {
        All,
        Partial
    }
}
