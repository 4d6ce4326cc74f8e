/*
 * Handler signature for an opening in-app notification, receiving
 * InAppNotificationOpeningEventArgs.
 */
namespace PhotosManager.Views.Controls;

public delegate void InAppNotificationOpeningEventHandler(object sender, InAppNotificationOpeningEventArgs e);
