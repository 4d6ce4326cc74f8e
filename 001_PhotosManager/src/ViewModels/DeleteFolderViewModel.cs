/*
 * Backs the delete-folder dialog. The caller sets FolderKey and FolderProviderType, then calls
 * SetDialogContent to fill in the title and confirmation text. The delete command passes FolderKey
 * to the delete service. Toggling the suppress option writes straight through to application
 * settings.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using Photos.Models;
using System;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels;

public partial class DeleteFolderViewModel : ViewModel
{
    public DeleteFolderViewModel(
        IStore store, 
        IUIState uiState, 
        IDeleteService deleteService, 
        IApplicationSettings applicationSettings)
        : base(store, uiState)
    {
        _deleteService = deleteService;
        _applicationSettings = applicationSettings;
        // Resolved once at construction, unlike the cloud link text and the titles, which are
        // localized on each read.
        Description_LocalFolder = "DeleteFolderDialog_Description_LocalFolder".Localized();
    }

    public ulong FolderKey { get; set; }
    public ulong ParentFolderKey { get; set; }
    public string Description_LocalFolder { get; private set; }
    public string Description_CloudFolder_LearnMoreLinkText => "DeleteFolderDialog_Description_CloudFolder".Localized();
    /// <summary>
    /// Recomputed from FolderProviderType on every read, so it follows changes to that property.
    /// </summary>
    public bool IsCloudFolder => FolderProviderType.IsKnownCloudProvider();
    public const string DeleteCloudFolderLearnMoreUri = "https://support.microsoft.com/office/restore-deleted-files-or-folders-in-onedrive-949ada80-0026-4db3-a953-c99083e6a84f?ocid=cmmrv6pck3h";

    private readonly IApplicationSettings _applicationSettings;
    private readonly IDeleteService _deleteService;

    [ObservableProperty]
    private bool shouldSuppressDialog;

    /// <summary>
    /// Runs on every change of ShouldSuppressDialog, so a toggle is saved at once, even if the
    /// dialog is later cancelled.
    /// </summary>
    partial void OnShouldSuppressDialogChanged(bool value)
    {
        _applicationSettings.SuppressDeleteDialogSetting = value;
    }

    [ObservableProperty]
    private string deleteFolderDialogTitle = string.Empty;

    private string Title_LocalFolder => "DeleteFolderDialog_Title_LocalFolder".Localized();

    private string Title_CloudFolder => "DeleteFolderDialog_Title_CloudFolder".Localized();

    [ObservableProperty]
    private string deleteFolderDialogConfirmationText = string.Empty;

    private string ConfirmationText => "DeleteFolderDialog_ConfirmationText".Localized();

    [ObservableProperty]
    private string deleteFolderDialogInfoText = string.Empty;
    
    [ObservableProperty]
    private Provider folderProviderType;

    public void SetDialogContent(string folderName)
    {
        // IsCloudFolder is read at call time, so FolderProviderType must be set first or the title
        // reflects the earlier provider.
        DeleteFolderDialogTitle = IsCloudFolder ? Title_CloudFolder : Title_LocalFolder;
        // The localized confirmation text is a format string, and folderName fills its {0}
        // placeholder.
        DeleteFolderDialogConfirmationText = string.Format(ConfirmationText, folderName);
    }

    [RelayCommand]
    private async Task DeleteFolderAsync()
    {
        await _deleteService.DeleteFolderAsync(FolderKey);
    }
}
