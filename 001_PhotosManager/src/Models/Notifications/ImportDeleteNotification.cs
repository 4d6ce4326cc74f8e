using System.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.Notifications;

/// <summary>
/// Display ImportDelete operation as a notification popup.
/// </summary>
public partial class ImportDeleteNotification : ValueNotification<HResultObject>
{
    private readonly string _importDeleteCancelledTextResource = "ImportDeleteNotification_Cancelled".Localized();
    private readonly string _importDeleteErrorTextResource = "ImportDeleteNotification_Error".Localized();
    private readonly string _multipleItemsDeleteProgressTextResource = "ImportDeleteNotification_MultipleItems_Progress".Localized();

    /// <summary>
    /// Gets the name of the source folder.
    /// </summary>
    private string SourceFolderName { get; init; } = string.Empty;

    /// <summary>
    /// Initializes a new instance of the <see cref="ImportDeleteNotification"/> class.
    /// </summary>
    /// <param name="notificationData">The data describing the delete operation.</param>
    public ImportDeleteNotification(Data notificationData)
        : base(notificationData.OperationGroupId, notificationData.Progress)
    {
        // These values are assigned before EvaluateText runs, because the text depends on
        // TotalCount and UIState.
        SourceFolderName = notificationData.SourceFolderName;
        TotalCount = notificationData.TotalCount;
        UIState = notificationData.UIState;
        EvaluateText();

        // The folder is subscribed to so that text and percent refresh as its delete state
        // changes, not only when the base progress reports.
        if (UIState.SelectedImportFolder is not null)
        {
            UIState.SelectedImportFolder.PropertyChanged += UiStateSelectedDevice_PropertyChanged;
        }
    }

    /// <summary>
    /// A count of 0 or 1 takes the single-item branch, which reads no delete progress and so never
    /// touches SelectedImportFolder.
    /// </summary>
    private bool IsForMultipleItems => TotalCount > 1;

    private string MultipleItemsCompletedTextResource => "ImportDeleteNotification_MultipleItems_Completed".Localized();

    private string MultipleItemsInProgressTextResource => "ImportDeleteNotification_MultipleItems_InProgress".Localized();

    private string SingleItemCompletedTextResource => "ImportDeleteNotification_SingleItem_Completed".Localized();

    private string SingleItemInProgressTextResource => "ImportDeleteNotification_SingleItem_InProgress".Localized();

    /// <inheritdoc/>
    public override string Glyph => NotificationGlyph.DeleteGlyph;

    /// <inheritdoc/>
    public override string NotificationFriendlyName => "ImportDeleteNotification_FriendlyName".Localized();

    /// <summary>
    /// Gets the amount of items involved in the operation.
    /// </summary>
    private int TotalCount { get; init; }

    /// <summary>
    /// Gets UIState we want the notifications to be able to access to query the state of the app.
    /// </summary>
    private IUIState UIState { get; init; }

    /// <summary>
    /// Method to evaluate text for the notification.
    /// Has to be a method to accommodate the semantics of the progress reporting.
    /// </summary>
    /// <returns>The string that should be displayed in the notification pop-up.</returns>
    /// <inheritdoc/>
    protected override string EvaluateText()
    {
        string statusUpdate = string.Empty;

        if (IsForMultipleItems)
        {
            if (!IsCompleted)
            {
                // Dereferences SelectedImportFolder without a null check, so it must be set
                // whenever a multi-item notification is not yet completed.
                if (UIState.SelectedImportFolder.IsDeleting)
                {
                    // Percent is read from the folder's delete progress rather than from the base
                    // progress; before the first report it is null, so the bar shows 0.
                    ProgressPercentage = (double?)UIState.SelectedImportFolder.DeleteProgress?.PercentComplete ?? 0;
                    // Before any delete progress arrives, the count falls back to 0 done out of
                    // TotalCount, cast to uint so both sides of the ?? match Goal's type.
                    statusUpdate = string.Format(_multipleItemsDeleteProgressTextResource, SourceFolderName, UIState.SelectedImportFolder.DeleteProgress?.Success ?? 0, UIState.SelectedImportFolder.DeleteProgress?.Goal ?? (uint)TotalCount);
                }
                else
                {
                    statusUpdate = string.Format(MultipleItemsInProgressTextResource, SourceFolderName, TotalCount);
                }
            }
            else
            {
                // Cancellation is checked before errors, so a cancelled run that also has errors
                // shows the cancelled text.
                if (IsCancelled)
                {
                    statusUpdate = string.Format(_importDeleteCancelledTextResource, SourceFolderName);
                }
                else if (HasErrors)
                {
                    statusUpdate = string.Format(_importDeleteErrorTextResource, SourceFolderName);
                }
                else
                {
                    statusUpdate = string.Format(MultipleItemsCompletedTextResource, SourceFolderName, TotalCount);
                }
            }
        }
        else
        {
            if (!IsCompleted)
            {
                statusUpdate = string.Format(SingleItemInProgressTextResource, SourceFolderName, TotalCount);
            }
            else
            {
                if (IsCancelled)
                {
                    statusUpdate = string.Format(_importDeleteCancelledTextResource, SourceFolderName);
                }
                else if (HasErrors)
                {
                    statusUpdate = string.Format(_importDeleteErrorTextResource, SourceFolderName);
                }
                else
                {
                    statusUpdate = string.Format(SingleItemCompletedTextResource, SourceFolderName, TotalCount);
                }
            }
        }

        return statusUpdate;
    }

    private void UiStateSelectedDevice_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            // Only these three properties change the text; other folder changes are ignored to
            // avoid needless re-evaluation.
            case nameof(UIState.SelectedImportFolder.IsBusy):
            case nameof(UIState.SelectedImportFolder.IsDeleting):
            case nameof(UIState.SelectedImportFolder.DeleteProgress):
                EvaluateText();
                break;
            default:
                break;
        }
    }

    /// <inheritdoc/>
    public override void OnProgressChanged(object sender, ProgressResult<HResultObject> progressResult)
    {
        // The base runs first so that IsCompleted, IsCancelled and HasErrors are up to date before
        // the text is rebuilt and the handler removed.
        base.OnProgressChanged(sender, progressResult);
        EvaluateText();

        if (UIState.SelectedImportFolder is not null)
        {
            if (IsCompleted || HasErrors)
            {
                // Unsubscribes once the operation finishes or fails, so the completed notification
                // stops reacting to later folder changes and the folder's event no longer holds
                // this notification.
                UIState.SelectedImportFolder.PropertyChanged -= UiStateSelectedDevice_PropertyChanged;
            }
        }
    }

    /// <summary>
    /// Data structure to send to the ImportDeleteNotification constructor.
    /// The data transferred varies based on the requirements of the notification.
    /// </summary>
    public record Data : INotificationData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Data"/> record.
        /// </summary>
        /// <param name="uiState">The UI state the notification queries.</param>
        public Data(IUIState uiState)
        {
            UIState = uiState;
        }

        /// <inheritdoc/>
        public Guid OperationGroupId { get; init; } = Guid.Empty;

        /// <summary>
        /// Gets the amount of indexing successes as they are completed.
        /// </summary>
        public ValueProgress<HResultObject> Progress { get; init; } = new ValueProgress<HResultObject>();

        /// <summary>
        /// Gets the name of the source folder.
        /// </summary>
        public string SourceFolderName { get; init; } = string.Empty;

        /// <summary>
        /// Gets the amount of items involved in the operation.
        /// </summary>
        public int TotalCount { get; init; }

        /// <summary>
        /// Gets UIState we want the notifications to be able to access to query the state of the app.
        /// </summary>
        public IUIState UIState { get; init; }
    }
}
