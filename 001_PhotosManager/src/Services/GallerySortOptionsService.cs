using System;
using System.ComponentModel;
using Photos.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

/// <summary>
/// Keeps the gallery's sort field and direction in the application settings, and reports each
/// change of the saved values while subscribed.
/// </summary>
public class GallerySortOptionsService : IGallerySortOptionsService
{
    private readonly IApplicationSettings _applicationSettings;

    public GallerySortOptionsService(IApplicationSettings applicationSettings)
    {
        _applicationSettings = applicationSettings;
    }

    public event EventHandler<Sort> SelectedGallerySortChanged;

    public event EventHandler<SortDirection> SelectedGalleryDirectionChanged;

    public Sort SelectedGallerySort => _applicationSettings.GallerySort;

    public SortDirection SelectedGalleryDirection => _applicationSettings.GalleryDirection;

    public void SaveGallerySort(Sort sort)
    {
        _applicationSettings.GallerySort = sort;
    }

    public void SaveGalleryDirection(SortDirection direction)
    {
        _applicationSettings.GalleryDirection = direction;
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
        if (e.PropertyName == nameof(IApplicationSettings.GallerySort))
        {
            SelectedGallerySortChanged?.Invoke(this, SelectedGallerySort);
        }
        else if (e.PropertyName == nameof(IApplicationSettings.GalleryDirection))
        {
            SelectedGalleryDirectionChanged?.Invoke(this, SelectedGalleryDirection);
        }
    }
}
