/*
 * Event arguments naming the notification whose NotificationCompleted event was raised.
 */
using System;

namespace PhotosManager.Models.Notifications;

public class NotificationCompletedEventArgs : EventArgs
{
    public NotificationCompletedEventArgs(NotificationBase notification)
    {
        Notification = notification;
    }

    public NotificationBase Notification { get; }
}
