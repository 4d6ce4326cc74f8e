using System;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Views.Controls;

namespace PhotosManager.Extensions;

/// <summary>
/// Some helpers for managing interactions with items inside the items repeater object.
/// </summary>
public static class ItemsRepeaterExtensions
{
    /// <summary>
    /// BringTargetIntoView(index) and ScrollIndexIntoView(index) both rely on <see cref="ItemsRepeater"/>.GetOrCreateElement(index), which triggers a realization but
    /// doesn't actually await it. This means we must wait for our VirtualView to start animating to new locations. Otherwise, it will realize
    /// the wrong element causing unexpected scrolling behavior.
    /// </summary>
    /// <param name="this">The items repeater to execute instructions on to bring content into view.</param>
    /// <param name="targetIndex">The index to bring into view.</param>
    public static void BringTargetIntoView(this ItemsRepeater @this, int targetIndex)
    {
        // BringTargetIntoView(targetIndex) wasn't a safe enough method to bring the target item into view. By using
        // the underlying animated flavor of scrolling through the GalleryVirtualView, we can ensure proper bring index 
        // into view.
        var virtualView = @this.FindAscendant<GalleryVirtualView>() ?? throw new Exception("Parent GalleryVirtualView not found?!");
        // Throws when there's no GalleryVirtualView ancestor; a null Scroller means no scroll
        // happens. The scroll task is not awaited, so the method returns before scrolling
        // finishes.
        virtualView.Scroller?.ScrollToAsync(targetIndex, true);
    }
}
