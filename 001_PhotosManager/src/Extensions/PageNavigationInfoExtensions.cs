/*
 * Reads facts from page navigation info: a display name for the page, and whether it is the search
 * gallery.
 */
using Photos.Models;

using PhotosManager.Models;
using PhotosManager.Views.Pages;


namespace PhotosManager.Extensions
{
    public static class PageNavigationInfoExtensions
    {
        public static string GetPageName(this IPageNavigationInfo pageNavigationInfo)
        {
            // There is no page yet, so an empty string is returned instead of throwing. A gallery
            // parameter takes precedence over the page element's Name.
            if (pageNavigationInfo.Page == null)
                return string.Empty;

            if (pageNavigationInfo.PageParameter is IGalleryPageParameter galleryPageParameter)
                return galleryPageParameter.GetGalleryPageName();

            return pageNavigationInfo.Page.Name;
        }

        public static bool IsSearchPage(this IPageNavigationInfo pageNavigationInfo)
        {
            return pageNavigationInfo.Page is UnifiedGalleryPage &&
                pageNavigationInfo.PageGalleryType == GalleryType.Search;
        }
    }
}
