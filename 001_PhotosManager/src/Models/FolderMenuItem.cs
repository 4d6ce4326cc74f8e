/*
 * Backs the left-navigation entry for one library folder and carries its right-click commands.
 * Each command looks up the folder's media record by Id in the store's media collection, then
 * either queues a dialog with the dialog service, opens a folder or web address through the
 * Windows launcher, or hands media items to the viewer launcher. The two OneDrive commands are
 * enabled by CanExecuteOneDriveSpecificCommand, which their RelayCommand attributes name. Which
 * items the slideshow includes depends on an experiment flag read once at construction and a live
 * user setting. Telemetry is recorded only after a launch succeeds, except for the share dialog,
 * which logs both its opening and its closing.
 */
using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.Views.Dialogs;
using SharedServices;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.System;
using IGalleryPageParameter = PhotosManager.Models.IGalleryPageParameter;
using FolderRenameDialog = PhotosManager.Views.Dialogs.FolderRenameDialog;
using System.Collections.Specialized;
using System.Web;
using Photos.Models;
using Photos.Telemetry;
using Photos.Experimentation;
using PhotosManager.Extensions;

namespace PhotosManager.Models;

/// <summary>
/// Menu item specifically for Folder gallery type.
/// </summary>
public partial class FolderMenuItem : GalleryMenuItem
{
    /// <summary>
    /// Passed unchanged to LaunchShareDialogAsync together with the serialized path array.
    /// </summary>
    private const string OCIDODFolderShare = "cmm1ghxrcrw";
    /// <summary>
    /// Written into the "ocid" query parameter of the folder's web address, replacing any value
    /// already there.
    /// </summary>
    private const string OCIDODViewOnWeb = "cmmqxvpq311";

    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly IDialogService _dialogService;
    private readonly IDeleteService _deleteService;
    private readonly IViewerLauncher _viewerLauncher;
    private readonly ITelemetryService _telemetryService;
    private readonly INavigationService _navigationService;
    private readonly IApplicationSettings _applicationSettings;
    /// <summary>
    /// Captured once here, so a later change to the experiment does not reach an existing instance;
    /// FolderSlideshow combines it with the user setting.
    /// </summary>
    private readonly bool _isSubfolderFeatureEnabled;

    /// <summary>
    /// Initializes a new instance of the <see cref="FolderMenuItem"/> class.
    /// </summary>
    /// <param name="deleteService">Service to execute Folder deletions.</param>
    /// <param name="store">The repository of Media Items folders.</param>
    public FolderMenuItem(
        IStore store,
        IUIState uiState,
        IDeleteService deleteService,
        IDialogService dialogService,
        IViewerLauncher viewerLauncher,
        ITelemetryService telemetryService,
        INavigationService navigationService,
        IApplicationSettings applicationSettings,
        ClipboardService clipboardService,
        IFileTransferService fileTransferService,
        IExperimentationService experimentationService) : base(
        GalleryType.Folder)
    {
        _store = store;
        _uiState = uiState;
        _deleteService = deleteService;
        _dialogService = dialogService;
        _viewerLauncher = viewerLauncher;
        _telemetryService = telemetryService;
        _navigationService = navigationService;
        _applicationSettings = applicationSettings;
        // Starts empty; nothing in this class adds to it.
        SubMenuItems = new ObservableCollection<MenuItem>();
        _isSubfolderFeatureEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
    }

    /// <summary>
    /// Folder Name in Dialog title.
    /// </summary>
    public string FolderFriendlyName => string.Format("Gallery_Breadcrumb_FolderFriendlyName".Localized(), Name);

    /// <summary>
    /// Recomputed on every read, and the lambda repeats the store lookup for each root. If the
    /// folder lookup returns null, each root's Path is compared with null.
    /// </summary>
    public bool IsOneDriveRoot => _uiState.OneDriveRootsAll.Any(oneDriveRoot => oneDriveRoot.Path == _store.MediaCollection.getMediaFolderByKey(Id)?.Path);

    /// <summary>
    /// Hides Share for a OneDrive root itself while keeping it for OneDrive folders that are not
    /// roots.
    /// </summary>
    public bool ShouldShowShareOneDriveMenuItem => !IsOneDriveRoot && IsOneDriveSpecificCommand;

    public bool IsOneDriveSpecificCommand => CanExecuteOneDriveSpecificCommand();

    // This is used to display remove option instead of delete in right click menu
    public bool IsRemovable { get; set; }


    /// <summary>
    /// Checks if the right click menu selected item is a OneDrive folder.
    /// </summary>
    /// <returns></returns>
    private bool CanExecuteOneDriveSpecificCommand()
    {
        // An Id with no folder record gives false, which disables both OneDrive commands.
        var mediaFolder = _store.MediaCollection.getMediaFolderByKey(Id);
        return mediaFolder is not null && mediaFolder.Provider == Provider.OneDrive;
    }

    #region Commands

    /// <summary>
    /// Launches the Create Folder dialog.
    /// </summary>
    [RelayCommand]
    private void FolderCreate()
    {
        var createFolderDialog = new CreateFolderDialog(Id);
        _dialogService.QueueDialog(createFolderDialog);
    }

    /// <summary>
    /// Deletes the <see cref="Folder"/> Item.
    /// </summary>
    [RelayCommand]
    private async Task FolderDeleteAsync()
    {
        // Delete folder only if user request to suppress dialog
        if (_applicationSettings.SuppressDeleteDialogSetting)
        {
            // With the suppress setting on, the folder is deleted without any confirmation dialog.
            await _deleteService.DeleteFolderAsync(Id);
        }
        else
        {
            // A missing parent menu item becomes parent Id 0, and a missing folder record becomes
            // Provider.Unknown, so the dialog is always queued.
            var deleteFolderDialog =
                new DeleteFolderDialog(Name, Id, ParentMenuItem?.Id ?? 0ul,
                    _store.MediaCollection.getMediaFolderByKey(Id)?.Provider ?? Provider.Unknown);
            _dialogService.QueueDialog(deleteFolderDialog);
        }
    }

    /// <summary>
    /// Launches the selected folder in File Explorer.
    /// </summary>
    [RelayCommand]
    private async Task FolderOpenInFileExplorerAsync()
    {
        IMediaFolder mediaFolder = _store.MediaCollection.getMediaFolderByKey(Id);
        if (mediaFolder != null)
        {
            StorageFolder folder = await mediaFolder.GetStorageFolderAsync();

            if (folder is not null)
            {
                // Telemetry is logged only after the launch call returns, so a throwing launch
                // records nothing.
                await Launcher.LaunchFolderAsync(folder);
                _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenInExplorer, _telemetryService.EntryPoint);
                return;
            }
        }
        // Else
        Trace.WriteLine($"Failed open folder in File Explorer: {Id}");

        return;
    }

    /// <summary>
    /// Removes the <see cref="Folder"/> Item.
    /// </summary>
    [RelayCommand]
    private void FolderRemove()
    {
        // A null Name is passed as an empty string so the dialog always receives text.
        var removeFolderDialog = new RemoveFolderDialog(Name ?? string.Empty, Id);
        _dialogService.QueueDialog(removeFolderDialog);
    }

    /// <summary>
    /// Launches the rename Folder dialog.
    /// </summary>
    [RelayCommand]
    private void FolderRename()
    {
        // Renaming happens in the dialog; this command only queues it with the current name and
        // Id.
        var folderRenameDialog = new FolderRenameDialog(Name ?? string.Empty, Id);
        _dialogService.QueueDialog(folderRenameDialog);
    }


    #region OneDrive Providers Specific Commands

    /// <summary>
    /// Launches the OneDrive Share Dialog for the OneDrive or SkyDrive folder.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteOneDriveSpecificCommand))]
    private async Task ShareOneDriveFolder()
    {
        IMediaFolder? mediaFolder = _store.MediaCollection.getMediaFolderByKey(Id);
        if (mediaFolder == null) return;

        // Builds a one-element JSON array through the source-generated context, so a path C:\Pics
        // becomes ["C:\\Pics"].
        string? jsonString = JsonSerializer.Serialize([mediaFolder.Path], FolderJsonSourceGenerationContext.Default.StringArray);
        if (jsonString == null) return;

        // log using share dialog telemetry
        _telemetryService.LogDialogOpened_Share(
            isFolderAction: true,
            isOneDriveShare: true,
            count: 0);

        try
        {
            // using OneDriveClient
            await _store.OneDrive.LaunchShareDialogAsync(OCIDODFolderShare, jsonString);

            // The completed outcome is logged once the launch call returns without throwing.
            _telemetryService.LogDialogClosed_Share(
                closeAction: CloseAction.Completed,
                isFolderAction: true,
                isOneDriveShare: true,
                fileShareApplication: ProviderHelper.GetProviderId(Provider.OneDrive).ToString(),
                mediaFolder: mediaFolder);
        }
        catch (Exception ex)
        {
            // Any exception from the share launch is swallowed here after logging; the caller
            // never sees it.
            _telemetryService.LogDialogClosed_Share(
                closeAction: CloseAction.Exception_HResult,
                isFolderAction: true,
                isOneDriveShare: true,
                fileShareApplication: ProviderHelper.GetProviderId(Provider.OneDrive).ToString(),
                mediaFolder: mediaFolder);
            _telemetryService.LogCaughtException(ex);
        }
    }

    /// <summary>
    /// Launches the OneDrive or SkyDrive folder web page in a new browser window.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteOneDriveSpecificCommand))]
    private async Task ViewOnOneDriveWeb()
    {
        IMediaFolder? mediaFolder = _store.MediaCollection.getMediaFolderByKey(Id);
        if (mediaFolder == null) return;

        // A null or empty address ends the command with no launch and no telemetry.
        string? contentUri = await _store.OneDrive.GetContentURIAsync(mediaFolder.Path);
        if (!string.IsNullOrEmpty(contentUri))
        {
            var ub = new UriBuilder(contentUri);
            // Keeps any query the address already has, so "?a=1" becomes "a=1&ocid=…" with the
            // constant's value; an existing ocid is overwritten.
            NameValueCollection queryString = HttpUtility.ParseQueryString(ub.Query);
            queryString["ocid"] = OCIDODViewOnWeb;
            ub.Query = queryString.ToString();
            Uri shareURL = ub.Uri;
            await Launcher.LaunchUriAsync(shareURL);
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.ViewOnWeb, _telemetryService.EntryPoint);
        }
    }

    #endregion OneDrive Providers Specific Commands

    /// <summary>
    /// This method launches Slideshow for the selected folder
    /// </summary>
    [RelayCommand]
    private async Task FolderSlideshow()
    {
        IMediaItemCollection mediaItemCollection;
        // Subfolder items are included only when both the experiment and the user setting are on;
        // otherwise only the folder's direct items are used.
        if (_isSubfolderFeatureEnabled && _applicationSettings.IsShowFolderAndSubfoldersContentEnabled)
        {
            mediaItemCollection = _store.MediaCollection.GetMediaItemsInFolderAndSubfolderByParentFolderKey(Id);
        }
        else
        {
            mediaItemCollection = _store.MediaCollection.GetMediaItemsInFolderByKey(Id);
        }

        // An empty folder returns before the telemetry entry point is changed and before any
        // viewer work.
        if (mediaItemCollection.Count < 1)
        {
            return;
        }

        // Log Telemetry
        _telemetryService.EntryPoint = EntryPoint.FolderMenuItem_RightClick_Slideshow;
        var currentPageTelemetryName = (_navigationService.CurrentPageNavigationInfo.PageParameter as IGalleryPageParameter).GetGalleryPageNameForTelemetry();

        // No folder list is passed, so the viewer works from the given items alone.
        var viewerCollectionInfo = ViewerCollectionFactory.Get(
            _store.MediaCollection,
            mediaItemCollection,
            folders: null,
            folderDepth: FolderDepth.Three);
        // Always starts at the first item of the chosen collection.
        await _viewerLauncher.LaunchSlideshowAsync(
            viewerCollectionInfo,
            slideshowStartIndex: 0,
            _telemetryService.EntryPoint,
            currentPageTelemetryName);

        return;
    }


    #endregion Commands
}
