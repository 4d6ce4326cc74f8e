using PhotosManager.Models;
using Photos.Models;
using Photos.Configuration;

namespace PhotosManager.Extensions;

/// <summary>
/// Page title and telemetry name lookups for gallery navigation parameters.
/// </summary>
public static class GalleryPageParameterExtensions
{
    /// <summary>
    /// Get the name of the title bar for the gallery view. This is shared since both the cloud gallery and population gallery have the same
    /// gallery view as their pages.
    /// </summary>
    /// <param name="parameter">The navigation parameter associated with this gallery type.</param>
    /// <returns>The title bar text for the view.</returns>
    public static string GetGalleryPageName(this IGalleryPageParameter parameter) => parameter.GalleryType switch
    {
        GalleryType.AllPhotos => StringExtensions.Localized("AllPhotosPageName"),
        GalleryType.Favorites => StringExtensions.Localized("FavoritesPageName"),
        GalleryType.ICloud => StringExtensions.Localized("ICloudPageName"),
        GalleryType.OneDrive => StringExtensions.Localized("OneDrivePageName"),
        _ => StringExtensions.Localized(AppResources.AppName),
    };
    
    /// <summary>
    /// Get the name of the title bar for the gallery view. This is shared since both the cloud gallery and population gallery have the same
    /// gallery view as their pages.
    /// 
    /// This is a unique string for telemetry as the AppTelemetry.SetTelemetryMediaGalleryView and 
    /// AppTelemetry.SetTelemetryMediaGalleryContextForSearch APIs need data values that us unique live (per ADO work item #36960194).
    /// </summary>
    /// <param name="parameter">The navigation parameter associated with this gallery type.</param>
    /// <returns>The title bar text for the view.</returns>
    public static string GetGalleryPageNameForTelemetry(this IGalleryPageParameter parameter) => parameter?.GalleryType switch
    {
        GalleryType.AllPhotos => nameof(GalleryType.AllPhotos) + "Page",
        GalleryType.Favorites => nameof(GalleryType.Favorites) + "Page",
        GalleryType.Category => GetCategoryPageNameForTelemetry(parameter as CategoryGalleryPageParameter),
        GalleryType.Folder => nameof(GalleryType.Folder) + "GalleryPage",
        GalleryType.ICloud => nameof(GalleryType.ICloud) + "GalleryPage",
        GalleryType.Import => nameof(GalleryType.Import) + "GalleryPage",
        GalleryType.OneDrive => nameof(GalleryType.OneDrive) + "GalleryPage",
        GalleryType.Search => nameof(GalleryType.Search) + "Page",
        _ => nameof(GalleryType.AllPhotos) + "Page",
    };

    /// <summary>
    /// Get the category gallery page name based how it's tagged in telemetry. See AppTelemetry.SetTelemetryMediaGalleryView for why this is needed.
    /// </summary>
    /// <param name="parameter">The category page type.</param>
    /// <returns>The telemetry name for that type.</returns>
    private static string GetCategoryPageNameForTelemetry(CategoryGalleryPageParameter parameter)
    {
        // A Category gallery type whose parameter isn't a CategoryGalleryPageParameter ends up
        // here with null, falling back to the All category name.
        if (parameter == null)
        {
            return GetCategoryPageName(ImageCategory.All);
        }

        // For example, a category named Pets gives "PetsCategoryPage".
        return GetCategoryPageName(parameter.Category);
    }

    /// <summary>
    /// Get the category gallery page name based how it's tagged in telemetry. See AppTelemetry.SetTelemetryMediaGalleryView for why this is needed.
    /// </summary>
    /// <param name="category">The category page type.</param>
    /// <returns>The telemetry name for that type.</returns>
    private static string GetCategoryPageName(ImageCategory category) => $"{category}CategoryPage";
}
