/*
 * Backs the collection title bar. It exposes bindable state for the notification badge, search
 * overlay, full-screen mode and app name. It also turns title-bar actions into commands that
 * navigate or queue dialogs through injected services. The Settings and ShowDeveloperPanel
 * commands set the telemetry entry point first, so the page or dialog they open is credited to the
 * control that started it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using OneDriveUI.OneDrive;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.Pages;
using Configuration = Photos.Configuration.AppResources;
using System;
using Photos.Experimentation;
using Photos.Logging;
using Photos.Telemetry;
using SharedServices;

namespace PhotosManager.ViewModels;

public partial class CollectionTitleBarViewModel : ViewModel
{
    public CollectionTitleBarViewModel(
        IStore store,
        IUIState uiState,
        GraphService oneDriveGraphService,
        GraphObservable oneDriveGraphObservable,
        INavigationService navigationService,
        ITelemetryService telemetryService,
        IApplicationSettings applicationSettings,
        IDialogService dialogService,
        IExperimentationService experimentationService,
        FullScreenService fullScreenService) : base(store, uiState)
    {
        // The graph service and observable are public so the title bar view can bind to them
        // directly; the other services stay private to the commands.
        OneDriveGraphObservable = oneDriveGraphObservable;
        OneDriveGraphService = oneDriveGraphService;
        _navigationService = navigationService;
        _dialogService = dialogService;
        _telemetryService = telemetryService;
        _fullScreenService = fullScreenService;
    }

    public GraphService OneDriveGraphService { get; }
    public GraphObservable OneDriveGraphObservable { get; }

    public bool IsDeveloperPanelEnabled => false;

    private readonly INavigationService _navigationService;
    private readonly IDialogService _dialogService;
    private readonly ITelemetryService _telemetryService;
    private readonly FullScreenService _fullScreenService;

    [ObservableProperty]
    private int notificationCount;

    [ObservableProperty]
    private Style notificationCountStyle;

    [ObservableProperty]
    private bool isSearchOverlayActive;

    [ObservableProperty]
    private string titleBarAppName = Configuration.AppName.Localized();

    [ObservableProperty]
    private bool isFullScreen;

    [ObservableProperty] 
    private bool isAppNameVisible = true;

    public override void Subscribe() { base.Subscribe(); }

    public override void Unsubscribe() { base.Unsubscribe(); }

    [RelayCommand]
    private void ImportFromDevice(ImportMediaFolder mediaFolder)
    {
        // A null folder makes the command a no-op, so running it with no selection navigates
        // nowhere.
        if (mediaFolder is not null)
        {
            // Only the folder's key is passed to the import gallery page, and the navigation is
            // pushed onto the back stack.
            _navigationService.NavigateTo(
                typeof(ImportGalleryPage),
                new ImportGalleryPageParameter(FolderKey: mediaFolder.Key),
                isNavigationStackEnabled: true);
        }
    }

    [RelayCommand]
    private void Settings(object control)
    {
        // Both the control type and its name must match; any other sender leaves EntryPoint
        // holding whatever value it already had.
        if (control is AppBarButton appBarButton && appBarButton.Name == "SettingsButton")
        {
            _telemetryService.EntryPoint = EntryPoint.SettingsButton;
        }
        else if (control is Button button && button.Name == "TeachingTipButtonPhotosLegacy")
        {
            _telemetryService.EntryPoint = EntryPoint.PhotosLegacyButton;
        }

        // The perf timer starts before navigation, so the measured span includes the navigation
        // itself.
        Logger.PerfLogStart(PerfMetricEventName.NavigateToSettingsPage, $"Navigation to {typeof(SettingsPage)} started via TitleBar");
        _navigationService.NavigateTo(typeof(SettingsPage), isNavigationStackEnabled: true);
    }

    [RelayCommand]
    private void ShowDeveloperPanel()
    {
        // The developer panel reuses the settings-button entry point, and its dialog is handed to
        // the dialog service's queue.
        _telemetryService.EntryPoint = EntryPoint.SettingsButton;
        var devPanelDialog = new DeveloperPanelDialog();
        _dialogService.QueueDialog(devPanelDialog);
    }
}
