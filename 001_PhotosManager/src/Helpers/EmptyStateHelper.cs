using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Interfaces;

namespace PhotosManager.Helpers;

public static class EmptyStateHelper
{
    public static void TriggerScreenReaderAnnouncement(IScreenReaderService screenReaderService, object sender)
    {
        // Hidden elements are not announced, so collapsing an empty state page stays silent.
        if (sender is UIElement element && element.Visibility == Visibility.Visible)
        {
            // Trigger screen reader to announce the updated empty state page.
            screenReaderService.TriggerSpeech(GetTextToAnnounce(sender));
        }
    }

    private static string GetTextToAnnounce(object sender)
    {
        // Announce the updated empty state page.
        // We try to find the title first, then the subtitle, and lastly the first text.
        var children = (sender as DependencyObject)?.FindDescendants().OfType<TextBlock>();
        // Names ending in "Title" or "Subtitle" are matched by suffix; a null Name would throw
        // here.
        var titleText = children?.FirstOrDefault(text => text.Name.EndsWith("Title"))?.Text;
        var subtitleText = children?.FirstOrDefault(text => text.Name.EndsWith("Subtitle"))?.Text;

        var textToAnnounce = titleText ?? subtitleText;
        // e.g. title "No photos" and subtitle "Import some" are announced as "No photos. Import
        // some".
        if (!string.IsNullOrEmpty(titleText) && !string.IsNullOrEmpty(subtitleText))
        {
            // If both title and subtitle are present, merge their text.
            textToAnnounce = string.Join(". ", [titleText, subtitleText]);
        }

        // Falls back to the first TextBlock, then to an empty string when none is found.
        return textToAnnounce ?? children?.FirstOrDefault()?.Text ?? string.Empty;
    }
}
