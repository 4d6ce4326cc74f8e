using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml.Controls;
using Photos.Windowing;

namespace PhotosManager.Extensions;

/// <summary>
/// A helper class for creating teaching tips and
/// ads them as the last element of the XAML tree.
/// </summary>
internal static class TeachingTipExtensions
{
    /// <summary>
    /// Adds the teaching tip to the XAML tree.
    /// </summary>
    public static void AddToXamlTree(this TeachingTip teachingTip)
    {
        // The tip is placed in the first Grid found under the current window's content, so it
        // appears inside that Grid's layout.
        var window = WindowService.GetCurrentWindow();
        var root = window?.Content;
        var grid = root?.FindDescendant<Grid>();

        if (grid is null)
        {
            // With no window, no content or no Grid, the tip is silently not added.
            return;
        }

        grid.Children.Add(teachingTip);
    }

    /// <summary>
    /// Removes the Teaching Tip from the XAML tree.
    /// </summary>
    public static void RemoveFromXamlTree(this TeachingTip teachingTip)
    {
        var window = WindowService.GetCurrentWindow();
        var root = window?.Content;
        var grid = root?.FindDescendant<Grid>();

        // Removal only happens when that same Grid holds the tip; otherwise nothing changes.
        if (grid?.Children.Contains(teachingTip) is true)
        {
            grid.Children.Remove(teachingTip);
        }
    }
}
