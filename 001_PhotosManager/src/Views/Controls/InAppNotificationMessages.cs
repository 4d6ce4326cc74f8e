/*
 * Event-argument types for the opening, closing and closed stages of an in-app notification, plus
 * an internal holder pairing a duration with content; the closing and closed arguments carry a
 * dismiss kind fixed at construction, and the opening and closing ones expose a settable Cancel
 * flag.
 */
using System;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls
{
    public class InAppNotificationOpeningEventArgs : EventArgs
    {
        public InAppNotificationOpeningEventArgs() : base() { }
        public bool Cancel { get; set; }
    }

    public class InAppNotificationClosingEventArgs : EventArgs
    {
        public InAppNotificationClosingEventArgs(InAppNotificationDismissKind dismissKind) : base()
        {
            DismissKind = dismissKind;
        }

        /// <summary>
        /// Only the constructor sets this, so handlers can read how the notification was dismissed
        /// but cannot change it.
        /// </summary>
        public InAppNotificationDismissKind DismissKind { get; private set; }

        public bool Cancel { get; set; }
    }

    public class InAppNotificationClosedEventArgs : EventArgs
    {
        public InAppNotificationClosedEventArgs(InAppNotificationDismissKind dismissKind) : base()
        {
            DismissKind = dismissKind;
        }

        public InAppNotificationDismissKind DismissKind { get; private set; }
    }

    internal class NotificationOptions
    {
        public int Duration { get; set; }

        public object Content { get; set; }
    }
}
