/*
 * Base for progress notifications, whose observable state (counts, percentage, error, cancel and
 * completion flags) drives a Text that subclasses compute. Turning IsCancelled or IsCompleted to
 * true raises NotificationCancelled or NotificationCompleted. Subclasses push updates through
 * SetState, which writes IsCompleted last so that completion handlers see the final counts.
 * CancelAsync marks the notification cancelled before running any CancelFunc the owner supplied.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosManager.Extensions;

namespace PhotosManager.Models.Notifications;

public abstract partial class NotificationBase : ObservableObject
{
    public virtual string Glyph { get; } = NotificationGlyph.InfoGlyph;

    public virtual string NotificationFriendlyName { get; } = "Notification_FriendlyName".Localized();

    public virtual int TimeBeforeDismissalAfterCompletion { get; } = DefaultTimeBeforeDismissal;

    private const int DefaultTimeBeforeDismissal = 5000;

    public NotificationBase(Guid operationGroupId)
    {
        OperationGroupId = operationGroupId;
    }

    public event EventHandler<NotificationCancelledEventArgs> NotificationCancelled;

    public event EventHandler<NotificationCompletedEventArgs> NotificationCompleted;

    /// <summary>
    /// Once the notification is completed, cancelling is no longer offered; the attributes on
    /// isCompleted raise the change notice for this property.
    /// </summary>
    public virtual bool CanCancel => !IsCompleted;

    public virtual bool IsProgressIndeterminate => false;

    public virtual bool ShowCancellationDialog => false;

    public int ErrorCount { get; protected set; }

    public Guid OperationGroupId { get; init; }

    /// <summary>
    /// Recomputed on every read; the NotifyPropertyChangedFor attributes below tell bindings to
    /// read it again.
    /// </summary>
    public string Text => EvaluateText();

    protected abstract string EvaluateText();

    public DateTimeOffset Time { get; init; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(Text))]
    private int completedOperationCount;

    [ObservableProperty]
    private bool hasErrors;

    [ObservableProperty]
    private bool isCancelled;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(Text))]
    [NotifyPropertyChangedFor(nameof(CanCancel))]
    private bool isCompleted;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(Text))]
    private double progressPercentage;

    /// <summary>
    /// Runs only when the generated setter sees a real change, so the event fires once per switch
    /// from false to true, and setting true again raises nothing.
    /// </summary>
    partial void OnIsCancelledChanged(bool value)
    {
        if (value)
        {
            OnCancelled();
        }
    }

    public Func<Task> CancelFunc { get; set; }

    /// <summary>
    /// The setter raises the cancelled event synchronously, before CancelFunc is awaited; with no
    /// CancelFunc, only the flag and the event change.
    /// </summary>
    public async Task CancelAsync()
    {
        IsCancelled = true;

        if (CancelFunc != null)
        {
            await CancelFunc();
        }
    }

    partial void OnIsCompletedChanged(bool value)
    {
        if (value)
        {
            OnCompleted();
        }
    }

    public virtual void GetCancellationConfirmationDialog() { }

    protected virtual void OnCancelled()
    {
        NotificationCancelled?.Invoke(this, new NotificationCancelledEventArgs(this));
    }

    protected virtual void OnCompleted()
    {
        NotificationCompleted?.Invoke(this, new NotificationCompletedEventArgs(this));
    }

    protected void SetState(bool isCompleted, bool isCancelled, bool hasErrors, int completedCount, int errorCount, double progressPercentage)
    {
        ProgressPercentage = progressPercentage;
        HasErrors = hasErrors;
        ErrorCount = errorCount;
        IsCancelled = isCancelled;
        CompletedOperationCount = completedCount;
        IsCompleted = isCompleted;
    }
}
