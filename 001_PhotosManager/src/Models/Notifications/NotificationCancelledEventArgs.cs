/*
 * Event arguments naming the notification whose NotificationCancelled event was raised.
 */
using System;

namespace PhotosManager.Models.Notifications;

public class NotificationCancelledEventArgs : EventArgs
{
    public NotificationCancelledEventArgs(NotificationBase notification)
    {
        Notification = notification;
    }

    public NotificationBase Notification { get; }
}
