/*
 * Handler signature for a closing in-app notification, receiving
 * InAppNotificationClosingEventArgs.
 */
namespace PhotosManager.Views.Controls;

public delegate void InAppNotificationClosingEventHandler(object sender, InAppNotificationClosingEventArgs e);
