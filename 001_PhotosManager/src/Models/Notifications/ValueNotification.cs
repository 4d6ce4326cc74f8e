/*
 * Binds a notification to a Progress source, copying each reported ProgressResult into the base
 * state through SetState.
 */
using System;

namespace PhotosManager.Models.Notifications;

public abstract class ValueNotification<T> : NotificationBase
{
    public ValueNotification(Guid operationGroupId, Progress<ProgressResult<T>> progress = null)
        : base(operationGroupId)
    {
        if (progress != null)
        {
            Progress = progress;
            Progress.ProgressChanged += OnProgressChanged;
        }
    }

    public Progress<ProgressResult<T>> Progress { get; protected set; }

    public virtual void OnProgressChanged(object sender, ProgressResult<T> progressResult)
    {
        // HasErrors is sticky: once any report has an error it stays true, while ErrorCount and
        // the other values take those of the latest report.
        SetState(
            progressResult.IsCompleted,
            progressResult.IsCancelled,
            HasErrors || progressResult.IsError,
            progressResult.CompletedOperationCount,
            progressResult.ErrorCount,
            progressResult.Percentage);
    }
}
