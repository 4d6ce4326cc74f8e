/*
 * Picks localized empty-gallery messages for category pages, with separate header and body text
 * for missing photos and for missing videos. Each getter takes the page's navigation parameter as
 * object and returns an empty string unless it is a CategoryGalleryPageParameter, so a page
 * reached without that parameter shows blank text instead of failing.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Lightbox;
using PhotosManager.Extensions;
using PhotosManager.Models;

namespace PhotosManager.ViewModels
{
    public class CategoryEmptyGalleryViewModel : ObservableObject
    {
        public CategoryEmptyGalleryViewModel()
        {
        }

        /// <summary>
        /// Example: a parameter whose Category is ImageCategory.All yields the text of the
        /// CategoriesEmptyGalleryControl/NoPhotosHeader resource.
        /// </summary>
        public string GetNoPhotosHeader(object pageParameter)
        {
            // A null parameter also fails this pattern test and gives an empty string.
            if (pageParameter is not CategoryGalleryPageParameter context)
            {
                return string.Empty;
            }

            // ImageCategory.All picks the plural "Categories" resource keys; any other category uses the
            // singular "Category" keys. The other three getters follow the same rule.
            return (context.Category == ImageCategory.All) ? "CategoriesEmptyGalleryControl/NoPhotosHeader".Localized() : "CategoryEmptyGalleryControl/NoPhotosHeader".Localized();
        }

        public string GetNoPhotosText(object pageParameter)
        {
            if (pageParameter is not CategoryGalleryPageParameter context)
            {
                return string.Empty;
            }

            return context.Category == ImageCategory.All ? "CategoriesEmptyGalleryControl/NoPhotosText".Localized() : "CategoryEmptyGalleryControl/NoPhotosText".Localized();
        }

        public string GetNoVideosHeader(object pageParameter)
        {
            if (pageParameter is not CategoryGalleryPageParameter context)
            {
                return string.Empty;
            }

            return (context.Category == ImageCategory.All) ? "CategoriesEmptyGalleryControl/NoVideosHeader".Localized() : "CategoryEmptyGalleryControl/NoVideosHeader".Localized();
        }

        public string GetNoVideosText(object pageParameter)
        {
            if (pageParameter is not CategoryGalleryPageParameter context)
            {
                return string.Empty;
            }

            return context.Category == ImageCategory.All ? "CategoriesEmptyGalleryControl/NoVideosText".Localized() : "CategoryEmptyGalleryControl/NoVideosText".Localized();
        }
    }
}
