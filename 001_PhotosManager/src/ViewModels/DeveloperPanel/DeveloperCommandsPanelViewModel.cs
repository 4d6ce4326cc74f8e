/*
 * Backs the developer panel's command buttons: settings resets, consent resets and a database
 * clear-and-reload. The settings-guarded commands share one CanExecute check on
 * ApplicationSettings.IsSettingsEnabled. Each reset that wipes settings ends by clearing that
 * flag, so those commands then report they cannot run.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels.DeveloperPanel;
using Windows.Storage;

namespace PhotosManager.ViewModels.DeveloperPanel;

public partial class DeveloperCommandsPanelViewModel : ViewModel
{
    private readonly IMediaCollectionLoadService _mediaCollectionLoadService;

    public DeveloperCommandsPanelViewModel(
        PhotosCore.IStore store,
        PhotosCore.IUIState uiState,
        IApplicationSettings applicationSettings,
        IMediaCollectionLoadService mediaCollectionLoadService) : base(store, uiState)
    {

        _mediaCollectionLoadService = mediaCollectionLoadService;
        this.ApplicationSettings = applicationSettings;
    }

    public IApplicationSettings ApplicationSettings { get; }

    /// <summary>
    /// Clears the storage helper's values first, then deletes each child container under local
    /// settings by its key.
    /// </summary>
    void ResetSettings()
    {
        Photos.Settings.CommunityToolkit.ApplicationDataStorageHelper applicationData = Photos.Settings.CommunityToolkit.ApplicationDataStorageHelper.GetCurrent(null);
        applicationData.Clear();

        foreach (KeyValuePair<string, ApplicationDataContainer> container in Windows.Storage.ApplicationData.Current.LocalSettings.Containers)
        {
            Windows.Storage.ApplicationData.Current.LocalSettings.DeleteContainer(container.Key);
        }
    }

    private void RemoveSettingsAccess()
    {
        ApplicationSettings.IsSettingsEnabled = false;
    }

    bool CanExecuteSettingsCommand() => ApplicationSettings.IsSettingsEnabled;

    /// <summary>
    /// Turns settings access off after the wipe, so this and the other guarded commands stop being
    /// runnable.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteSettingsCommand))]
    void ResetSettingsButton()
    {
        ResetSettings();
        RemoveSettingsAccess();
    }

    /// <summary>
    /// Awaits the clear before starting the reload, so loading and syncing begin only after the
    /// collection has been emptied.
    /// </summary>
    [RelayCommand]
    async Task ClearDBAndReloadButton()
    {
        await _mediaCollectionLoadService.ClearMediaCollectionAsync();
        await _mediaCollectionLoadService.TryLoadAndSyncMediaCollectionAsync();
    }

    /// <summary>
    /// Does the same settings wipe as the plain reset and also clears the store's database property
    /// store, but unlike the command above it does not reload the media collection.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteSettingsCommand))]
    void ResetSettingsAndClearDBButton()
    {
        ResetSettings();

        // clear cpp side
        Store.ClearDBPropertyStore();

        RemoveSettingsAccess();
    }

    [RelayCommand(CanExecute = nameof(CanExecuteSettingsCommand))]
    void ResetImageCreatorConsentButton()
    {
        // Checks the flag again inside the body, so a direct call while settings are disabled
        // leaves the consent untouched.
        if (ApplicationSettings.IsSettingsEnabled)
        {
            ApplicationSettings.HasConsentedToUseMSAForMoodboard = false;
        }
    }

    [RelayCommand(CanExecute = nameof(CanExecuteSettingsCommand))]
    void ResetStylizerConsentButton()
    {
        if (ApplicationSettings.IsSettingsEnabled)
        {
            ApplicationSettings.HasConsentedToUseMSAForStylizer = false;
        }
    }

    [RelayCommand(CanExecute = nameof(CanExecuteSettingsCommand))]
    void ExportLogsButton()
    {
    }
}
