/*
 * Turns INotificationData into a NotificationBase through a single Create method.
 */
using PhotosManager.Models.Notifications;

namespace PhotosManager.Interfaces
{
    public interface INotificationFactory
    {
        NotificationBase Create(INotificationData notificationData);
    }
}
