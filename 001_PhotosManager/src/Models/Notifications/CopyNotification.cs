/*
 * Builds the user-facing text for copying media items between folders. Data carries the source and
 * target folder names, the target folder key, the file names and the progress object. The
 * constructor passes the group id, progress and key to the hyperlink base and keeps the names.
 * EvaluateText picks one of five localized resources, depending on whether several files are
 * involved, whether the operation is done and whether errors occurred. Subclasses can swap the
 * resources and keep this selection logic.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Models.Notifications;

public class CopyNotification : HyperlinkMediaItemOperationNotification
{
    public CopyNotification(Data notificationData)
        : base(notificationData.OperationGroupId, notificationData.Progress, notificationData.TargetFolderKey)
    {
        SourceFolderName = notificationData.SourceFolderName;
        TargetFolderName = notificationData.TargetFolderName;
        // The list reference is shared with the Data record. Later changes to that list show up
        // here in Count and FirstOrDefault.
        TargetFilesNames = notificationData.TargetFilesNames;
    }

    public override string Glyph => NotificationGlyph.CopyGlyph;

    public override string NotificationFriendlyName => "CopyNotification_FriendlyName".Localized();

    protected override string MultipleItemsCompletedTextResource => "CopyNotification_MultipleItems_Completed_WithHyperlink".Localized();

    protected override string MultipleItemsPartialSuccessCompletedTextResource => "CopyNotification_MultipleItems_PartialSuccess_Completed_WithHyperlink".Localized();

    protected override string MultipleItemsInProgressTextResource => "CopyNotification_MultipleItems_InProgress".Localized();

    protected override string SingleItemCompletedTextResource => "CopyNotification_SingleItem_Completed_WithHyperlink".Localized();

    protected override string SingleItemInProgressTextResource => "CopyNotification_SingleItem_InProgress".Localized();

    protected override string EvaluateText()
    {
        string text = string.Empty;

        if (IsForMultipleItems)
        {
            if (!IsCompleted)
            {
                // The third argument is the one-based position of the item in progress. With 2 of
                // 5 files finished, the arguments are 3 and 5.
                text = string.Format(MultipleItemsInProgressTextResource, SourceFolderName, TargetFolderName, CompletedOperationCount + 1, TargetFilesNames.Count);
            }
            else if (!HasErrors)
            {
                text = string.Format(MultipleItemsCompletedTextResource, SourceFolderName, TargetFolderName, CompletedOperationCount);
            }
            else
            {
                // This passes the successes and the total. With CompletedOperationCount 5 and
                // ErrorCount 2, the text reports 3 of 5.
                text = string.Format(MultipleItemsPartialSuccessCompletedTextResource, SourceFolderName, TargetFolderName, CompletedOperationCount - ErrorCount, CompletedOperationCount);
            }
        }
        else
        {
            if (!IsCompleted)
            {
                // On an empty list FirstOrDefault yields null, which string.Format renders as an
                // empty string.
                text = string.Format(SingleItemInProgressTextResource, SourceFolderName, TargetFolderName, TargetFilesNames.FirstOrDefault());
            }
            else
            {
                text = string.Format(SingleItemCompletedTextResource, SourceFolderName, TargetFolderName, TargetFilesNames.FirstOrDefault());
            }
        }

        return text;
    }

    public record Data : INotificationData
    {
        public Data()
        {
            SourceFolderName = string.Empty;
            TargetFolderName = string.Empty;
            TargetFilesNames = new List<string>();
            // These defaults keep every reference property non-null, so a Data built with only
            // some init properties still formats without null folder names or lists.
            Progress = new ValueProgress<HResultObject>();
            OperationGroupId = Guid.Empty;
        }

        public string SourceFolderName { get; init; }

        public string TargetFolderName { get; init; }

        public ulong TargetFolderKey { get; init; }

        public List<string> TargetFilesNames { get; init; }

        public ValueProgress<HResultObject> Progress { get; init; }

        public Guid OperationGroupId { get; init; }

    }
}
