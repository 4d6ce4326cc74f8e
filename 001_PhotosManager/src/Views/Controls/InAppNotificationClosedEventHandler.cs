/*
 * Handler signature for a closed in-app notification, receiving InAppNotificationClosedEventArgs.
 */
namespace PhotosManager.Views.Controls;

public delegate void InAppNotificationClosedEventHandler(object sender, InAppNotificationClosedEventArgs e);
