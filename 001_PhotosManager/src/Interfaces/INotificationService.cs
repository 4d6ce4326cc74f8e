/*
 * Exposes the notification list as a ReadOnlyObservableCollection, so outside code changes it only
 * through CreateNotification, RemoveNotification and ClearNotifications. NotificationAdded reports
 * additions.
 */
using System;
using System.Collections.ObjectModel;
using PhotosManager.Models.Notifications;

namespace PhotosManager.Interfaces
{
    public interface INotificationService
    {
        event EventHandler<NotificationAddedEventArgs> NotificationAdded;
        public ReadOnlyObservableCollection<NotificationBase> Notifications { get; }
        
        void ClearNotifications();

        NotificationBase CreateNotification(INotificationData notificationData);

        void RemoveNotification(NotificationBase notification);
    }
}
