/*
 * Tests whether a menu item is a gallery entry whose GalleryType equals the requested type.
 */
using Photos.Models;

using PhotosManager.Models;


namespace PhotosManager.Extensions
{
    public static class MenuItemExtensions
    {
        public static bool IsGalleryMenuItem(this MenuItem menuItem, GalleryType galleryType)
        {
            return menuItem is GalleryMenuItem galleryMenuItem
                && galleryMenuItem.GalleryType == galleryType;
        }
    }
}
