/*
 * Drives the empty state of the import gallery. It picks which empty view to show from the
 * selected import folder: unreachable device, phone without permission, or no media. It also
 * offers a retry that reruns file discovery. Subscribe attaches to UI-state and import-service
 * events and immediately queues a permission prompt dialog. Unsubscribe detaches those handlers
 * and hides the dialog if it is loaded. A retry wraps discovery in an operation group with a
 * notification and a cancel callback, running one operation sequentially on the UI thread. Losing
 * the selected folder navigates to the All Photos gallery.
 */
using System;
using System.CodeDom.Compiler;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.Pages;
using System.ComponentModel;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace PhotosManager.ViewModels;

public partial class ImportEmptyGalleryViewModel : ObservableObject, IEventSubscriber
{
    private const string ImportLearnMoreHyperlink = "https://go.example/fwlink/?linkid=288857";

    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly IImportService _importService;
    private readonly ITelemetryService _telemetryService;
    private readonly INavigationService _navigationService;
    private readonly INotificationService _notificationService;
    private readonly IOperationGroupService _operationGroupService;
    private readonly IDialogService _dialogService;

    /// <summary>
    /// Kept so Unsubscribe can hide the dialog queued by ShowEmptyDialog. It is replaced on each
    /// Subscribe.
    /// </summary>
    private BaseContentDialog _errorDialog;

    /// <summary>
    /// The constructor's call to UpdateViewType overwrites this initial value.
    /// </summary>
    [ObservableProperty]
    private ImportEmptyViewType currentEmptyViewType = ImportEmptyViewType.NoPermissionAndroid;

    public ImportEmptyGalleryViewModel(
        IStore store,
        IUIState uiState,
        IImportService importService,
        ITelemetryService telemetryService,
        INavigationService navigationService,
        INotificationService notificationService,
        IOperationGroupService operationGroupService,
        IDialogService dialogService)
    {
        _store = store;
        _uiState = uiState;
        _importService = importService;
        _telemetryService = telemetryService;
        _navigationService = navigationService;
        _notificationService = notificationService;
        _operationGroupService = operationGroupService;
        _dialogService = dialogService;

        UpdateViewType();
    }

    public Uri LearnMoreHyperlinkUri { get; } = new(ImportLearnMoreHyperlink);

    public ulong FolderKey => _uiState.SelectedImportFolder.Key;

    /// <summary>
    /// A null folder or a null item list makes the lifted comparison false instead of throwing.
    /// </summary>
    public bool HasMediaFiles => _uiState.SelectedImportFolder?.Items?.Count > 0;

    public bool IsDiscovering => _uiState.SelectedImportFolder?.IsDiscovering ?? false;

    public bool IsDeviceUnreachable => _uiState.SelectedImportFolder?.IsDeviceUnreachable ?? false;

    /// <summary>
    /// True only for a phone-type folder whose lowercased manufacturer contains a fixed substring.
    /// A null folder yields false through the ?? fallback.
    /// </summary>
    public bool IsIPhone => _uiState.SelectedImportFolder?.Type == ImportDeviceType.Phone &&
                            (_uiState.SelectedImportFolder?.Manufacturer.ToLower().Contains("apple") ?? false);

    [RelayCommand]
    private async Task RetryImportAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.ImportPageRetry;
        await SelectFolderAndDiscoverFiles(FolderKey);
        // The retry is logged only after discovery finishes or returns early, because the log call
        // follows the awaited call.
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.ImportingFromDeviceRetried, _telemetryService.EntryPoint);
    }

    private async Task SelectFolderAndDiscoverFiles(ulong folderKey)
    {
        // If SelectImportFolder returns null, or the folder is already discovering, the retry ends
        // without creating an operation group or notification, so repeated retries never start a
        // second discovery.
        var selectedImportFolder = _store.Import.SelectImportFolder(folderKey);
        if (selectedImportFolder is null)
        {
            return;
        }

        if (selectedImportFolder.IsDiscovering)
        {
            return;
        }

        var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject>>();

        // The notification is tied to this group through the group's id and its progress object.
        var notification = new ImportDiscoveryNotification.Data(
            selectedImportFolder.Name, operationGroup.Id, operationGroup.Progress);
        _notificationService.CreateNotification(notification);

        // Cancelling the group stops discovery through the store for the captured folder key and
        // completes synchronously.
        operationGroup.CancelFunc = () =>
        {
            _store.Import.CancelDiscoverFilesFromImportFolder(folderKey);

            return Task.CompletedTask;
        };

        operationGroup.AddOperation(() =>
        {
            return _store.Import.DiscoverFilesFromImportFolderAsync(folderKey).AsTask();
        });

        await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
    }

    private void ImportService_ImportChanged(IImportService sender, ImportChangedEventArgs args)
    {
        switch (args.Type)
        {
            case ImportEventType.UIStateImportPropertiesChanged:
            // Both event kinds can change the folder properties that UpdateViewType reads, so the
            // view type is recomputed.
            case ImportEventType.UIStateSelectedImportFolderItemChanged:
                UpdateViewType();
                break;
        }
    }

    private void UiState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(IUIState.SelectedImportFolder):
                // With no selected folder there is nothing to show, so the app goes back to
                // the All Photos gallery instead of updating the view.
                if (_uiState.SelectedImportFolder is null)
                {
                    _navigationService.NavigateTo(typeof(UnifiedGalleryPage), new GalleryPageParameter(GalleryType.AllPhotos,
                        0, false, true, GalleryAction.None), true);

                    return;
                }

                UpdateViewType();
                break;
        }
    }

    private void UpdateViewType()
    {
        // Reachability is checked first. An unreachable folder of either device kind shows the
        // Android no-permission view, a reachable IsIPhone folder shows the iOS view, and anything
        // else shows NoMedia.
        CurrentEmptyViewType = IsDeviceUnreachable
            ? ImportEmptyViewType.NoPermissionAndroid
            : IsIPhone
                ? ImportEmptyViewType.NoPermissionIOS
                : ImportEmptyViewType.NoMedia;
    }

    private void ShowEmptyDialog()
    {
        // The dialog kind depends on IsIPhone alone, unlike UpdateViewType, which also checks
        // reachability.
        if (IsIPhone)
        {
            _errorDialog = new IOSImportPromptErrorDialog(FolderKey, _notificationService);
        }
        else
        {
            _errorDialog = new AndroidImportPromptErrorDialog(FolderKey, _notificationService);
        }

        _dialogService.QueueDialog(_errorDialog);
    }

    public void Subscribe()
    {
        _uiState.PropertyChanged += UiState_PropertyChanged;
        _importService.ImportChanged += ImportService_ImportChanged;

        // The prompt dialog is queued on every Subscribe, after the handlers are attached.
        ShowEmptyDialog();
    }

    public void Unsubscribe()
    {
        _uiState.PropertyChanged -= UiState_PropertyChanged;
        _importService.ImportChanged -= ImportService_ImportChanged;

        // Only a loaded dialog is hidden and cleared. A dialog still waiting in the queue keeps
        // its reference.
        if (_errorDialog is not null && _errorDialog.IsLoaded)
        {
            _errorDialog.Hide();
            _errorDialog = null;
        }
    }
}
