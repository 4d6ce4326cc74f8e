/*
 * Keeps an in-memory list of notifications with the newest first. CreateNotification builds each
 * notification through the injected factory, inserts it at the front of a private observable
 * collection and then raises NotificationAdded. Callers get only a read-only wrapper over that
 * collection, so all additions and removals go through this class's methods.
 */
using System.Collections.ObjectModel;

using PhotosManager.Models.Notifications;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
    public class NotificationService : INotificationService
    {
        private readonly ObservableCollection<NotificationBase> _notifications = new ObservableCollection<NotificationBase>();

        public event EventHandler<NotificationAddedEventArgs>? NotificationAdded;

        public NotificationService(INotificationFactory notificationFactory)
        {
            NotificationFactory = notificationFactory;

            // The wrapper is created once over _notifications. Later inserts, removals and clears
            // show through it, and its change notifications fire for them.
            Notifications = new ReadOnlyObservableCollection<NotificationBase>(_notifications);
        }

        public INotificationFactory NotificationFactory { get; }

        public ReadOnlyObservableCollection<NotificationBase> Notifications { get; private set; }

        public void ClearNotifications()
        {
            _notifications.Clear();
        }

        public NotificationBase CreateNotification(INotificationData notificationData)
        {
            var notification = NotificationFactory.Create(notificationData);

            // The notification is added before it is returned, so the caller receives an instance
            // that is already listed and already announced.
            AddNotification(notification);

            return notification;
        }

        public void RemoveNotification(NotificationBase notification)
        {
            // If the notification is not in the list, Remove returns false and nothing changes.
            _notifications.Remove(notification);
        }

        private void AddNotification(NotificationBase notification)
        {
            // Inserting at index 0 keeps the most recent notification first.
            _notifications.Insert(0, notification);

            // The event is raised after the insert, so handlers already find the new item in
            // Notifications.
            OnNotificationAdded(this, new NotificationAddedEventArgs(notification));
        }

        private void OnNotificationAdded(object sender, NotificationAddedEventArgs e)
        {
            NotificationAdded?.Invoke(this, e);
        }

    }

}
