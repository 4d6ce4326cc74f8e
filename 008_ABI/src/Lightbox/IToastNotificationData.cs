/*
 * Declares read-only toast data: a message, an InfoBar severity and an integer duration.
 */
using Microsoft.UI.Xaml.Controls;

namespace Lightbox
{
    internal interface IToastNotificationData
    {
        string Message { get; }
        InfoBarSeverity Severity { get; }
        int DurationInMs { get; }
    }
}
