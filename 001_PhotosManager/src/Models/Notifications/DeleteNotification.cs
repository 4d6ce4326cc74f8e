/*
 * Builds the text for deleting media items from one folder. It uses the same five-way choice as
 * the copy notification but has no target folder. The constructor hands the group id and progress
 * to the operation base and stores the folder name and file list. It then evaluates the text once
 * those fields are set.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Models.Notifications;

public partial class DeleteNotification : MediaItemOperationNotification
{
    public DeleteNotification(Data notificationData)
        : base(notificationData.OperationGroupId, notificationData.Progress)
    {
        SourceFolderName = notificationData.SourceFolderName;
        TargetFilesNames = notificationData.TargetFilesNames;
        // This runs after both assignments because the formatting reads SourceFolderName and
        // TargetFilesNames.
        EvaluateText();
    }

    /// <summary>
    /// The CommunityToolkit source generator turns this field into a public CurrentTextResource
    /// property that raises PropertyChanged when it changes. The class is partial so the generated
    /// half can join it.
    /// </summary>
    [ObservableProperty]
    private string currentTextResource = string.Empty;

    public override string Glyph => NotificationGlyph.DeleteGlyph;

    public override string NotificationFriendlyName => "DeleteNotification_FriendlyName".Localized();

    protected override string MultipleItemsCompletedTextResource => "DeleteNotification_MultipleItems_Completed".Localized();

    protected override string MultipleItemsPartialSuccessCompletedTextResource => "DeleteNotification_MultipleItems_PartialSuccess_Completed".Localized();

    protected override string MultipleItemsInProgressTextResource => "DeleteNotification_MultipleItems_InProgress".Localized();

    protected override string SingleItemCompletedTextResource => "DeleteNotification_SingleItem_Completed".Localized();

    protected override string SingleItemInProgressTextResource => "DeleteNotification_SingleItem_InProgress".Localized();

    protected override string EvaluateText()
    {
        string text = string.Empty;

        if (IsForMultipleItems)
        {
            if (!IsCompleted)
            {
                // Argument {1} is the one-based item in progress and {2} is the total. For
                // example, after three of ten deletions they are 4 and 10.
                text = string.Format(MultipleItemsInProgressTextResource, SourceFolderName, CompletedOperationCount + 1, TargetFilesNames.Count);
            }
            else if (!HasErrors)
            {
                text = string.Format(MultipleItemsCompletedTextResource, SourceFolderName, CompletedOperationCount - ErrorCount);
            }
            else
            {
                // With 10 completed and 1 error, this reports 9 deleted out of 10.
                text = string.Format(MultipleItemsPartialSuccessCompletedTextResource, SourceFolderName, CompletedOperationCount - ErrorCount, CompletedOperationCount);
            }
        }
        else
        {
            if (!IsCompleted)
            {
                text = string.Format(SingleItemInProgressTextResource, SourceFolderName, TargetFilesNames.FirstOrDefault());
            }
            else
            {
                // Single-item texts take the folder as {0} and the first file name as {1}. An
                // empty list gives null, which is shown as empty.
                text = string.Format(SingleItemCompletedTextResource, SourceFolderName, TargetFilesNames.FirstOrDefault());
            }
        }

        return text;
    }

    public record Data : INotificationData
    {
        public Data()
        {
            SourceFolderName = string.Empty;
            TargetFilesNames = new List<string>();
            Progress = new ValueProgress<HResultObject>();
            // These empty defaults keep every reference property non-null for callers that set
            // only some of them with init.
            OperationGroupId = Guid.Empty;
        }

        public string SourceFolderName { get; init; }

        public List<string> TargetFilesNames { get; init; }

        public ValueProgress<HResultObject> Progress { get; init; }

        public Guid OperationGroupId { get; init; }

    }
}
