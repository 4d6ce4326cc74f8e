using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Versioning;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Interfaces;
using Windows.Foundation;

namespace PhotosManager.Models;

/// <summary>
/// The menu consumed by virtually every level of the application. The base type provides
/// dynamic xaml bindings, the back log, and navigation support, so that users can easily
/// access the functionality displayed in the XAML by navigating through our menu or
/// through our XAML.  Makes the separation of concerns feasible and testable.
/// </summary>
public partial class MenuItem : ObservableObject, IMenuItem, IComparable<MenuItem>
{
    #region Fields

    [ObservableProperty]
    private Visibility visibility;

    [ObservableProperty]
    private bool isExpanded;

    [ObservableProperty]
    private string name = string.Empty;

    [ObservableProperty]
    private bool shouldCollapse = true;

    [ObservableProperty]
    private ObservableCollection<MenuItem> subMenuItems;

    [ObservableProperty]
    private bool isRootFolder;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="MenuItem"/> class.
    /// Generates a unique name to distinguish between different instances in a backlog,
    /// eliminating duplication that occurs during navigation between the same menu items.
    /// </summary>
    public MenuItem()
    {
        // Initialize SubMenuItems collection
        this.SubMenuItems = new ObservableCollection<MenuItem>();

        // Generate a unique name that consists of the class name and a GUID.
        // This uniqueness helps in cases where multiple instances of the same menu item
        // are added to a backlog, preventing undesired de-duplication.
        this.Name = $"{this.GetType().Name}_{Guid.NewGuid()}";
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the icon image source of the menu item.
    /// </summary>
    public IconSource? Icon { get; set; }

    /// <summary>
    /// Gets or sets the Id of the menu item.
    /// </summary>
    public ulong Id { get; set; } = 0;

    /// <summary>
    /// Gets or sets the type of the page associated with the menu item.
    /// </summary>
    public Type? PageType { get; set; }

    /// <summary>
    /// Gets or sets the parameter passed to the page associated with the menu item.
    /// </summary>
    public object? Parameter { get; set; }

    /// <summary>
    /// Gets or sets the parent menu item of this menu item. This can be null if there is no parent.
    /// </summary>
    public MenuItem? ParentMenuItem { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Compares the current instance with another object of the same type and returns an integer that indicates whether
    /// the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
    /// </summary>
    /// <param name="other">The object to compare with the current instance.</param>
    /// <returns>
    /// A value that indicates the relative order of the objects being compared. The return value has these meanings:
    /// Less than zero: This instance precedes other in the sort order.
    /// Zero: This instance occurs in the same position in the sort order as other.
    /// Greater than zero: This instance follows other in the sort order.
    /// </returns>
    /// <remarks>
    /// This method implements the <see cref="IComparable{T}.CompareTo(T)"/> interface and allows objects of the same class
    /// to be sorted or compared.
    /// </remarks>
    public int CompareTo(MenuItem? other)
    {
        // Use a simpler comparison, asymmetric comparisons not supported.
        return this.Name.CompareTo(other?.Name);
    }

    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="other">The object to compare with the current object.</param>
    /// <returns>
    /// true if the specified object is equal to the current object;
    /// otherwise, false.
    /// </returns>
    /// <remarks>
    /// This method implements the <see cref="IEquatable{T}.Equals(T)"/> interface and returns true if the two items
    /// are menu items that reference the same page type with the same Id.
    /// A derived class can override this Equals method to include more criteria.
    /// </remarks>
    public virtual bool Equals(IMenuItem? other)
    {
        if (other is not MenuItem otherMenuItem)
        {
            return false;
        }

        // Name is deliberately left out, since the constructor makes every Name unique; CompareTo
        // orders by Name, so CompareTo and Equals disagree on what counts as the same item.
        return this.PageType == otherMenuItem.PageType && this.Id == otherMenuItem.Id;
    }

    /// <summary>
    /// Breadth-first search over the whole subtree, returning the first node nearest this item for
    /// which Equals on that node is true. Because Equals is virtual, a derived override such as the
    /// personal-account rule in OneDriveGalleryMenuItem decides what counts as a match.
    /// </summary>
    public MenuItem? Find(IMenuItem menuItemToFind)
    {
        // Found it
        if (this.Equals(menuItemToFind))
        {
            return this;
        }

        // The queue holds nodes still to visit; children are enqueued in collection order, so
        // siblings are checked left to right before any grandchildren.
        Queue<MenuItem> menuItemsToSearch = new();

        if (this.SubMenuItems is null)
        {
            return null;
        }
        else
        {
            foreach (MenuItem childMenuItem in this.SubMenuItems)
            {
                menuItemsToSearch.Enqueue(childMenuItem);
            }
        }


        // Ends when the queue empties, so a tree with no match returns null. A node reachable
        // through two parents is visited once per path, and a cycle would never end.
        while (menuItemsToSearch.Any())
        {
            MenuItem currentMenuItem = menuItemsToSearch.Dequeue();

            if (currentMenuItem.Equals(menuItemToFind))
            {
                return currentMenuItem;
            }

            foreach (MenuItem childMenuItem in currentMenuItem.SubMenuItems)
            {
                menuItemsToSearch.Enqueue(childMenuItem);
            }

        }

        return null;
    }

    /// <summary>
    /// Compares the child trees of two items, not the items themselves; a null argument is treated
    /// as unequal rather than throwing.
    /// </summary>
    public bool SubMenuItemsEqual(MenuItem? parentMenuItem)
    {
        // Sub-Menu items equality comparison utilizes a breadth-first traversal or comparison.

        if (parentMenuItem is null)
        {
            return false;
        }

        return this.SubMenuItemsEqual(parentMenuItem.SubMenuItems);
    }

    /// <summary>
    /// Compares the sub-menu items of the current instance with the specified collection of menu items
    /// and determines whether the collections are equal. This is a breadth-first comparison between
    /// each traversal level of the menu tree.
    /// </summary>
    /// <param name="subMenuItemsToCompare">The collection of sub-menu items to compare with the current instance's sub-menu items.</param>
    /// <returns>True if the two collections are equal; otherwise, false.</returns>
    public bool SubMenuItemsEqual(IEnumerable<MenuItem>? subMenuItemsToCompare)
    {
        // No point comparing null.
        if (subMenuItemsToCompare is null)
        {
            return false;
        }

        // For debug only.
        var stopwatch = new System.Diagnostics.Stopwatch();
        stopwatch.Start();

        var thisMenuItemsToCompare = new Queue<MenuItem>();
        var otherMenuItemsToCompare = new Queue<MenuItem>();

        foreach (MenuItem enqueueMenuItem in this.SubMenuItems)
        {
            thisMenuItemsToCompare.Enqueue(enqueueMenuItem);
        }

        foreach (MenuItem enqueueMenuItem in subMenuItemsToCompare)
        {
            otherMenuItemsToCompare.Enqueue(enqueueMenuItem);
        }

        // Both queues advance in lockstep, so the comparison is positional: the same children in a
        // different order count as unequal. Names are not compared, only Equals, which for
        // MenuItem means PageType and Id.
        while (thisMenuItemsToCompare.Count > 0 && otherMenuItemsToCompare.Count > 0)
        {
            MenuItem thisMenuItem = thisMenuItemsToCompare.Dequeue();
            MenuItem otherMenuItem = otherMenuItemsToCompare.Dequeue();

            // Found mismatch we are done.
            if (!thisMenuItem.Equals(otherMenuItem))
            {
                stopwatch.Stop();
                return false;
            }

            // Different count, we are done.
            if (thisMenuItem.SubMenuItems.Count != otherMenuItem.SubMenuItems.Count)
            {
                stopwatch.Stop();
                return false;
            }

            foreach (MenuItem childMenuItem in thisMenuItem.SubMenuItems)
            {
                thisMenuItemsToCompare.Enqueue(childMenuItem);
            }

            foreach (MenuItem childMenuItem in otherMenuItem.SubMenuItems)
            {
                otherMenuItemsToCompare.Enqueue(childMenuItem);
            }
        }

        stopwatch.Stop();
        // Reached when either queue runs dry; only if both are empty did the shapes match. Two
        // empty child lists compare equal.
        return thisMenuItemsToCompare.Count == otherMenuItemsToCompare.Count;
    }
    #endregion
}
