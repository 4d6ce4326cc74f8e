namespace PhotosManager.Views.Controls;

/// <summary>
/// Description of how the notification got dismissed, ordered in ascending interaction to sort colliding values
/// </summary>
public enum InAppNotificationDismissKind
{
    /// <summary>
    /// Notification closed programmatically, possibly by another notification closing
    /// </summary>
    Programmatic,

    /// <summary>
    /// Notification is an action link that was pressed or dimissed
    /// </summary>
    User,

    /// <summary>
    /// Notification was auto dismissed, ie timer expired
    /// </summary>
    Timeout,
}
