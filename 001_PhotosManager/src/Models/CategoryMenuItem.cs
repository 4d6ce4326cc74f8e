using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Models;

/// <summary>
/// Represents a menu item that is associated with a specific image category in a gallery context.
/// </summary>
/// <remarks>
/// CategoryMenuItem provides access to the associated ImageCategory and supports equality
/// comparison based on both the gallery type and category. This class inherits from
/// GalleryMenuItem and extends its functionality to support category-based filtering or navigation
/// within an application's gallery interface.
/// </remarks>
public class CategoryMenuItem : GalleryMenuItem
{
  /// <summary>
  /// Initializes a new instance of the <see cref="CategoryMenuItem"/> class with the specified
  /// category.
  /// </summary>
  /// <param name="category">The image category to associate with this menu item.</param>
  public CategoryMenuItem(ImageCategory category)
    : base(GalleryType.Category)
  {
    // The category is fixed at construction, so the result of equality checks cannot change over
    // the item's lifetime.
    Category = category;
  }

  /// <summary>
  /// Gets the image category associated with this instance.
  /// </summary>
  public ImageCategory Category { get; }

  /// <summary>
  /// Determines whether the specified menu item is equal to the current menu item based on menu
  /// type and associated category.
  /// </summary>
  /// <param name="menuItemToCompare">The menu item to compare with the current menu item.</param>
  /// <returns>
  /// true if the specified object is equal to the current menu item; otherwise, false.
  /// </returns>
  public override bool Equals(IMenuItem menuItemToCompare)
  {
    // A menu item of any other type, including null, is never equal to this one.
    if (menuItemToCompare is not CategoryMenuItem other)
    {
      return false;
    }

    // Both the category and the base comparison must match, so two category items with the same
    // category but a different base state are not equal.
    return Category == other.Category && base.Equals(menuItemToCompare);
  }
}
