/*
 * Builds the status text for saving one or more storage files into a folder, from format strings
 * that derived classes supply. The Data record gathers the folder name, total count, file name,
 * link and progress source. The constructor copies these and hands the progress source to
 * ValueNotification, whose reports update the counts and flags that EvaluateText reads.
 */
using System;
using Windows.Storage;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.Notifications;

public abstract class StorageFileSaveNotification : ValueNotification<StorageFile>
{
    /// <summary>
    /// All of these default to empty, which formats to empty text unless a derived class overrides
    /// them.
    /// </summary>
    protected virtual string SingleItemSaveFail_Message { get; } = string.Empty;
    protected virtual string MultipleItemSaveFail_Message { get; } = string.Empty;
    protected virtual string SingleItemSaveProgress_Message { get; } = string.Empty;
    protected virtual string MultipleItemSaveProgress_Message { get; } = string.Empty;
    protected virtual string MultipleItemsSavePartialFailure_Message { get; } = string.Empty;
    protected virtual string SingleItemSaveSuccessful_Message { get; } = string.Empty;
    protected virtual string MultipleItemsSaveSuccessful_Message { get; } = string.Empty;

    private string TargetFolderName { get; } = string.Empty;
    private string SingleFileName { get; } = string.Empty;

    public StorageFileSaveNotification(Data notificationData) : base(notificationData.OperationGroupId, notificationData.Progress)
    {
        TargetFolderName = notificationData.TargetFolderName;
        TotalCount = notificationData.TotalCount;
        SingleFileName = notificationData.SingleFileName;
        LearnMoreLink = new Uri(notificationData.LearnMoreLink);

        EvaluateText();
    }

    public override string Glyph => NotificationGlyph.SaveGlyph;

    public Uri LearnMoreLink { get; init; }

    private int TotalCount { get; init; }

    public override void OnProgressChanged(object sender, ProgressResult<StorageFile> progressResult)
    {
        base.OnProgressChanged(sender, progressResult);

        EvaluateText();
    }

    /// <summary>
    /// Errors take precedence over completion, and completion over progress. For example,
    /// TotalCount 5 with ErrorCount 2 gives the partial-failure format with 2, 5 and the folder
    /// name; ErrorCount 5 gives the multiple-failure text; TotalCount 1 with any error gives the
    /// single-failure text.
    /// </summary>
    protected override string EvaluateText()
    {
        if (ErrorCount > 0)
        {
            if (TotalCount == 1)
            {
                return SingleItemSaveFail_Message;
            }

            if (TotalCount == ErrorCount)
            {
                return MultipleItemSaveFail_Message;
            }

            return string.Format(MultipleItemsSavePartialFailure_Message, ErrorCount, TotalCount, TargetFolderName);
        }

        if (IsCompleted)
        {
            if (TotalCount > 1)
            {
                // A finished save reports TotalCount as both the done count and the total count.
                return string.Format(MultipleItemsSaveSuccessful_Message, TotalCount, TotalCount, TargetFolderName);
            }

            return string.Format(SingleItemSaveSuccessful_Message, SingleFileName, TargetFolderName);
        }

        // A TotalCount of 0 or 1 falls through to the single-item text, which uses SingleFileName.
        if (TotalCount > 1)
        {
            return string.Format(MultipleItemSaveProgress_Message, CompletedOperationCount, TotalCount, TargetFolderName);
        }

        return string.Format(SingleItemSaveProgress_Message, SingleFileName, TargetFolderName);
    }

    public record Data : INotificationData
    {
        public Data(string targetFolderName, Guid operationGroupId, int totalCount, string learnMoreLink, ValueProgress<StorageFile> progress)
        {
            TargetFolderName = targetFolderName;
            OperationGroupId = operationGroupId;
            Progress = progress;
            TotalCount = totalCount;
            LearnMoreLink = learnMoreLink;
        }

        public string TargetFolderName { get; }

        /// <summary>
        /// Settable after construction and read only by the single-item texts; otherwise it stays
        /// empty.
        /// </summary>
        public string SingleFileName { get; set; } = string.Empty;

        public string LearnMoreLink { get; init; } = string.Empty;

        public int TotalCount { get; init; }

        public Guid OperationGroupId { get; } = Guid.Empty;

        public ValueProgress<StorageFile> Progress { get; } = new();
    }
}
