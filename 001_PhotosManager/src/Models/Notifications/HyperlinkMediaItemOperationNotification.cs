/*
 * Extends the media item operation notification with a target folder key. The constructor forwards
 * the group id and progress to the base and stores the key, which an object initializer can still
 * replace.
 */
using PhotosCore;
using PhotosManager.Interfaces;
using System;

namespace PhotosManager.Models.Notifications;

public abstract class HyperlinkMediaItemOperationNotification : MediaItemOperationNotification, IHyperlinkNotification
{
    protected HyperlinkMediaItemOperationNotification(Guid operationGroupId, Progress<ProgressResult<HResultObject>> progress, ulong targetFolderKey) 
        : base(operationGroupId, progress)
    {
        TargetFolderKey = targetFolderKey;
    }

    public ulong TargetFolderKey { get; init; }
}
