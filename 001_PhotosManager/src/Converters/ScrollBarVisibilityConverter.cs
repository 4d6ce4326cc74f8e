/*
 * Maps a flag to scroll bar visibility: true gives Visible, false gives Hidden, and Invert swaps
 * them.
 */
namespace PhotosManager.Converters;

using Microsoft.UI.Xaml.Controls;

public static class ScrollBarVisibilityConverter
{
    public static ScrollBarVisibility Convert(bool b) => b ? ScrollBarVisibility.Visible : ScrollBarVisibility.Hidden;

    public static ScrollBarVisibility Invert(bool b) => Convert(!b);
}
