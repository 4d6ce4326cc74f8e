using System.Runtime.Versioning;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using PhotosManager.Interfaces;

namespace PhotosManager.Models;

/// <summary>
/// Represents a menu item that serves as a separator in a list of menu items.
/// </summary>
public partial class SeparatorMenuItem : ObservableObject, IMenuItem
{
    #region Fields
    [ObservableProperty]
    private Visibility visibility;
    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="SeparatorMenuItem"/> class.
    /// </summary>
    public SeparatorMenuItem()
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the name of the separator menu item.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    #endregion

    #region Methods

    /// <summary>
    /// Determines whether the specified <see cref="IMenuItem"/> is equal to the current <see cref="SeparatorMenuItem"/>.
    /// Two separator menu items will be equal if their named equal.
    /// </summary>
    /// <param name="other">The <see cref="IMenuItem"/> to compare with the current <see cref="SeparatorMenuItem"/>.</param>
    /// <returns><c>True</c> if the specified <see cref="IMenuItem"/> is a <see cref="SeparatorMenuItem"/> and its name is equal to the current menu item's name; otherwise, <c>false</c>.</returns>
    public bool Equals(IMenuItem? other)
    {
        // Only separators can match, and the test is on name alone. Unlike MenuItem, Name defaults
        // to empty, so every separator that keeps its default name equals every other one.
        if (other is not SeparatorMenuItem)
        {
            return false;
        }

        // Name is read through the IMenuItem interface, so this compares whatever Name the
        // interface exposes.
        return this.Name == other.Name;
    }

    #endregion

}
