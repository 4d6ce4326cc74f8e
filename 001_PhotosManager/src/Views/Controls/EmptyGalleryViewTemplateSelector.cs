/*
 * Chooses a placeholder DataTemplate for a GalleryType value. Both SelectTemplateCore overloads
 * pass the item to GetTemplate, which maps each of nine enum members to its own settable template
 * property. Any other item, including null or a value outside those nine, gets Default.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using Photos.Settings;

namespace PhotosManager.Views.Controls;

public partial class EmptyGalleryViewTemplateSelector : DataTemplateSelector
{
    protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
    {
        return GetTemplate(item);
    }

    protected override DataTemplate SelectTemplateCore(object item)
    {
        return GetTemplate(item);
    }

    /// <summary>
    /// Each "case GalleryType ... when" arm matches a boxed GalleryType by value. A nullable
    /// GalleryType with no value arrives as null and falls through to Default. For example,
    /// GalleryType.Favorites returns the Favorite property.
    /// </summary>
    private DataTemplate GetTemplate(object item)
    {
        switch (item)
        {
            case GalleryType galleryType when galleryType is GalleryType.AllPhotos:
                return AllPhotos;
            case GalleryType galleryType when galleryType is GalleryType.Category:
                return Category;
            case GalleryType galleryType when galleryType is GalleryType.Favorites:
                return Favorite;
            case GalleryType galleryType when galleryType is GalleryType.Folder:
                return Folder;
            case GalleryType galleryType when galleryType is GalleryType.ICloud:
                return ICloud;
            case GalleryType galleryType when galleryType is GalleryType.Import:
                return Import;
            case GalleryType galleryType when galleryType is GalleryType.OneDrive:
                return OneDrive;
            case GalleryType galleryType when galleryType is GalleryType.Search:
                return Search;
            case GalleryType galleryType when galleryType is GalleryType.LocalOnly:
                return LocalOnly;
            default:
                return Default;
        }
    }

    /// <summary>
    /// Each template starts as a new empty DataTemplate, so a property left unset in markup yields
    /// an empty template rather than null.
    /// </summary>
    public DataTemplate AllPhotos { get; set; } = new DataTemplate();
    public DataTemplate Category { get; set; } = new DataTemplate();
    public DataTemplate Default { get; set; } = new DataTemplate();
    public DataTemplate Favorite { get; set; } = new DataTemplate();
    public DataTemplate Folder { get; set; } = new DataTemplate();
    public DataTemplate ICloud { get; set; } = new DataTemplate();
    public DataTemplate Import { get; set; } = new DataTemplate();
    public DataTemplate OneDrive { get; set; } = new DataTemplate();
    public DataTemplate Search { get; set; } = new DataTemplate();
    public DataTemplate LocalOnly { get; set; } = new DataTemplate();
}
