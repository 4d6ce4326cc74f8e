using System;

namespace PhotosManager.Models.Notifications;

/// <summary>
///     Allows notification information to propagate when a notification is added to the manager. This typically lets the user interface component
///     draw the control.
/// </summary>
public partial class NotificationAddedEventArgs : EventArgs
{
    /// <summary>
    /// Carries the added notification to subscribers of the manager. The reference is kept as is,
    /// not copied.
    /// </summary>
    public NotificationAddedEventArgs(NotificationBase notification)
    {
        Notification = notification;
    }

    /// <summary>
    ///     Gets the notification that was added to the manager.
    /// </summary>
    public NotificationBase Notification { get; }
}
