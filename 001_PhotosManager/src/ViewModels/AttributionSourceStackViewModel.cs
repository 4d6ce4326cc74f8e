using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;

namespace PhotosManager.ViewModels;

/// <summary>
/// Opens the folder gallery of one source of a media item, with that item brought into view.
/// </summary>
public class AttributionSourceStackViewModel
{
    private readonly INavigationService _navigationService;

    public AttributionSourceStackViewModel(INavigationService navigationService)
    {
        _navigationService = navigationService;
    }

    public void NavigateToFolder(SourceStackDestination destination)
    {
        _navigationService.NavigateTo(typeof(UnifiedGalleryPage), new FolderGalleryPageParameter(destination.FolderKey, destination.ItemKey, FocusGallery: true));
    }
}
