/*
 * Maps an ElementTheme to itself, returning Default for any value outside Default, Light and Dark.
 */
using Microsoft.UI.Xaml;

namespace PhotosManager.Extensions;

public static class ElementThemeExtensions
{
    public static ElementTheme ToElementTheme(this ElementTheme value)
        => value switch
        {
            ElementTheme.Default => ElementTheme.Default,
            ElementTheme.Light => ElementTheme.Light,
            ElementTheme.Dark => ElementTheme.Dark,
            _ => ElementTheme.Default
        };
}
