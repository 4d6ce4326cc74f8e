using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using PhotosManager.Helpers;

namespace PhotosManager.Views.Controls;

/// <summary>
/// Custom command bar with accessibility workarounds.
/// </summary>
public sealed class CustomCommandBar : CommandBar
{
    /// <summary>
    /// One fixer per control instance, created with the field, so the same object receives both the
    /// load and the unload call for this bar.
    /// </summary>
    private CommandBarAccessibilityBehaviourFixer _accessibilityFixer = new();

    /// <summary>
    /// Initializes a new instance of the <see cref="CustomCommandBar"/> class.
    /// </summary>
    public CustomCommandBar()
    {
        // Loaded and Unloaded can each fire more than once as the bar is added to and removed from
        // the visual tree.
        Loaded += this.CustomCommandBar_Loaded;
        Unloaded += this.CustomCommandBar_Unloaded;
    }

    private void CustomCommandBar_Loaded(object sender, RoutedEventArgs e)
    {
        _accessibilityFixer.OnLoaded(sender);
    }

    private void CustomCommandBar_Unloaded(object sender, RoutedEventArgs e)
    {
        _accessibilityFixer.OnUnloaded(sender);
    }
}
