using Photos.Experimentation;
using Photos.Models;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using PhotosManager.Views.Pages;
using SharedServices;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace PhotosManager.Models;

/// <summary>
/// Menu item class for primary items that are always visible (All Photos).
/// </summary>
public class MainGalleryMenuItem : GalleryMenuItem
{
    /// <summary>
    /// Builds the All Photos menu item.
    /// </summary>
    public MainGalleryMenuItem(
        ) : base(GalleryType.AllPhotos)
    {
        // Needs AddFolderToLibraryViewModel registered in the service container before
        // construction.
        AddFolderToLibraryViewModel = Ioc.Default.GetRequiredService<AddFolderToLibraryViewModel>();
        {
            // These values are fixed at construction: the All Photos entry always opens
            // UnifiedGalleryPage under a localized name.
            PageType = typeof(UnifiedGalleryPage);
            Name = "AllPhotosPageName".Localized();
            var iconService = Ioc.Default.GetRequiredService<IIconService>();
            Icon = iconService.GetAllPhotosIcon();
        }
    }

    public AddFolderToLibraryViewModel AddFolderToLibraryViewModel { get; }
}
