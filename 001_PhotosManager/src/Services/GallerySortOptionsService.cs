using System;
using System.ComponentModel;
using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

/// <summary>
/// Keeps the gallery's sort field and direction in the application settings, the search pair
/// (which SearchService sorts results by) while the search page is current, and reports each
/// change of the saved values while subscribed.
/// </summary>
public class GallerySortOptionsService : IGallerySortOptionsService
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly INavigationService _navigationService;

    public GallerySortOptionsService(IApplicationSettings applicationSettings, INavigationService navigationService)
    {
        _applicationSettings = applicationSettings;
        _navigationService = navigationService;
    }

    public event EventHandler<Sort> SelectedGallerySortChanged;

    public event EventHandler<SortDirection> SelectedGalleryDirectionChanged;

    public Sort SelectedGallerySort => IsSearchPageCurrent ? _applicationSettings.SearchGallerySort : _applicationSettings.GallerySort;

    public SortDirection SelectedGalleryDirection => IsSearchPageCurrent ? _applicationSettings.SearchGalleryDirection : _applicationSettings.GalleryDirection;

    private bool IsSearchPageCurrent => _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Search;

    public void SaveGallerySort(Sort sort)
    {
        if (IsSearchPageCurrent)
        {
            _applicationSettings.SearchGallerySort = sort;
        }
        else
        {
            _applicationSettings.GallerySort = sort;
        }
    }

    public void SaveGalleryDirection(SortDirection direction)
    {
        if (IsSearchPageCurrent)
        {
            _applicationSettings.SearchGalleryDirection = direction;
        }
        else
        {
            _applicationSettings.GalleryDirection = direction;
        }
    }

    /// <summary>
    /// Each subscriber's Subscribe is paired with its Unsubscribe, so the settings handler stays
    /// attached while any subscriber remains.
    /// </summary>
    public void Subscribe()
    {
        _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
    }

    public void Unsubscribe()
    {
        _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
    }

    private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName is nameof(IApplicationSettings.GallerySort) or nameof(IApplicationSettings.SearchGallerySort))
        {
            SelectedGallerySortChanged?.Invoke(this, SelectedGallerySort);
        }
        else if (e.PropertyName is nameof(IApplicationSettings.GalleryDirection) or nameof(IApplicationSettings.SearchGalleryDirection))
        {
            SelectedGalleryDirectionChanged?.Invoke(this, SelectedGalleryDirection);
        }
    }
}
