/*
 * Turns a notification data object into the matching notification by testing its runtime type
 * against a fixed chain of data types. The first test that matches picks the notification that is
 * built, and the method throws when no test matches.
 */
using CommunityToolkit.Diagnostics;
using PhotosManager.Models.Notifications;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
    public class NotificationFactory : INotificationFactory
    {
        public NotificationBase Create(INotificationData notificationData)
        {
            NotificationBase? notification = null;

            // The first matching `is` test wins. If one of these data types derives from another,
            // the derived type's test has to come before its base type's test, or the base branch
            // would take it.
            if (notificationData is ExternalCopyNotification.Data externalCopyNotificationData)
            {
                notification = new ExternalCopyNotification(externalCopyNotificationData);
            }
            else if (notificationData is CopyNotification.Data copyNotificationData)
            {
                notification = new CopyNotification(copyNotificationData);
            }
            else if (notificationData is MoveNotification.Data moveNotificationData)
            {
                notification = new MoveNotification(moveNotificationData);
            }
            else if (notificationData is DeleteNotification.Data deleteNotificationData)
            {
                notification = new DeleteNotification(deleteNotificationData);
            }
            else if (notificationData is ImportNotification.Data importNotificationData)
            {
                notification = new ImportNotification(importNotificationData);
            }
            else if (notificationData is ImportDeleteNotification.Data importDeleteNotificationData)
            {
                notification = new ImportDeleteNotification(importDeleteNotificationData);
            }
            else if (notificationData is ImportDiscoveryNotification.Data importDiscoveryNotificationData)
            {
                notification = new ImportDiscoveryNotification(importDiscoveryNotificationData);
            }
            else if (notificationData is AddFolderNotification.Data addFolderNotificationData)
            {
                notification = new AddFolderNotification(addFolderNotificationData);
            }
            else if (notificationData is StorageFileSaveNotification.Data storageFileSaveNotificationData)
            {
                // StorageFileSaveNotification.Data produces a MoodboardFileSaveNotification, not a
                // notification whose name matches the data type.
                notification = new MoodboardFileSaveNotification(storageFileSaveNotificationData);
            }

            // When no branch matched, notification is still null and Guard.IsNotNull throws an
            // ArgumentNullException. A null argument also ends up here, because every `is` test is
            // false for null.
            Guard.IsNotNull(notification, nameof(notification));

            return notification;
        }

    }
}
