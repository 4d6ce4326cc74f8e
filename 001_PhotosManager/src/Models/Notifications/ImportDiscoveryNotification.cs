using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.Models.Notifications;

/// <summary>
/// Display ImportDiscovery operation as a notification popup.
/// </summary>
public partial class ImportDiscoveryNotification : ValueNotification<HResultObject>
{
    /// <summary>
    /// The message is formatted once in the constructor; the folder name is placed into it with
    /// string.Format.
    /// </summary>
    private readonly string _notificationMessageResource = "ImportDiscoveryNotification_Message".Localized();

    /// <summary>
    /// Initializes a new instance of the <see cref="ImportDiscoveryNotification"/> class.
    /// </summary>
    /// <param name="notificationData">The data describing the discovery operation.</param>
    public ImportDiscoveryNotification(Data notificationData)
        : base(notificationData.OperationGroupId, notificationData.Progress)
    {
        // The text is fixed for the notification's lifetime because discovery shows no counts or
        // percent.
        NotificationMessage = string.Format(_notificationMessageResource, notificationData.ImportFolderName);
    }

    private string NotificationMessage { get; }

    /// <inheritdoc/>
    public override string NotificationFriendlyName => "ImportDiscoveryNotification_FriendlyName".Localized();

    /// <inheritdoc/>
    public override bool IsProgressIndeterminate => true;

    /// <inheritdoc/>
    public override int TimeBeforeDismissalAfterCompletion => 0;

    /// <summary>
    /// Method to evaluate text for the notification.
    /// Has to be a method to accommodate the semantics of the progress reporting.
    /// </summary>
    /// <returns>The string that should be displayed in the notification pop-up.</returns>
    /// <inheritdoc/>
    protected override string EvaluateText()
    {
        // The same message is returned whether the operation is running, completed, cancelled or
        // failed.
        return NotificationMessage;
    }

    /// <summary>
    /// Data structure to send to the ImportDiscoveryNotification constructor.
    /// The data transferred varies based on the requirements of the notification.
    /// </summary>
    public record Data : INotificationData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Data"/> record.
        /// </summary>
        /// <param name="importFolderName">The name of the folder being scanned.</param>
        /// <param name="operationGroupId">The id of the operation group.</param>
        /// <param name="progress">The progress of the operation.</param>
        public Data(string importFolderName, Guid operationGroupId, ValueProgress<HResultObject> progress)
        {
            // All three values are required here, unlike the delete Data, where only UIState is
            // passed to the constructor.
            ImportFolderName = importFolderName;
            OperationGroupId = operationGroupId;
            Progress = progress;
        }

        /// <summary>
        /// Gets the name of the folder being scanned.
        /// </summary>
        public string ImportFolderName { get; } = string.Empty;

        /// <inheritdoc/>
        public Guid OperationGroupId { get; } = Guid.Empty;

        /// <summary>
        /// Gets the amount of indexing successes as they are completed.
        /// </summary>
        public ValueProgress<HResultObject> Progress { get; } = new ValueProgress<HResultObject>();
    }
}
