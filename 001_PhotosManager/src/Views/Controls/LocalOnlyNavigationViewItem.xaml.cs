using PhotosManager.Helpers;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls;

/// <summary>
/// Represents a left navigation item that can perform actions on the "tap" or "click" action and under some conditions, will have sub-navigation items available (e.g. - Folders will have nested Folders under them).
/// </summary>
public partial class LocalOnlyNavigationViewItem : PhotosNavigationViewItem
{
    /// <summary>
    /// Typed as LocalOnlyMenuItem so the XAML bindings can reach its members; the default is null,
    /// so the OneWay bindings have nothing to show until a value is set.
    /// </summary>
    public static readonly DependencyProperty NavigationMenuItemProperty =
            DependencyProperty.Register(nameof(NavigationMenuItem), typeof(LocalOnlyMenuItem), typeof(LocalOnlyNavigationViewItem), new PropertyMetadata(default(LocalOnlyMenuItem)));

    public LocalOnlyNavigationViewItem()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Hides the base member with `new`; the getter casts whatever the property holds, so storing
    /// anything other than a LocalOnlyMenuItem throws.
    /// </summary>
    public new LocalOnlyMenuItem? NavigationMenuItem
    {
        get => (LocalOnlyMenuItem)GetValue(NavigationMenuItemProperty);
        set => SetValue(NavigationMenuItemProperty, value);
    }
}
