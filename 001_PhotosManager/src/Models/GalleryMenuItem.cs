using Photos.Models;
using PhotosManager.Interfaces;
namespace PhotosManager.Models;

/// <summary>
/// Base menu item class specifically for left nav items that directly represent a gallery view.
/// </summary>
public class GalleryMenuItem : MenuItem
{
    /// <summary>
    /// Initializes the menu item with the gallery type it represents.
    /// </summary>
    public GalleryMenuItem(
        GalleryType galleryType) : base()
    {
        GalleryType = galleryType;
    }

    /// <summary>
    /// The type of gallery this navigation view represents.
    /// </summary>
    public GalleryType GalleryType { get; }

    /// <summary>
    /// Equality comparison for gallery menu items.
    /// </summary>
    /// <param name="menuItemToCompare"></param>
    /// <returns></returns>
    public override bool Equals(IMenuItem? menuItemToCompare)
    {
        // Only other gallery menu items can be equal; header or plain menu items always compare
        // unequal.
        if (menuItemToCompare is not GalleryMenuItem menuItem)
            return false;

        // Page type, id and gallery type must all match, so two folders with the same id but
        // different gallery types stay distinct.
        return PageType == menuItem.PageType &&
               Id == menuItem.Id &&
               GalleryType == menuItem.GalleryType;
    }
}
