/*
 * Backs the dialog shown when an import prompt fails. It picks a light or dark graphic, logs the
 * dialog opening and closing to telemetry, and lets the user either leave for the All Photos
 * gallery or retry. Initialize must run before a retry, because it supplies the folder key and the
 * notification service. A retry selects the folder again, posts a discovery notification tied to a
 * new operation group, and runs discovery through that group on the UI thread. Cancelling the
 * group is routed to the store.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Views.Pages;
using SharedServices;
using System;
using System.Threading.Tasks;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace PhotosManager.ViewModels;
public partial class ImportPromptErrorViewModel : ViewModel
{
    private const string ImportLearnMoreHyperlink = "https://go.microsoft.com/fwlink/?linkid=288857";

    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly ITelemetryService _telemetryService;
    private readonly IOperationGroupService _operationGroupService;
    private readonly INavigationService _navigationService;
    private readonly IThemeService _themeService;

    /// <summary>
    /// Set by Initialize; while it is null, a retry runs discovery without posting a notification.
    /// </summary>
    private INotificationService? _notificationService;
    /// <summary>
    /// Set by Initialize; before that it is zero, and the retry looks up that key.
    /// </summary>
    private ulong _folderKey;

    public Uri LearnMoreHyperlinkUri { get; } = new Uri(ImportLearnMoreHyperlink);

    public ImportPromptErrorViewModel(IStore store, IUIState uiState, ITelemetryService telemetryService, IOperationGroupService operationGroupService, INavigationService navigationService, IThemeService themeService)
        : base(store, uiState)
    {
        _store = store;
        _uiState = uiState;
        _telemetryService = telemetryService;
        _operationGroupService = operationGroupService;
        _navigationService = navigationService;
        _themeService = themeService;
    }

    public RichTextBlock ImportPromptErrorBody { get; set; }

    /// <summary>
    /// The graphic follows the current theme each time the property is read.
    /// </summary>
    public string ImportPromptErrorDialogGraphic => _themeService.IsDarkTheme ? $"ms-appx:///{nameof(PhotosManager)}/Assets/Import_Error_Dark.png" : $"ms-appx:///{nameof(PhotosManager)}/Assets/Import_Error_Light.png";

    public virtual void Initialize(ulong folderKey, INotificationService notificationService)
    {
        _notificationService = notificationService;
        _folderKey = folderKey;
    }

    public void DialogOpened()
    {
        // The entry point is set before the open event is logged.
        _telemetryService.EntryPoint = EntryPoint.PhotosBanner;
        _telemetryService.LogDialogOpened(CommandName.ImportErrorDialog);
    }

    public void ExitImport()
    {
        // Leaving is logged as a cancelled close.
        _telemetryService.LogDialogClosed(CommandName.ImportErrorDialog, CloseAction.Cancelled);
        // Leaving the import goes back to the All Photos gallery.
        _navigationService.NavigateTo(typeof(UnifiedGalleryPage), new GalleryPageParameter(GalleryType.AllPhotos, 0), true);
    }

    /// <summary>
    /// The toolkit generates a RetryImportCommand from this method for the dialog to bind to.
    /// </summary>
    [RelayCommand]
    private async Task RetryImportAsync()
    {
        // Retrying is logged as a completed close before discovery starts, so the close is
        // recorded even if discovery fails.
        _telemetryService.LogDialogClosed(CommandName.ImportErrorDialog, CloseAction.Completed);
        await SelectFolderAndDiscoverFiles(_folderKey);
    }

    private async Task SelectFolderAndDiscoverFiles(ulong folderKey)
    {
        // The selected folder object is reused when the key matches; otherwise the store is asked
        // to select the folder for this key.
        var folder = folderKey == _uiState.SelectedImportFolder.Key ? _uiState.SelectedImportFolder : _store.Import.SelectImportFolder(folderKey);
        // A missing folder, or one already discovering, ends the retry with no notification and no
        // second discovery run.
        if (folder is null || folder.IsDiscovering)
        {
            return;
        }

        ValueOperationGroup<HResultObject> logicalOperationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject>>();
        // The notification carries the group's id and progress so it can follow this discovery
        // run.
        ImportDiscoveryNotification.Data notificationData = new(folder.Name, logicalOperationGroup.Id, logicalOperationGroup.Progress);

        _notificationService?.CreateNotification(notificationData);

        // The cancel callback captures the same key, so it cancels the discovery that this group
        // started.
        logicalOperationGroup.CancelFunc = () =>
        {
            _store.Import.CancelDiscoverFilesFromImportFolder(folderKey);
            return Task.CompletedTask;
        };
        logicalOperationGroup.AddOperation(() => _store.Import.DiscoverFilesFromImportFolderAsync(folderKey).AsTask());
        // The group holds one operation, which runs on the UI thread.
        await logicalOperationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
    }
}
