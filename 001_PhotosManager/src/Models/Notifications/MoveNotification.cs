/*
 * Describes a move of media items from a source folder to a target folder, with text built only
 * from the copied names and the base progress counts. The constructor copies the names and file
 * list from Data and passes the group id, progress and target folder key to the base. EvaluateText
 * chooses a format by item count and completion state, and only the multiple-item case has a
 * partial-success variant.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Models.Notifications;

public partial class MoveNotification : HyperlinkMediaItemOperationNotification
{
    /// <summary>
    /// Unlike the import notification, this holds no UI state or dialog service, so nothing outside
    /// progress reports changes its text.
    /// </summary>
    public MoveNotification(Data notificationData) : base(notificationData.OperationGroupId, notificationData.Progress, notificationData.TargetFolderKey)
    {
        SourceFolderName = notificationData.SourceFolderName;
        TargetFolderName = notificationData.TargetFolderName;
        TargetFilesNames = notificationData.TargetFilesNames;
    }

    public record Data : INotificationData
    {
        public string SourceFolderName { get; init; } = string.Empty;
        public string TargetFolderName { get; init; } = string.Empty;
        public ulong TargetFolderKey { get; init; }
        public List<string> TargetFilesNames { get; init; } = [];
        public ValueProgress<HResultObject> Progress { get; init; } = new();
        public Guid OperationGroupId { get; init; } = Guid.Empty;
    }

    public override string Glyph => NotificationGlyph.MoveGlyph;

    public override string NotificationFriendlyName => "MoveNotification_FriendlyName".Localized();

    protected override string MultipleItemsCompletedTextResource => "MoveNotification_MultipleItems_Completed_WithHyperlink".Localized();
    protected override string MultipleItemsPartialSuccessCompletedTextResource => "MoveNotification_MultipleItems_PartialSuccess_Completed_WithHyperlink".Localized();
    protected override string MultipleItemsInProgressTextResource => "MoveNotification_MultipleItems_InProgress".Localized();
    protected override string SingleItemCompletedTextResource => "MoveNotification_SingleItem_Completed_WithHyperlink".Localized();
    protected override string SingleItemInProgressTextResource => "MoveNotification_SingleItem_InProgress".Localized();

    /// <summary>
    ///     Refreshes the message that describes the status of the move operation (completed, failed, number of items, etc.).
    /// </summary>
    protected override string EvaluateText()
    {
        string text = string.Empty;

        if (IsForMultipleItems)
        {
            if (!IsCompleted)
            {
                // CompletedOperationCount + 1 gives the position of the item being moved now; with
                // 2 of 5 done, the arguments are 3 and 5.
                text = string.Format(MultipleItemsInProgressTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    CompletedOperationCount + 1,
                    TargetFilesNames.Count);
            }
            else if (!HasErrors)
            {
                // The success count is completed minus errors; with no errors and 5 completed, it
                // passes 5.
                text = string.Format(MultipleItemsCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    CompletedOperationCount - ErrorCount);
            }
            else
            {
                // Passes both the succeeded and the attempted counts; 5 completed with 2 errors
                // gives 3 and 5.
                text = string.Format(MultipleItemsPartialSuccessCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    CompletedOperationCount - ErrorCount,
                    CompletedOperationCount);
            }
        }
        else
        {
            // The single-item text is chosen by IsCompleted alone, and HasErrors is not consulted;
            // with no names, FirstOrDefault gives null, which is formatted as empty.
            if (!IsCompleted)
            {
                text = string.Format(SingleItemInProgressTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.FirstOrDefault());
            }
            else
            {
                text = string.Format(SingleItemCompletedTextResource,
                    SourceFolderName,
                    TargetFolderName,
                    TargetFilesNames.FirstOrDefault());
            }
        }

        return text;
    }
}
