using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using PhotosManager.Interfaces;
using System;

namespace PhotosManager.Models;

/// <summary>
/// Represents a text only menu item (inactive).
/// </summary>
public partial class HeaderTextMenuItem : ObservableObject, IMenuItem
{
    /// <summary>
    /// The toolkit generates a public Visibility property with change notification from this field.
    /// </summary>
    [ObservableProperty]
    private Visibility visibility;

    /// <summary>
    /// Receives the item name to be used.
    /// </summary>
    /// <param name="name"></param>
    public HeaderTextMenuItem(string name)
    {
        Name = name;
    }

    /// <summary>
    /// String to be displayed for the page header.
    /// </summary>
    public string Name { get; }

    public bool Equals(IMenuItem? other)
    {
        // Header items are equal only to other header items.
        if (other is not HeaderTextMenuItem headerTextMenuItem)
            return false;

        // Equality depends on the display text alone, so two headers with the same name count as
        // the same item.
        return this.Name == headerTextMenuItem.Name;
    }
}
