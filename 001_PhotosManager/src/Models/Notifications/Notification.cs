using System;

namespace PhotosManager.Models.Notifications;

/// <summary>
///     Represents a file notification type that contains an overload for an IProgress parameter. Contains properties and methods related to operations around
///     notifying the user of progress on an operation and functions to update those criteria.
/// </summary>
public abstract partial class Notification : NotificationBase
{
    /// <summary>
    ///     Gets the progress of the operation. This includes things like completion percentage.
    /// </summary>
    public Progress<ProgressResult> Progress { get; protected set; }

    /// <summary>
    /// Without a progress source, nothing is subscribed and Progress stays null. State then changes
    /// only through other calls to SetState.
    /// </summary>
    public Notification(Guid operationGroupId, Progress<ProgressResult>? progress = null) : base(operationGroupId)
    {
        if (progress is not null)
        {
            Progress = progress;
            Progress.ProgressChanged += OnProgressChanged;
        }
    }

    public virtual void OnProgressChanged(object? sender, ProgressResult progressResult)
    {
        // The error flag is OR-ed with the existing one, so once any report has an error,
        // HasErrors stays true even if later reports are clean.
        SetState(progressResult.IsCompleted, progressResult.IsCancelled, HasErrors || progressResult.IsError, progressResult.CompletedOperationCount,
                progressResult.ErrorCount, progressResult.Percentage);
    }
}
