/*
 * Backs a virtualized photo gallery: it wires each realized tile container to pointer, keyboard
 * and focus handlers, tracks the tile being acted on in PossibleTargetItem, and exposes relay
 * commands that act on the actionable items, which are the current selection or, when nothing is
 * selected, that single target. Tile events set PossibleTargetItem and pass selection gestures to
 * GallerySelectionViewModel. Selection changes then refresh tile visuals and re-query CanExecute
 * on the listed gallery commands. Commands resolve keys through Store.MediaCollection and hand the
 * work to viewer launchers and to print, clipboard, dialog, OneDrive and navigation services,
 * logging telemetry as they go. Subscribe must run before selection and UI state notifications
 * arrive, and PrepareElement and ClearElement must be called as the repeater realizes and recycles
 * containers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;

using PhotosManager.Commands;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.Views;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.Pages;
using PhotosManager.Views.TeachingTips;

using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;
using Windows.System;

using Photos.Collection.Models;
using Photos.Controls.Pill;
using Photos.Experimentation;
using Photos.Models;
using Photos.Extensions;
using Photos.Logging;
using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;
using Photos.Telemetry.SessionSummary.Views;
using Photos.Utils;

using PhotosCore;

using SharedServices;

using SelectionChangedEventArgs = PhotosManager.Services.SelectionChangedEventArgs;
using SelectionMode = PhotosManager.Models.Observables.SelectionMode;

namespace PhotosManager.ViewModels;

public partial class GalleryVirtualViewModel : ViewModel
{
    /// <summary>
    /// Upper bound on how many file paths OpenFileAsync hands to the viewer when several items are
    /// opened at once. The viewer collection itself is still built from every actionable item.
    /// </summary>
    private const int NumberOfQueriedItemToAllowDisplay = 30;

    /// <summary>
    /// If CanShareViaOneDrive is true it means that:
    /// We have a single mediaItem selected (the share operation is inside a flyout so it must be managed at this level)
    /// We are able to share a link of that mediaItem via the OneDrive Service.
    /// </summary>
    [ObservableProperty]
    private bool canShareViaOneDrive;

    /// <summary>
    /// Always the inverse of CanShareViaOneDrive. Both are written together each time
    /// CanExecuteShareViaOneDrive is evaluated, so bindings can switch between the OneDrive share
    /// entry and the default share entry.
    /// </summary>
    [ObservableProperty]
    private bool shouldOnlyShowDefaultShareOption;

    // OCID
    // cmmsgm301is - OpenInOneDrive 09/17/2025
    private const string OCIDOpenInOD = "cmmsgm301is";

    // Services.
    private readonly ITelemetryService _telemetryService;
    /// <summary>
    /// Opens the viewer inside the current window. Used by double-tap, single-click open and the
    /// inline open command.
    /// </summary>
    private readonly IViewerInlineLauncher _viewerInlineLauncher;
    /// <summary>
    /// Opens the viewer in a separate window. Used only by OpenInNewWindowAsync.
    /// </summary>
    private readonly IViewerWindowLauncher _viewerWindowLauncher;
    private readonly IPrintService _printService;
    private readonly ClipboardService _clipboardService;
    private readonly IDeleteService _deleteService;
    private readonly IDialogService _dialogService;
    private readonly INavigationService _navigationService;
    private readonly IActiveFolderTracker _activeFolderTracker;
    /// <summary>
    /// Snapshot of the commands whose CanExecute is re-queried on every selection change. It is
    /// built in the constructor after the factory-made commands are assigned, so those entries are
    /// not null.
    /// </summary>
    private readonly IList<IRelayCommand> _galleryCommands;
    private readonly IOperationGroupService _operationGroupService;
    private readonly ITeachingTipService _teachingTipService;
    private readonly ICursorService _cursorService;
    private readonly IIconService _iconService;
    private readonly ICommandService _commandService;
    private readonly IOneDriveService _oneDriveService;
    private readonly IExperimentationService _experimentationService;
    private readonly ITeachingTipFactory _teachingTipFactory;

    /// <summary>
    /// This command and the other factory-made commands are created in the constructor with the
    /// Gallery entry point. StartSlideshowCommand is the exception and gets GalleryFlyout.
    /// </summary>
    public IRelayCommand<ICollection<ulong>> CopyToFolderCommand { get; }
    public IRelayCommand<ICollection<ulong>> MoveToFolderCommand { get; }
    public IAsyncRelayCommand<ICollection<ulong>> EditCommand { get; }
    public IRelayCommand<ICollection<ulong>> DeleteCommand { get; }

    // Yarn - EntryPoint2
    public IAsyncRelayCommand<ShareCommandParameter> ShareCommand { get; }
    /// <summary>
    /// Rebuilt on every read from ActionableItemKeys and the current page's navigation info.
    /// Setting PossibleTargetItem and any selection change raise PropertyChanged for it, so
    /// bindings pick up a fresh value.
    /// </summary>
    public ShareCommandParameter ShareCommandParameter
    {
        get => ShareCommandParameter.Create(ActionableItemKeys, _navigationService.CurrentPageNavigationInfo);
    }

    // Yarn - EntryPoint13
    public IAsyncRelayCommand StartSlideshowCommand { get; }

    /// <summary>
    /// Like the other factory commands, it receives the item keys as its parameter and does not
    /// read the actionable items from this view model.
    /// </summary>
    public IAsyncRelayCommand<ICollection<ulong>> OpenInClipchampCommand { get; }

    /// <summary>
    /// A count of 0 or 1 gets the singular label, and anything above 1 gets the plural one. For
    /// example, 1 gives the single text and 3 gives the multiple text.
    /// </summary>
    public static String GetOpenFileInOneUpViewText(int selectionCount)
    {
        if (selectionCount <= 1)
        {
            return "GalleryTile_OpenFlyoutItemTextSingle".Localized();
        }

        return "GalleryTile_OpenFlyoutItemTextMultiple".Localized();
    }

    /// <summary>
    /// Selection changes refresh only the commands listed here. A new selection-dependent command
    /// must be added to this list or its enabled state will go stale. The last two entries belong
    /// to GallerySelectionViewModel, which must be assigned before this runs.
    /// </summary>
    private IList<IRelayCommand> GetGalleryCommands()
    {
        return [
            CopyToFolderCommand,
            MoveToFolderCommand,
            EditCommand,
            DeleteCommand,
            ShareCommand,
            StartSlideshowCommand,
            BackupToOneDriveCommand,
            ShareViaOneDriveCommand,
            OpenInFileExplorerCommand,
            OpenInOneDriveCommand,
            OpenInNewWindowCommand,
            OpenFileInOneUpViewCommand,
            ViewInGalleryCommand,
            PrintCommand,
            CopyAsPathCommand,
            CopyCommand,
            OpenInClipchampCommand,
            RenameCommand,
            DragStartingCommand,
            GallerySelectionViewModel.UserSelectAllCommand,
            GallerySelectionViewModel.UserDeselectAllCommand
        ];
    }

    /// <summary>
    /// Weak Event Handler: this should maintain a weak reference to the UIState object and should not prevent it from
    /// being garbage collected once the page is navigated away from.
    /// </summary>
    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Only two UI state properties matter here. A change in OneDrive roots refreshes the
        // backup and open-in-OneDrive commands, and a change in displayable item counts refreshes
        // the slideshow command. Any other property is ignored.
        switch (e.PropertyName)
        {
            case nameof(UIState.OneDriveRoots):
                BackupToOneDriveCommand.NotifyCanExecuteChanged();
                OpenInOneDriveCommand.NotifyCanExecuteChanged();
                break;
            case nameof(UIState.DisplayableMediaItemCounts):
                StartSlideshowCommand.NotifyCanExecuteChanged();
                break;
        }
    }

    /// <summary>
    /// Shared body of the inline and new-window open commands, with the launcher deciding where the
    /// viewer appears. A single actionable item opens in the context of everything currently
    /// displayed, so the user can browse neighbours. Several items open as a collection made of
    /// just those items.
    /// </summary>
    private async Task OpenFileAsync(IViewerLauncher viewerLauncher)
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;
        // The wait cursor stays until ResetCursor below, after the launch has completed or failed.
        _cursorService.UpdateCursor(InputSystemCursorShape.Wait);

        // Entries can be null when a key no longer resolves to an item. Only the telemetry loop
        // below filters them.
        IReadOnlyList<IMediaItem> actionableItems = GetActionableItems();

        // Traversal for new view collection experience
        IList<string> viewCollectionFolderStack = this.Store.MediaCollection.GetFolderPathsForSelectedViewCollection();
        // Decides between the two modes. With exactly one item the viewer gets the full
        // displayable list, the view-type folder depth, the "files verb" activation and no fast
        // path. Otherwise it gets only the actionable items at root depth, shared-files activation
        // and the fast path.
        bool viewActionableItemsOnly = actionableItems.HasExactly(1);
        FolderDepth viewerCollectionFolderDepth = viewActionableItemsOnly ? this.Store.MediaCollection.GetViewCollectionType().GetFolderDepthForViewerCollection() : FolderDepth.Root;
        ViewerCollectionInfo viewCollectionInfoForViewer = viewActionableItemsOnly ? ViewerCollectionFactory.Get(Store.MediaCollection, this.UIState.DisplayableMediaItems, viewCollectionFolderStack, viewerCollectionFolderDepth) : ViewerCollectionFactory.Get(Store.MediaCollection, actionableItems, viewCollectionFolderStack, viewerCollectionFolderDepth);

        // Gather the first N photo paths to call LaunchViewer() with.
        // Limit the query to NumberOfQueriedItemToAllowDisplay to keep this call within the 2GB virtual memory
        // budget allowed for all processes.
        IEnumerable<string> mediaPaths = viewActionableItemsOnly ? new List<string> { Store.MediaCollection.GetMediaItemFilePath(actionableItems.First()) } : actionableItems.Take(NumberOfQueriedItemToAllowDisplay).Select(mediaItem => this.Store.MediaCollection.GetMediaItemFilePath(mediaItem));

        // Launch failures are logged and swallowed, so the cursor reset and the per-item telemetry
        // below still run after a failed launch.
        try
        {
            WindowActivationKind activationKind = viewActionableItemsOnly ? WindowActivationKind.LaunchedViaFilesVerb : WindowActivationKind.LaunchedFromSharedFilesArgs;
            bool fastPathNavigation = !viewActionableItemsOnly;
            await viewerLauncher.LaunchViewerAsync(mediaPaths, activationKind, viewCollectionInfoForViewer, fastPathNavigation);
        }
        catch (Exception exception)
        {
            _telemetryService.LogCaughtException(exception);
        }

        _cursorService.ResetCursor();

        // One session update is recorded per resolvable item, carrying its provider and hydration
        // state. For example, opening 3 items, one of which no longer resolves, records 2 updates.
        actionableItems.Where(mediaItem => mediaItem != null).ForEach(mediaItem =>
        {
            // Record the open view telemetry
            var sessionInfo = new SessionInfo();
            var imageViewInfo = new ImageViewInfo(mediaItem.Provider, mediaItem.IsHydrated);
            sessionInfo.ImageViewInfo(imageViewInfo);
            _telemetryService.Telemetry.SessionService.Update(sessionInfo);
        });
    }

    /// <summary>
    /// Enabled when there is a selection or a target tile, the same rule as opening in a new
    /// window.
    /// </summary>
    private bool CanExecuteOpenFileInOneUpView()
    {
        return CanExecuteIfAtLeastOneActionableItem();
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteOpenFileInOneUpView))]
    private async Task OpenFileInOneUpViewAsync()
    {
        // The launch goes through the inline launcher, and the command telemetry is recorded after
        // it returns, whether or not the launch threw.
        await OpenFileAsync(_viewerInlineLauncher);

        // Record the command telemetry
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenContextMenu, _telemetryService.EntryPoint);
    }

    private bool CanExecuteOpenInNewWindow()
    {
        return CanExecuteIfAtLeastOneActionableItem();
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteOpenInNewWindow))]
    private async Task OpenInNewWindowAsync()
    {
        await OpenFileAsync(_viewerWindowLauncher);

        // Record the command telemetry
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenContextMenu, _telemetryService.EntryPoint);
    }

    /// <summary>
    /// Requires that the page is not a folder gallery and that the actionable items share one
    /// folder. The page-type check runs first so the folder lookups are skipped on folder pages.
    /// </summary>
    private bool CanExecuteViewInGallery()
    {
        // In a folder gallery the items are already shown in their folder, so this
        // command is disabled there.
        bool isAllowed = _navigationService.CurrentPageNavigationInfo.PageGalleryType != GalleryType.Folder;
        if (!isAllowed)
        {
            return isAllowed;
        }

        isAllowed = CanExecuteIfItemsAreInTheSameFolder();

        return isAllowed;
    }

    /// <summary>
    /// The destination comes from the command parameter, not from the actionable items. Its folder
    /// and item keys build the parameter for the unified gallery page.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanExecuteViewInGallery))]
    private void ViewInGallery(SourceStackDestination destination)
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;

        var folderGalleryPageParameter = new FolderGalleryPageParameter(destination.FolderKey, destination.ItemKey);
        _navigationService?.NavigateTo(typeof(UnifiedGalleryPage), folderGalleryPageParameter);
        // Record the command telemetry
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.ViewInGallery, _telemetryService.EntryPoint);
    }

    /// <summary>
    /// Printing needs 1 to StorageFileOperationMaxCount items, all resolvable images. An elevated
    /// process may print only one item. Example: two selected photos in an elevated process give
    /// false, while one photo gives true. A video or an unresolvable key in the set also gives
    /// false.
    /// </summary>
    private bool CanExecutePrint()
    {
        if (!CanExecuteIfBetweenZeroAnd(StoreExtensions.StorageFileOperationMaxCount))
        {
            return false;
        }
        // The query is lazy, so IsAllImages and Count() below each resolve the keys again.
        IEnumerable<IMediaItem> actionableMediaItems = GetActionableItemKeys().Select((key) => Store.MediaCollection.getMediaItemByKey(key));
        bool isAllImages = IsAllImages(actionableMediaItems);
        bool isPrintingAllowed = true;
        if (WindowsSecurity.IsCurrentProcessElevated() && actionableMediaItems.Count() > 1)
        {
            isPrintingAllowed = false;
        }
        return isAllImages && isPrintingAllowed;
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecutePrint))]
    private async Task PrintAsync()
    {
        // Keys are read again here instead of reused from CanExecute, because the selection can
        // change between the two calls.
        _telemetryService.EntryPoint = EntryPoint.Gallery;

        ICollection<ulong> actionableMediaItemKeys = GetActionableItemKeys();
        if (actionableMediaItemKeys.Any())
        {
            // Registration is ensured and old content is cleared before files are appended, so a
            // previous print job's files are not carried into this one.
            _printService.EnsureRegistered();
            _printService.ClearPrintContent();

            IEnumerable<StorageFile> storageFiles = await Store.GetStorageFilesAsync(actionableMediaItemKeys);
            bool isPrintUIShown = false;
            // In an elevated process only the legacy dialog is used, and only for exactly one
            // file. With any other count, isPrintUIShown stays false and the error below is
            // logged.
            if (WindowsSecurity.IsCurrentProcessElevated())
            {
                // Only one file can be printed in print dialog in non-packaged environment
                if (storageFiles.Count() == 1)
                {
                    isPrintUIShown = _printService.ShowLegacyPrintDialog(storageFiles.First().Path);
                }
            }
            else
            {
                storageFiles.ForEach(storageFile => _printService.AppendPrintContent(storageFile));
                isPrintUIShown = await _printService.ShowPrintDialogAsync();
            }

            // A failed dialog is logged, and the command telemetry is still recorded afterwards.
            if (!isPrintUIShown)
            {
                Logger.Error("GalleryVirtualViewModel.Commands.PrintAsync() - Failed to bring the printing dialog.");
            }

            // Record the command telemetry
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.Print, _telemetryService.EntryPoint);
        }
    }

    /// <summary>
    /// Copy-as-path and rename share the exactly-one rule: one selected item, or no selection and a
    /// target tile.
    /// </summary>
    private bool CanExecuteCopyAsPath()
    {
        return CanExecuteIfExactlyOneActionableItem();
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteCopyAsPath))]
    private async Task CopyAsPathAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;

        // The path of the first file returned is copied. With the exactly-one guard that is the
        // only file.
        IEnumerable<StorageFile> storageFiles = await Store.GetStorageFilesAsync(GetActionableItemKeys());
        if(storageFiles != null)
        {
            await _clipboardService.CopyAsPathToClipboardAsync(storageFiles.First());
        }
    }

    /// <summary>
    /// Copying to the clipboard uses the same 1..StorageFileOperationMaxCount limit as printing and
    /// dragging.
    /// </summary>
    private bool CanExecuteCopy()
    {
        return CanExecuteIfBetweenZeroAnd(StoreExtensions.StorageFileOperationMaxCount);
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteCopy))]
    private async Task CopyAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;

        // Files are materialized into a list before being handed to the clipboard service.
        IEnumerable<StorageFile> storageFiles = await Store.GetStorageFilesAsync(GetActionableItemKeys());
        await _clipboardService.CopyToClipboardAsync(storageFiles.ToList());
    }

    /// <summary>
    /// Needs at least one actionable item, an active folder that is not itself a OneDrive folder,
    /// and at least one item whose provider is not OneDrive. Example: selecting two OneDrive photos
    /// and one local photo gives true, while selecting only OneDrive photos gives false.
    /// </summary>
    private bool CanExecuteBackupToOneDrive()
    {
        if (!CanExecuteIfAtLeastOneActionableItem())
        {
            return false;
        }
        // An active folder id that resolves to no folder gives a null folder, which does not block
        // the command.
        IMediaFolder activeFolder = Store.MediaCollection.getMediaFolderByKey(_activeFolderTracker.ActiveFolderId);
        if (activeFolder?.Provider == Provider.OneDrive)
        {
            return false;
        }

        bool isAnyItemBackable = GetActionableItemKeys()
            .Select((key) => Store.MediaCollection.getMediaItemByKey(key))
            .Any((item) => item?.Provider != Provider.OneDrive);
        return isAnyItemBackable;
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteBackupToOneDrive))]
    private void BackupToOneDrive()
    {
        // All actionable keys are passed through, and the OneDrive service decides per item what
        // is backed up.
        _oneDriveService.BackupToOneDrive(EntryPoint.Gallery, GetActionableItemKeys());
    }

    /// <summary>
    /// This evaluation also writes CanShareViaOneDrive and ShouldOnlyShowDefaultShareOption as a
    /// side effect, so every re-query after a selection change also updates the share flyout. The
    /// command is enabled only for exactly one actionable item whose key the OneDrive service
    /// recognizes.
    /// </summary>
    private bool CanExecuteShareViaOneDrive()
    {
        ICollection<ulong> actionableItemKeys = GetActionableItemKeys();
        CanShareViaOneDrive = actionableItemKeys.Count == 1 && _oneDriveService.IsItemKeyFromOneDrive(actionableItemKeys.First());
        ShouldOnlyShowDefaultShareOption = !CanShareViaOneDrive;
        return CanShareViaOneDrive;
    }

    [RelayCommand(CanExecute = nameof(CanExecuteShareViaOneDrive))]
    private void ShareViaOneDrive()
    {
        // The guard guarantees exactly one key here, so First() picks it.
        _oneDriveService.ShareViaOneDrive(GetActionableItemKeys().First());
    }

    /// <summary>
    /// Shares the folder rule with ViewInGallery but is also allowed on folder gallery pages.
    /// </summary>
    private bool CanExecuteOpenInFileExplorer()
    {
        return CanExecuteIfItemsAreInTheSameFolder();
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteOpenInFileExplorer))]
    private async Task OpenInFileExplorerAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;
        // The folder comes from the first actionable item only. An empty key list yields key 0,
        // and an unresolved item falls back to folder key 0. In both cases the folder lookup is
        // expected to return null and nothing opens.
        var folder = Store.MediaCollection.getMediaItemByKey(GetActionableItemKeys().FirstOrDefault())?.FolderKey;
        var mediaFolder = Store.MediaCollection.getMediaFolderByKey(folder ?? 0);
        if(mediaFolder != null)
        {
            var storageFolder = await mediaFolder.GetStorageFolderAsync();
            if(storageFolder != null)
            {
                var folderLaunchOption = new FolderLauncherOptions();
                // Files are preselected in the opened folder only when the count is within
                // StorageFileOperationMaxCount. Larger sets open the folder with nothing selected.
                if (GetActionableItemKeys().Count <= StoreExtensions.StorageFileOperationMaxCount)
                {
                    var storageFiles = await Store.GetStorageFilesAsync(GetActionableItemKeys());

                    storageFiles.ForEach(storageFile =>
                    {
                        folderLaunchOption.ItemsToSelect.Add(storageFile);
                    });
                }
                // Telemetry is recorded only after a folder was actually resolved and the launch
                // call returned.
                await Launcher.LaunchFolderAsync(storageFolder, folderLaunchOption);
                _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenFileInExplorer, _telemetryService.EntryPoint);
            }
        }
    }

    /// <summary>
    /// Enabled only when at least one OneDrive root is known, there is at least one actionable
    /// item, and every item resolves and comes from OneDrive. A single local or missing item
    /// disables the command.
    /// </summary>
    private bool CanExecuteOpenInOneDrive()
    {
        if (!UIState.OneDriveRoots.Any() || !CanExecuteIfAtLeastOneActionableItem())
        {
            return false;
        }
        bool canOpenInOneDrive = GetActionableItemKeys()
            .Select((key) => Store.MediaCollection.getMediaItemByKey(key))
            .All((item) => item != null && item.Provider == Provider.OneDrive);
        return canOpenInOneDrive;
    }

    /// <summary>
    /// Accepts only non-blank strings that parse as absolute URIs. Relative or empty content URIs
    /// are dropped rather than launched.
    /// </summary>
    private bool IsValidUri(string uri) {
        return !string.IsNullOrWhiteSpace(uri) && Uri.TryCreate(uri, UriKind.Absolute, out _);
    }

    private Uri CreateUriWithOCID(string uri, string ocid) {
        var builder = new UriBuilder(uri);
        var query = System.Web.HttpUtility.ParseQueryString(builder.Query);
        query["ocid"] = ocid;
        builder.Query = query.ToString();
        return builder.Uri;
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteOpenInOneDrive))]
    private async Task OpenInOneDriveAsync()
    {
        try
        {
            // The chain is lazy. ToArray below starts every content URI lookup at once, and
            // WhenAll waits for all of them.
            var uriAsyncTasks = GetActionableItemKeys()
                .Select(key => Store.MediaCollection.getMediaItemByKey(key))
                .Select(mediaItem => Store.MediaCollection.GetMediaItemFilePath(mediaItem))
                .Select(path => Store.OneDrive.GetContentURIAsync(path))
                .Select(uriAsync => uriAsync.AsTask());
            
            if (uriAsyncTasks != null)
            {
                // If any lookup fails, WhenAll throws and the catch below reports it, so none of
                // the items open.
                var uriResults = await Task.WhenAll(uriAsyncTasks.ToArray());

                // Also lazy: the telemetry and launch in this lambda run only when WhenAll
                // enumerates it, once for each valid URI. Items whose URI is blank or not absolute
                // are skipped silently.
                var uriOpenInOneDriveTasks = uriResults.Where(uri => IsValidUri(uri)).Select(uri =>
                {
                    var processedUri = CreateUriWithOCID(uri, OCIDOpenInOD);

                    _telemetryService.EntryPoint = EntryPoint.Gallery;
                    _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenFileInOneDrive, _telemetryService.EntryPoint);
                    return Launcher.LaunchUriAsync(processedUri).AsTask();
                });

                await Task.WhenAll(uriOpenInOneDriveTasks);
            }
        }
        catch (Exception ex)
        {
            _telemetryService.PrintAndSendExceptionTelemetry(ex, "OpenInOneDriveAsync");
        }
    }

    private bool CanExecuteRename()
    {
        return CanExecuteIfExactlyOneActionableItem();
    }

    // Yarn - EntryPoint2
    [RelayCommand(CanExecute = nameof(CanExecuteRename))]
    private void Rename()
    {
        _telemetryService.EntryPoint = EntryPoint.Gallery;

        // Prefers the target tile when it is part of the selection. This fits the single-item
        // guard, where the selection and the target usually coincide.
        ulong mediaItemKey = GetFirstActionableItemKey();
        var mediaItem = Store.MediaCollection.getMediaItemByKey(mediaItemKey);

        if (mediaItem != null)
        {
            // The dialog gets the current name and key. The rename itself happens wherever the
            // dialog service processes the queued dialog.
            FileRenameDialog renameDialog = new(mediaItem.Name, mediaItem.Key);
            _dialogService.QueueDialog(renameDialog);
        }
    }

    /// <summary>
    /// Runs when a tile drag begins. Within the item limit it offers Move or Copy, builds a custom
    /// drag visual and attaches names, keys and storage files. Otherwise it disables the operation.
    /// </summary>
    [RelayCommand]
    private async Task DragStarting(DragStartingCommandParameter parameter)
    {
        (FrameworkElement frameworkElement, DragStartingEventArgs args, IMediaItemBase _) = parameter;

        // The IMediaItem marker is added before the limit check, so even a rejected drag carries
        // it.
        args.Data.Properties.Add(nameof(IMediaItem), true);
        if (CanExecuteIfBetweenZeroAnd(StoreExtensions.StorageFileOperationMaxCount))
        {
            args.Data.RequestedOperation = DataPackageOperation.Move | DataPackageOperation.Copy;

            // The deferral keeps the drag pending while the asynchronous work below runs. The
            // finally block completes it whether that work succeeds or throws.
            DragOperationDeferral deferral = args.GetDeferral();
            try
            {
                // DragUI will not have access to the visual data context
                // (https://learn.microsoft.com/en-us/windows/apps/design/style/drag-and-drop#drag-start-passes-in-the-underlying-dragged-object-not-the-ui-element),
                // so set up the actionable media items beforehand.
                ICollection<ulong> actionableItemKeys = GetActionableItemKeys();
                IEnumerable<IMediaItem> actionableMediaItems = Store.GetMediaItems(actionableItemKeys);

                // Throws when any key did not resolve to an item. The catch below turns that into
                // exception telemetry while the drag continues without the extra data.
                Guard.IsEqualTo(actionableMediaItems.Count(), actionableItemKeys.Count);

                // The drag visual template is looked up by name under the tile, rendered to a
                // bitmap for the given items, and then unloaded so it does not stay realized.
                GalleryDragUI galleryDragUI = (GalleryDragUI)frameworkElement.FindName("GalleryDragUI");
                BitmapImage bitmapImage = await galleryDragUI.CreateDragUIBitmapImage(actionableMediaItems.ToArray());
                XamlMarkupHelper.UnloadObject(galleryDragUI);
                args.DragUI.SetContentFromBitmapImage(bitmapImage);

                args.SetMediaItemNames(actionableMediaItems.Select(item => item.Name));
                // Duplicate folder names are removed, so ten photos from one folder report that
                // folder once.
                args.SetMediaFolderNames(actionableMediaItems.Select(item => Store.MediaCollection.getMediaFolderByKey(item.FolderKey).Name).Distinct());
                args.SetMediaItemKeys(actionableItemKeys);

                IEnumerable<StorageFile> storageItems = await Store.GetStorageFilesAsync(actionableMediaItems);
                DataPackage data = args.Data;
                // Setting storage items runs on a thread pool task, and the wait is capped at 5
                // seconds. If it is slower, the handler moves on and the task keeps running in the
                // background.
                Task setStorageItemsTask = Task.Run(() => data.SetStorageItems(storageItems));
                Task delay = Task.Delay(5_000);
                await Task.WhenAny(setStorageItemsTask, delay);

                // Drag telemetry records the item count. It runs even when the storage item
                // timeout was hit.
                _telemetryService.Telemetry.TelemetryLog.Command_DragAndDrop(_telemetryService.EntryPoint, Convert.ToUInt32(actionableItemKeys.Count()));
            }
            catch (Exception exception)
            {
                _telemetryService.PrintAndSendExceptionTelemetry(exception, "DragStarting");
            }
            finally
            {
                deferral.Complete();
            }
        }
        else
        {
            // Empty or over-limit sets are refused by requesting no operation.
            args.Data.RequestedOperation = DataPackageOperation.None;
        }
    }

    /// <summary>
    /// True when a tile is targeted or at least one item is selected. A target on its own is enough
    /// even with nothing selected.
    /// </summary>
    private bool CanExecuteIfAtLeastOneActionableItem()
    {
        return PossibleTargetItem != null || SelectionService.GetSelectedCount() > 0;
    }

    /// <summary>
    /// Counts only selected items and ignores the target tile.
    /// </summary>
    private bool CanExecuteIfMoreThanOneSelectedItem()
    {
        return SelectionService.GetSelectedCount() > 1;
    }

    /// <summary>
    /// One selected item passes regardless of the target. With no selection, a target tile passes.
    /// Example: two selected items with a target still give false.
    /// </summary>
    private bool CanExecuteIfExactlyOneActionableItem()
    {
        if (SelectionService.Observable.SelectionCount == 1)
        {
            return true;
        }
        if (SelectionService.Observable.SelectionCount == 0 && PossibleTargetItem != null)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// An empty set fails and a single item passes. Inside an active folder only the first item's
    /// folder is compared with it. Otherwise every item's folder key must match, with items of
    /// unknown or zero folder skipped. Example: folders 5, unknown, 5 give true; 5 and 7 give
    /// false; all unknown gives false.
    /// </summary>
    private bool CanExecuteIfItemsAreInTheSameFolder()
    {
        ICollection<ulong> actionableItems = GetActionableItemKeys();
        if (!actionableItems.Any())
        {
            return false;
        }

        if (actionableItems.Count() == 1)
        {
            return true;
        }

        // Inside a folder, the items are considered to be in the same folder when the first one belongs to the active folder.
        if (_activeFolderTracker.ActiveFolderId != 0)
        {
            // The other items are not checked here, so a mixed set whose first item lies in the
            // active folder still passes.
            ulong? firstItemFolderKey = Store.MediaCollection.getMediaItemByKey(actionableItems.FirstOrDefault())?.FolderKey;
            return firstItemFolderKey == _activeFolderTracker.ActiveFolderId;
        }

        // Otherwise determine if all the selected items are from a single folder based on each item's folder key.
        ulong commonFolderKey = 0;
        foreach (ulong mediaKey in actionableItems)
        {
            IMediaItem mediaItem = Store.MediaCollection.getMediaItemByKey(mediaKey);
            ulong? itemFolderKey = mediaItem?.FolderKey;
            if (itemFolderKey == null || itemFolderKey == 0)
            {
                continue;
            }

            // The current item does not belong to the expected folder, so the selected items are not all in the same folder.
            if (commonFolderKey != 0 && commonFolderKey != itemFolderKey.Value)
            {
                return false;
            }
            commonFolderKey = itemFolderKey.Value;
        }

        // A folder key was found and all the items with a known folder share it.
        return commonFolderKey != 0;
    }

    /// <summary>
    /// True for counts from 1 up to and including the limit. With a limit of 100, a count of 0
    /// gives false, 100 gives true and 101 gives false.
    /// </summary>
    private bool CanExecuteIfBetweenZeroAnd(int maxNumberOfItems)
    {
        int actionableItemsCount = GetActionableItemKeys().Count;
        return actionableItemsCount > 0 && !(actionableItemsCount > maxNumberOfItems);
    }

    private bool IsAllImages(IEnumerable<IMediaItemBase> mediaItems)
    {
        // A null sequence throws. An empty sequence returns true, so callers check the count
        // themselves.
        Guard.IsNotNull(mediaItems);

        foreach (var mediaItem in mediaItems)
        {
            // A null entry, such as an unresolved key, counts as not an image.
            if (mediaItem == null || !mediaItem.IsImage)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Returns the target when nothing is selected. With a selection, it returns the target if that
    /// is selected and the first selected key otherwise. It returns 0 when there is neither.
    /// </summary>
    private ulong GetFirstActionableItemKey()
    {
        ulong mediaItemKey = 0;
        if (SelectionService.Observable.SelectionCount == 0 && this.PossibleTargetItem != null)
        {
            mediaItemKey = this.PossibleTargetItem.Key;
        }
        else if (SelectionService.Observable.SelectionCount > 0)
        {
            ICollection<ulong> selectedKeys = SelectionService.GetSelected();
            mediaItemKey = this.PossibleTargetItem != null && selectedKeys.Contains(this.PossibleTargetItem.Key)
                ? PossibleTargetItem.Key
                : selectedKeys.First();
        }
        return mediaItemKey;
    }

    /// <summary>
    /// The selection takes precedence, and the target tile is used only when nothing is selected.
    /// Example: with two items selected and an unselected tile right-clicked, the two selected keys
    /// are returned. The public ActionableItemKeys property asks the command service instead.
    /// </summary>
    private ICollection<ulong> GetActionableItemKeys()
    {
        ICollection<ulong> actionableItemKeys = new List<ulong>();

        if (SelectionService.GetSelectedCount() == 0 && this.PossibleTargetItem != null)
        {
            actionableItemKeys.Add(this.PossibleTargetItem.Key);
        }
        else
        {
            actionableItemKeys = SelectionService.GetSelected();
        }

        return actionableItemKeys;
    }

    private IReadOnlyList<IMediaItem> GetActionableItems()
    {
        // Unresolved keys yield null entries, so the list keeps one position per key.
        return GetActionableItemKeys().Select(key => Store.MediaCollection.getMediaItemByKey(key)).ToList();
    }

    public GalleryVirtualViewModel(
        IStore store,
        IUIState uiState,
        IIconService iconService,
        ISelectionService selectionService,
        ITelemetryService telemetryService,
        IViewerInlineLauncher viewerInlineLauncher,
        IViewerWindowLauncher viewerWindowLauncher,
        IDeleteService deleteService,
        IDialogService dialogService,
        IPrintService printService,
        ClipboardService clipboardService,
        INavigationService navigationService,
        IApplicationSettings applicationSettings,
        IActiveFolderTracker activeFolderTracker,
        IOperationGroupService operationGroupService,
        ITeachingTipService teachingTipService,
        ICursorService cursorService,
        GallerySelectionViewModel gallerySelectionViewModel,
        ICommandFactory commandFactory,
        ICommandService commandService,
        IOneDriveService oneDriveService,
        IExperimentationService experimentationService,
        ITeachingTipFactory teachingTipFactory)
        : base(store, uiState)
    {
        // Selection, settings and GallerySelectionViewModel are assigned before GetGalleryCommands
        // runs below, because that list reads the selection view model's commands.
        this._iconService = iconService;
        this.SelectionService = selectionService;
        this.ApplicationSettings = applicationSettings;
        this.GallerySelectionViewModel = gallerySelectionViewModel;

        this._telemetryService = telemetryService;
        this._viewerInlineLauncher = viewerInlineLauncher;
        this._viewerWindowLauncher = viewerWindowLauncher;
        this._deleteService = deleteService;
        this._dialogService = dialogService;
        this._printService = printService;
        this._navigationService = navigationService;
        this._activeFolderTracker = activeFolderTracker;
        this._operationGroupService = operationGroupService;
        this._teachingTipService = teachingTipService;
        this._cursorService = cursorService;
        this._commandService = commandService;
        this._oneDriveService = oneDriveService;
        this._clipboardService = clipboardService;
        this._experimentationService = experimentationService;
        this._teachingTipFactory = teachingTipFactory;

        this.CopyToFolderCommand = commandFactory.CreateCopyToFolderCommand(EntryPoint.Gallery);
        this.MoveToFolderCommand = commandFactory.CreateMoveToFolderCommand(EntryPoint.Gallery);
        this.EditCommand = commandFactory.CreateEditCommand(EntryPoint.Gallery);
        this.DeleteCommand = commandFactory.CreateDeleteCommand(EntryPoint.Gallery);
        this.ShareCommand = commandFactory.CreateShareCommand(EntryPoint.Gallery);
        this.OpenInClipchampCommand = commandFactory.CreateOpenInClipchampCommand(EntryPoint.Gallery);
        this.StartSlideshowCommand = commandFactory.CreateStartSlideshowCommand(EntryPoint.GalleryFlyout);
        // Must stay after the factory assignments above, or the list would capture null commands.
        this._galleryCommands = GetGalleryCommands();

        // Experiment flags are read once and kept for the life of this instance, so toggling an
        // experiment takes effect only on a new view model.
        this.IsSingleWindowEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.SingleWindow_IsEnabled);
        this.IsSingleClickEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.SingleClick_IsEnabled);
        this.IsSubfolderFeatureEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
        this.IsSearchUiDevModeEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.WindowsIndexerSearchUiDevIsEnabled);

        // The teaching tip is created lazily on first use, when its target can be looked up in the
        // visual tree.
        this.HeicCodecMissingTeachingTip = new Lazy<IContextAwareTeachingTip>(CreateHeicCodecMissingTeachingTip);
    }


    public IconSource ClipChampIcon => _iconService.GetClipchampIcon();

    public IconSource OneDriveIcon => _iconService.GetOneDriveIcon();

    public GallerySelectionViewModel GallerySelectionViewModel { get; }

    public ISelectionService SelectionService { get; }

    public IApplicationSettings ApplicationSettings { get; }

    /// <summary>
    /// Set from the view. When it is null, container refreshes and measure invalidation are
    /// skipped.
    /// </summary>
    public ItemsRepeater ItemsRepeater
    {
        get;
        set;
    }

    /// <summary>
    /// Set from the view while a context menu is open. LosingFocus reads it to keep
    /// PossibleTargetItem alive while flyout commands run.
    /// </summary>
    public bool IsMenuFlyoutActive
    {
        get;
        set;
    }

    /// <summary>
    /// ActionableItems are:
    /// The collection of selected items, if there's one we use it.
    /// The single item that is not yet selected, if there's a isSelected collection the user tapped on a
    /// non isSelected element, we use that.
    /// </summary>
    public ICollection<ulong> ActionableItemKeys
    {
        // Comes from the command service rather than the private GetActionableItemKeys, but the
        // description above applies to both.
        get => _commandService.GetActionableItemKeys(PossibleTargetItem);
    }

    public bool IsSingleWindowEnabled { get; }

    /// <summary>
    /// The tile most recently pressed, right-tapped or reached by key. It becomes the actionable
    /// item when nothing is selected and is cleared when the tile loses focus outside a menu.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ActionableItemKeys))]
    [NotifyPropertyChangedFor(nameof(ShareCommandParameter))]
    private IMediaItemBase possibleTargetItem;

    private bool IsSingleClickEnabled { get; }

    private bool IsSubfolderFeatureEnabled { get; }

    private bool IsSearchUiDevModeEnabled { get; }

    /// <summary>
    /// A null value means the codec has not been checked yet. Once checked, the result is reused
    /// instead of querying the codec store again.
    /// </summary>
    private bool? _isHeifCodecMissing = null;

    private bool? _isHevcCodecMissing = null;

    /// <summary>
    /// Set once a missing codec tip has actually been shown, after which later thumbnail failures
    /// in this gallery are ignored.
    /// </summary>
    private bool _hasRaisedPerGalleryMissingHeicCodec = false;

    private Lazy<IContextAwareTeachingTip> HeicCodecMissingTeachingTip { get; }

    /// <summary>
    /// Each handler added here is removed in Unsubscribe, which must be called to stop receiving
    /// selection and UI state events.
    /// </summary>
    public override void Subscribe()
    {
        base.Subscribe();

        SelectionService.SelectionChanged += SelectionService_SelectionChanged;
        SelectionService.Observable.PropertyChanged += SelectionObservable_PropertyChanged;

        // IMPORTANT: there is no strong reference to the UIState object itself, so the event handler MUST be a weak reference.
        UIState.PropertyChanged += UIState_PropertyChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        SelectionService.SelectionChanged -= SelectionService_SelectionChanged;
        SelectionService.Observable.PropertyChanged -= SelectionObservable_PropertyChanged;
        UIState.PropertyChanged -= UIState_PropertyChanged;
    }

    /// <summary>
    /// Called when the repeater realizes a tile for an item. It sets the accessibility control type
    /// and the selection state, then the tooltip. Handlers are detached before being attached, so a
    /// container prepared again without a clear in between does not end up with each handler twice.
    /// </summary>
    public void PrepareElement(GalleryTileContainer galleryTileContainer, IMediaItemBase mediaItem)
    {
        galleryTileContainer.SetValue(AutomationProperties.LocalizedControlTypeProperty, GetGalleryTileContainerControlType(mediaItem.IsImage));
        UpdateContainerSelectionStatus(galleryTileContainer, mediaItem);
        UpdateContainerToolTip(galleryTileContainer, mediaItem);
        UnsubscribeContainer(galleryTileContainer, mediaItem);
        SubscribeContainer(galleryTileContainer, mediaItem);
    }

    /// <summary>
    /// Resets the recycled tile's visuals first, then detaches the handlers for this item.
    /// </summary>
    public void ClearElement(GalleryTileContainer galleryTileContainer, IMediaItemBase mediaItem)
    {
        UninitializeContainer(galleryTileContainer);
        UnsubscribeContainer(galleryTileContainer, mediaItem);
    }

    /// <summary>
    /// Runs as async void, so it reacts to a failed thumbnail only for supported HEIC-type
    /// extensions. The dot is added to the extension, so "heic" is checked as ".heic". It shows the
    /// codec tip at most once for each gallery.
    /// </summary>
    public async void NotifyThumbnailLoadFailed(string fileExt)
    {
        if (!Store.Codecs.IsSupportedHeicImageFileType("." + fileExt))
        {
            return;
        }

        if (_hasRaisedPerGalleryMissingHeicCodec)
        {
            return;
        }

        bool areHeicCodecsMissing = await DetermineAreHeicCodecsMissing();
        // The flag is checked again after the await because another failure may have shown the tip
        // while the codec checks were running.
        if (!areHeicCodecsMissing || _hasRaisedPerGalleryMissingHeicCodec)
        {
            return;
        }

        bool showTeachingTip = await TryShowHeicCodecMissingTeachingTipAsync();
        // Stays false when the tip could not be shown, so a later failure tries again.
        _hasRaisedPerGalleryMissingHeicCodec = showTeachingTip;
    }

    public bool IsClipChampPromoButtonAlternateTextEnabled()
    {
        return _experimentationService.IsExperimentEnabled(RuntimeConfigId.ClipChampPromo_ButtonAlternateText_IsEnabled);
    }

    private async Task<bool> TryShowHeicCodecMissingTeachingTipAsync()
    {
        // The value is null when no target was found at creation. Lazy keeps that null, so this
        // instance never shows the tip.
        IContextAwareTeachingTip teachingTip = HeicCodecMissingTeachingTip.Value;
        bool showTeachingTip = teachingTip != null && teachingTip.CanShow();
        if (showTeachingTip)
        {
            // Waits until the teaching tip service has processed the queued tip.
            await _teachingTipService.QueueAndWaitAsync(teachingTip.AsTeachingTip());
        }
        return showTeachingTip;
    }

    private async Task<bool> DetermineAreHeicCodecsMissing()
    {
        if (!_isHeifCodecMissing.HasValue)
        {
            _isHeifCodecMissing = await Store.Codecs.IsHeifCodecMissing();
        }

        if (!_isHevcCodecMissing.HasValue)
        {
            _isHevcCodecMissing = await Store.Codecs.IsHevcCodecMissing();
        }

        // Either missing codec is enough. A missing HEVC codec with HEIF present still returns
        // true.
        bool areMissingHeicCodecs = _isHeifCodecMissing.GetValueOrDefault() ||
                                    _isHevcCodecMissing.GetValueOrDefault();
        return areMissingHeicCodecs;
    }

    /// <summary>
    /// Aspect ratio changes the tile's size, so the repeater is asked to measure again and lay out
    /// the tiles afresh. Other property changes are ignored.
    /// </summary>
    private void MediaItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IMediaItem.AspectRatio))
        {
            ItemsRepeater?.InvalidateMeasure();
        }
    }

    /// <summary>
    /// Updates tile visuals first, then raises the derived properties, then re-queries every listed
    /// command. Null entries in the list are skipped.
    /// </summary>
    private void SelectionService_SelectionChanged(ISelectionService sender, SelectionChangedEventArgs args)
    {
        UpdateContainersState();

        OnPropertyChanged(nameof(ActionableItemKeys));
        OnPropertyChanged(nameof(ShareCommandParameter));

        _galleryCommands.ForEach(command => command?.NotifyCanExecuteChanged());
    }

    private void SelectionObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        UpdateContainersState();
    }

    /// <summary>
    /// Walks only the tiles currently realized as repeater children. Tiles realized later get their
    /// state from PrepareElement.
    /// </summary>
    private void UpdateContainersState()
    {
        if (ItemsRepeater == null)
        {
            return;
        }

        // Children that are not gallery tiles, or whose data context is not a media item, are
        // skipped.
        int childCount = VisualTreeHelper.GetChildrenCount(ItemsRepeater);
        for (int i = 0; i < childCount; i++)
        {
            if (VisualTreeHelper.GetChild(ItemsRepeater, i) is GalleryTileContainer container)
            {
                if (container.DataContext is IMediaItemBase mediaItem)
                {
                    UpdateContainerSelectionStatus(container, mediaItem);
                }
            }
        }
    }

    private void UpdateContainerSelectionStatus(GalleryTileContainer container, IMediaItemBase mediaItem)
    {
        container.IsSelected = SelectionService.IsSelected(mediaItem.Key);
        // Checkboxes appear only when single-click mode is on and the selection service is in
        // multiple selection mode.
        container.IsCheckBoxVisible = IsSingleClickEnabled && SelectionService.Observable.SelectionMode == SelectionMode.Multiple;
    }

    private void UpdateContainerToolTip(GalleryTileContainer container, IMediaItemBase mediaItem)
    {
        // Tiles without a ToolTip object are left unchanged.
        if (ToolTipService.GetToolTip(container) is not ToolTip toolTip)
        {
            return;
        }


        string toolTipValue = mediaItem.Name;
        // In a folder gallery that includes subfolders, the tooltip shows the path
        // relative to the active folder instead of the bare name.
        if (IsSubfolderFeatureEnabled && ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled && _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Folder)
        {
            IMediaItem foundMediaItem = Store.MediaCollection.getMediaItemByKey(mediaItem.Key);
            if (foundMediaItem != null)
            {
                toolTipValue = Store.MediaCollection.GetMediaItemRelativeFilePath(foundMediaItem, _activeFolderTracker.ActiveFolderId);
            }
        }

        toolTip.Content = GenerateTooltipText(mediaItem, toolTipValue, IsSearchUiDevModeEnabled);
    }

    /// <summary>
    /// Clears selection visuals and data references so a recycled container shows nothing stale and
    /// holds no item.
    /// </summary>
    private void UninitializeContainer(GalleryTileContainer container)
    {
        container.IsSelected = false;
        container.IsCheckBoxVisible = false;
        container.DataContext = null;

        GalleryTileAttributionsControl root = XamlTreeHelper.FindDescendantOfType<GalleryTileAttributionsControl>(container);
        if (root != null)
        {
            root.Item = null;
        }
    }

    /// <summary>
    /// Each handler attached here has a matching removal in UnsubscribeContainer. The two lists
    /// must be changed together.
    /// </summary>
    private void SubscribeContainer(GalleryTileContainer container, IMediaItemBase mediaItem)
    {
        container.DoubleTapped += GalleryTileContainer_DoubleTapped;
        container.KeyUp += GalleryTileContainer_KeyUp;
        container.RightTapped += GalleryTileContainer_RightTapped;
        container.Tapped += GalleryTileContainer_Tapped;
        container.CheckboxTapped += GalleryTileContainer_CheckboxTapped;
        container.PointerPressed += GalleryContainer_PointerPressed;
        container.KeyDown += GalleryContainer_KeyDown;
        container.LosingFocus += GalleryTileContainer_LosingFocus;
        container.Invoked += GalleryTileContainer_Invoked;

        // Subscribes to the item itself so that aspect ratio changes trigger a new layout.
        mediaItem.PropertyChanged += MediaItem_PropertyChanged;
    }

    private void UnsubscribeContainer(GalleryTileContainer container, IMediaItemBase mediaItem)
    {
        container.DoubleTapped -= GalleryTileContainer_DoubleTapped;
        container.KeyUp -= GalleryTileContainer_KeyUp;
        container.RightTapped -= GalleryTileContainer_RightTapped;
        container.Tapped -= GalleryTileContainer_Tapped;
        container.CheckboxTapped -= GalleryTileContainer_CheckboxTapped;
        container.PointerPressed -= GalleryContainer_PointerPressed;
        container.KeyDown -= GalleryContainer_KeyDown;
        container.LosingFocus -= GalleryTileContainer_LosingFocus;
        container.Invoked -= GalleryTileContainer_Invoked;

        mediaItem.PropertyChanged -= MediaItem_PropertyChanged;
    }

    /// <summary>
    /// Search result items build their own tooltip from the name or path and the dev mode flag. Any
    /// other item shows the text unchanged.
    /// </summary>
    private string GenerateTooltipText(IMediaItemBase mediaItem, string itemName, bool isSearchUiDevModeEnabled)
    {
        if (mediaItem is ISearchResultMediaItem searchResultMediaItem)
        {
            return searchResultMediaItem.GetToolTipText(itemName, isSearchUiDevModeEnabled);
        }
        return itemName;
    }
    
    /// <summary>
    /// Returns null when the tip's target cannot be found. The tip is added to the XAML tree only
    /// when a target exists.
    /// </summary>
    private IContextAwareTeachingTip CreateHeicCodecMissingTeachingTip()
    {
        IContextAwareTeachingTip heicCodecMissingTeachingTip = _teachingTipFactory.CreateHeicCodecMissingTeachingTip();
        bool isTargetFound = heicCodecMissingTeachingTip.TryDetermineTarget();
        if (!isTargetFound)
        {
            return null;
        }

        heicCodecMissingTeachingTip.AsTeachingTip().AddToXamlTree();
        return heicCodecMissingTeachingTip;
    }

    private static String GetGalleryTileContainerControlType(bool isImage)
    {
        return isImage ? "GalleryTile_Container_ControlType_Image".Localized() : "GalleryTile_Container_ControlType_Video".Localized();
    }

    /// <summary>
    /// Records the pressed tile as the target and marks the event handled, which stops it from
    /// routing further up the tree.
    /// </summary>
    private void GalleryContainer_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItem mediaItem)
        {
            return;
        }

        PossibleTargetItem = mediaItem;
        e.Handled = true;
    }

    private async void GalleryTileContainer_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
        // In single-click mode a single tap already opens the viewer, so double-tap does nothing.
        if (IsSingleClickEnabled)
        {
            return;
        }

        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItem mediaItem)
        {
            return;
        }

        _telemetryService.EntryPoint = EntryPoint.GalleryTap;
        // Focus is moved to the tile before the viewer opens.
        FocusOnTargetContainer(container);
        await OpenViewerAsync(mediaItem);

        // Record the open view telemetry
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenContextMenu, _telemetryService.EntryPoint);

        // The session telemetry is recorded after the launch attempt, whether or not the launch
        // threw.
        var sessionInfo = new SessionInfo();
        var imageViewInfo = new ImageViewInfo(mediaItem.Provider, mediaItem.IsHydrated);
        sessionInfo.ImageViewInfo(imageViewInfo);
        _telemetryService.Telemetry.SessionService.Update(sessionInfo);
    }

    private void GalleryTileContainer_RightTapped(object sender, RightTappedRoutedEventArgs e)
    {
        // Unlike the tap handlers, right-tap accepts any IMediaItemBase, not just IMediaItem.
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItemBase mediaItem)
        {
            return;
        }

        _telemetryService.EntryPoint = EntryPoint.GalleryTap;
        PossibleTargetItem = mediaItem;
        // Raised explicitly because the generated setter notifies only when the value changes, and
        // right-tapping the same tile again must still refresh bindings.
        OnPropertyChanged(nameof(ActionableItemKeys));

        FocusOnTargetContainer(container);
        GallerySelectionViewModel.RightTappedSelect(container, mediaItem.Key);
    }

    /// <summary>
    /// Fire-and-forget. The tap and Invoked paths share one async handler.
    /// </summary>
    private void GalleryTileContainer_Tapped(object sender, TappedRoutedEventArgs e)
    {
        _ = this.HandleGalleryTileContainerTappedAsync(sender);
    }

    private void GalleryTileContainer_Invoked(object sender, RoutedEventArgs e)
    {
        _ = this.HandleGalleryTileContainerTappedAsync(sender);
    }

    private async Task HandleGalleryTileContainerTappedAsync(object sender)
    {
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItem mediaItem)
        {
            return;
        }

        _telemetryService.EntryPoint = EntryPoint.GalleryTap;
        FocusOnTargetContainer(container);

        // The viewer opens on a single tap only in single-click mode, with no selection mode
        // active and neither Shift nor Ctrl held. A Ctrl tap always goes only to selection.
        if (IsSingleClickEnabled &&
            SelectionService.Observable.SelectionMode == SelectionMode.None &&
            !KeyModifiersExtensions.IsPressed(VirtualKey.Shift) &&
            !KeyModifiersExtensions.IsPressed(VirtualKey.Control))
        {
            await OpenViewerAsync(mediaItem);

            // Record the open view telemetry
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.OpenContextMenu, _telemetryService.EntryPoint);

            var sessionInfo = new SessionInfo();
            var imageViewInfo = new ImageViewInfo(mediaItem.Provider, mediaItem.IsHydrated);
            sessionInfo.ImageViewInfo(imageViewInfo);
            _telemetryService.Telemetry.SessionService.Update(sessionInfo);
        }

        // Runs whether or not the viewer was opened, so every tap also reaches selection handling.
        GallerySelectionViewModel.TappedSelect(container, mediaItem.Key);
    }

    private void GalleryTileContainer_LosingFocus(object sender, RoutedEventArgs e)
    {
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItem)
        {
            return;
        }

        // Keep the target item while a menu flyout is open.
        if (!IsMenuFlyoutActive)
        {
            PossibleTargetItem = null;
        }
    }

    /// <summary>
    /// Opens one item inline in the context of every displayable item, using the view-type folder
    /// depth and no fast path. This matches the single-item case of OpenFileAsync.
    /// </summary>
    private async Task OpenViewerAsync(IMediaItem mediaItem)
    {
        _cursorService.UpdateCursor(InputSystemCursorShape.Wait);

        IList<string> viewCollectionFolderStack = this.Store.MediaCollection.GetFolderPathsForSelectedViewCollection();
        string mediaItemPath = Store.MediaCollection.GetMediaItemFilePath(mediaItem);
        IEnumerable<string> mediaItemsToShow = new List<string> { mediaItemPath };
        FolderDepth viewerCollectionFolderDepth = this.Store.MediaCollection.GetViewCollectionType().GetFolderDepthForViewerCollection();

        try
        {
            WindowActivationKind windowActivationKind = WindowActivationKind.LaunchedViaFilesVerb;
            bool fastPathNavigation = false;
            // Built inside the try, so a failure here is logged as well and the cursor is still
            // reset.
            ViewerCollectionInfo viewCollectionInfoForViewer = ViewerCollectionFactory.Get(Store.MediaCollection, this.UIState.DisplayableMediaItems, viewCollectionFolderStack, viewerCollectionFolderDepth);
            await _viewerInlineLauncher.LaunchViewerAsync(mediaItemsToShow, windowActivationKind, viewCollectionInfoForViewer, fastPathNavigation);
        }
        catch (Exception exception)
        {
            _telemetryService.LogCaughtException(exception);
        }

        _cursorService.ResetCursor();
    }

    /// <summary>
    /// Raised only for menu key combinations on a tile, after this view model has set the target
    /// and selection.
    /// </summary>
    public event EventHandler<KeyRoutedEventArgs> GalleryTileContainerKeyDown;

    private void GalleryTileContainer_KeyUp(object sender, KeyRoutedEventArgs e)
    {
        // Accepts any FrameworkElement whose data context is a media item, not only gallery tiles.
        if (sender is not FrameworkElement item || item.DataContext is not IMediaItemBase mediaItem)
        {
            return;
        }

        _telemetryService.EntryPoint = EntryPoint.GalleryTap;
        GallerySelectionViewModel.KeyUpSelect(e.Key, mediaItem.Key);
    }

    private void GalleryTileContainer_CheckboxTapped(object sender, RoutedEventArgs e)
    {
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItemBase mediaItem)
        {
            return;
        }
        _telemetryService.EntryPoint = EntryPoint.GalleryTap;
        FocusOnTargetContainer(container);
        GallerySelectionViewModel.CheckboxTapped(container, mediaItem.Key);
    }

    private void GalleryContainer_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (sender is not GalleryTileContainer container || container.DataContext is not IMediaItem mediaItem)
        {
            return;
        }

        // The target is updated on every key press, and the notification is raised explicitly even
        // when the tile is unchanged.
        PossibleTargetItem = mediaItem;
        OnPropertyChanged(nameof(ActionableItemKeys));
        if (e.IsMenuKeyCombination())
        {
            // In double-click mode an unselected tile is selected first, so the menu acts on it.
            // The user-selection flag is set before Select so telemetry can attribute the change.
            if (!IsSingleClickEnabled && !container.IsSelected)
            {
                _telemetryService.IsUserSelection = true;
                SelectionService.Select(mediaItem.Key);
            }

            GalleryTileContainerKeyDown?.Invoke(sender, e);
        }
    }

    private void FocusOnTargetContainer(GalleryTileContainer targetContainer)
    {
        // Focus moves only when the tile is not already focused, which avoids a redundant
        // programmatic focus change.
        if (GetFocusedElement(targetContainer) is not GalleryTileContainer focusedContainer || focusedContainer != targetContainer)
        {
            targetContainer.Focus(FocusState.Programmatic);
        }
    }

    private object GetFocusedElement(GalleryTileContainer targetContainer)
    {
        return FocusManagerExtensions.GetFocusedElementSafely(targetContainer.XamlRoot);
    }

    /// <summary>
    /// DragStarting deconstructs this record and ignores the MediaItem member, taking its items
    /// from the actionable keys instead.
    /// </summary>
    public record DragStartingCommandParameter(FrameworkElement FrameworkElement, DragStartingEventArgs DragStartingEventArgs, IMediaItemBase MediaItem);
}
