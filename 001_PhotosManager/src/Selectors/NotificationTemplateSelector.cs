/*
 * Chooses a notification's data template by its runtime type: hyperlink media-item operation
 * notifications and storage-file save notifications get their own templates, and anything else
 * falls back to NotificationTemplate, which is also the XAML content property.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Models.Notifications;
using System.Diagnostics.CodeAnalysis;

namespace PhotosManager.Selectors;

[ContentProperty(Name = nameof(NotificationTemplate))]
public partial class NotificationTemplateSelector : DataTemplateSelector
{
    public DataTemplate NotificationTemplate { get; set; } = new();

    public DataTemplate HyperlinkNotificationTemplate { get; set; } = new();

    public DataTemplate WebLinkNotificationTemplate { get; set; } = new();

    protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
    {
        // Type patterns never match null, so a null item reaches the discard arm and gets
        // NotificationTemplate.
        return item switch
        {
            HyperlinkMediaItemOperationNotification => HyperlinkNotificationTemplate,
            StorageFileSaveNotification => WebLinkNotificationTemplate,
            _ => NotificationTemplate,
        };
    }
}
