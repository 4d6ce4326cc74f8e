namespace PhotosManager.Models;

/// <summary>
/// Describes a change of the navigation view selection state, so that the navigation view
/// can be made to reflect the correct selection.
/// </summary>
public class NavigationViewSelectionState
{

    /// <summary>
    /// Initializes a new instance of the <see cref="NavigationViewSelectionState"/> class.
    /// </summary>
    /// <param name="menuItem">The selected MenuItem that corresponds to the current page.</param>
    /// <param name="isUserNavigationViewSelection">
    /// Indicates whether the selection was triggered by a user action rather than programmatically.
    /// </param>
    public NavigationViewSelectionState(MenuItem menuItem, bool isUserNavigationViewSelection)
    {
        // The flag lets handlers tell a user click from a programmatic sync, so that updating the
        // selection to match the page does not itself trigger a further navigation.
        this.MenuItem = menuItem;
        this.IsUserNavigationViewSelection = isUserNavigationViewSelection;
    }

    /// <summary>
    /// Gets the currently selected MenuItem.
    /// </summary>
    public MenuItem MenuItem { get; }

    /// <summary>
    /// Gets a value indicating whether the selection change was initiated by a user action.
    /// </summary>
    public bool IsUserNavigationViewSelection { get; }
}
