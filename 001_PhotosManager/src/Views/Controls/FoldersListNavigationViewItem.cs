using Microsoft.UI.Xaml;
using PhotosManager.Models;

namespace PhotosManager.Views.Controls;

/// <summary>
/// An item for the Folders List in the NavigationView.
/// </summary>
public partial class FoldersListNavigationViewItem : PhotosNavigationViewItem
{
    /// <summary>
    /// Identifies the <see cref="NavigationMenuItem"/> dependency property.
    /// </summary>
    public static readonly DependencyProperty NavigationMenuItemProperty =
        DependencyProperty.Register(
            nameof(NavigationMenuItem),
            typeof(FoldersListMenuItem),
            typeof(FoldersListNavigationViewItem),
            new PropertyMetadata(null));

    /// <summary>
    /// Creates the item and loads its XAML, where every displayed value (name, icon, tooltip,
    /// expansion, subitems, visibility) binds to NavigationMenuItem.
    /// </summary>
    public FoldersListNavigationViewItem()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Gets or sets the associated menu item.
    /// </summary>
    public FoldersListMenuItem NavigationMenuItem
    {
        // Null until assigned, since the property's default metadata is null.
        get => (FoldersListMenuItem)GetValue(NavigationMenuItemProperty);
        // Setting this re-evaluates the OneWay bindings; IsExpanded is TwoWay, so user expansion
        // writes back to the menu item.
        set => SetValue(NavigationMenuItemProperty, value);
    }
}
