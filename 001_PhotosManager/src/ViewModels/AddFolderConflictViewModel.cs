using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the dialog shown when a picked folder is already in the library; its primary button opens
/// that folder's gallery.
/// </summary>
public partial class AddFolderConflictViewModel : ViewModel
{
    private readonly INavigationService _navigationService;

    public AddFolderConflictViewModel(IStore store, IUIState uiState, INavigationService navigationService)
        : base(store, uiState)
    {
        _navigationService = navigationService;
    }

    [ObservableProperty]
    public partial string AddFolderConflictDialogTitle { get; set; } = string.Empty;

    [ObservableProperty]
    public partial string AddFolderConfictDescription { get; set; } = string.Empty;

    public string GoToFolderName { get; set; } = string.Empty;

    public string GoToFolderPath { get; set; } = string.Empty;

    [RelayCommand]
    private void GoToFolder()
    {
        // The folder is already in the library, so the collection knows it by its path.
        IMediaFolder folder = Store.MediaCollection.getMediaFolderByPath(GoToFolderPath);
        if (folder is not null)
        {
            _navigationService.NavigateTo(typeof(UnifiedGalleryPage), new FolderGalleryPageParameter(folder.Key));
        }
    }

    /// <summary>
    /// The secondary button only closes the dialog; the library was left unchanged by the add.
    /// </summary>
    [RelayCommand]
    private void CancelGoToFolder()
    {
    }
}
