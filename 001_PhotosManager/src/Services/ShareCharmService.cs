/*
 * Drives the system share sheet for a set of media items and adds a copy-to-clipboard target to
 * it. The constructor hooks DataTransferManager events once; OpenShareCharmAsync resolves keys to
 * items and storage files, stores them in MediaItems and FilesToShare, then shows the share UI.
 * The handlers later read that stored state: data requests put the files into the share package,
 * provider requests offer the clipboard provider, and the cancel, chosen-target and error paths
 * log telemetry. Each open overwrites the stored state, so handlers act on the most recently
 * opened set.
 */
using CommunityToolkit.Diagnostics;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System.Diagnostics.CodeAnalysis;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage.Streams;
using Windows.UI.ViewManagement;
using CloseAction = Photos.Telemetry.CloseAction;
using CopyActions = Photos.Telemetry.Command_BasicActions;
using SharedServices;

namespace PhotosManager.Services;
public class ShareCharmService : IShareCharmService
{
    private readonly IStore _store;
    private readonly Window _currentWindow;
    private readonly IThemeService _themeService;
    private readonly ClipboardService _clipboardService;
    private readonly ITelemetryService _telemetryService;
    private readonly DataTransferService _dataTransferService;

    public ShareCharmService(
        IStore store,
        IThemeService themeService,
        ITelemetryService telemetryService,
        ClipboardService clipboardService)
    {
        _store = store;
        _themeService = themeService;
        _telemetryService = telemetryService;
        _currentWindow = Photos.Windowing.WindowService.GetCurrentWindow();
        _clipboardService = clipboardService;
        _dataTransferService = new();

        DataTransferManager dataTransferManager = _dataTransferService.GetDataTransferManager();
        dataTransferManager.DataRequested += OnDataRequested;
        dataTransferManager.ShareProvidersRequested += OnShareProvidersRequested;
        dataTransferManager.TargetApplicationChosen += OnTargetApplicationChosen;
    }

    /// <summary>
    /// Empty until the first OpenShareCharmAsync, so a handler firing earlier shares no files.
    /// </summary>
    private IEnumerable<IMediaItem> MediaItems { get; set; } = new List<IMediaItem>();
    private IEnumerable<Windows.Storage.StorageFile> FilesToShare { get; set; } = new List<Windows.Storage.StorageFile>();


    #region IShareCharmService Members


    /// <summary>
    /// Files are awaited before the UI is shown because OnDataRequested copies FilesToShare into
    /// the package when the sheet asks for data.
    /// </summary>
    public async Task OpenShareCharmAsync(IEnumerable<ulong> itemKeys)
    {
        // There are scenarios where this method is called after the share was launched
        // in attempt to ensure that the data transfer UI will be displayed even if the originally
        // hosting window does not currently have focus. Thus, only return early if the given 
        // items are not valid.
        Guard.IsTrue(itemKeys.Any(), nameof(itemKeys));

        // An empty key sequence has already thrown from Guard.IsTrue, leaving the stored items
        // untouched.
        this.MediaItems = _store.GetMediaItems(itemKeys);
        this.FilesToShare = await _store.GetStorageFilesAsync(this.MediaItems);

        ShareUIOptions options = new ShareUIOptions { Theme = _themeService.ShareUITheme };

        _dataTransferService.ShowDataTransferManagerUI(options);

        _telemetryService.LogDialogOpened_Share(false, false, this.MediaItems.Count());
    }

    #endregion
    #region Helpers

    /// <summary>
    /// Fills a fresh package with the files, places it on the clipboard and logs a CopyTo command;
    /// any failure is logged as an ErrorOccurred close and swallowed, so the awaiting handler still
    /// reports completion.
    /// </summary>
    [SuppressMessage("Reliability", "CA2007:Consider calling ConfigureAwait on the awaited task", Justification = "We prefer not to flow synchronization context here")]
    private async Task CopyToClipboardImplAsync(IEnumerable<Windows.Storage.StorageFile> filesToCopy)
    {
        DataPackage dataPackage = new DataPackage();

        try
        {
            await _clipboardService.SetDataPackageAsync(dataPackage, filesToCopy.ToList());
            Windows.ApplicationModel.DataTransfer.Clipboard.SetContent(dataPackage);
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(CopyActions.CopyTo, _telemetryService.EntryPoint);
        }
        catch (Exception ex)
        {
            _telemetryService.LogDialogClosed_Share(CloseAction.ErrorOccurred, false, false, "", null, null);
            return;
        }
    }

    /// <summary>
    /// Runs the copy on the window's dispatcher queue and reports the operation completed only
    /// after the copy finished; FilesToShare is read when the work runs, not when the provider was
    /// created.
    /// </summary>
    private void CopyToClipboardProviderHandler(ShareProviderOperation operation)
    {
        // Utilized the WinUI DispatcherQueue to run this async otherwise app can "crash" without a Dev Home Ex
        _currentWindow?.DispatcherQueue?.TryEnqueue(DispatcherQueuePriority.Normal, async () =>
        {
            await CopyToClipboardImplAsync(this.FilesToShare);
            operation?.ReportCompleted();
        });
    }

    private ShareProvider CreateCopyToClipboardProvider()
    {
        // The title wording depends on whether more than one file is being shared.
        string title = this.FilesToShare.Count() > 1 ? "ShareCharm_CopyToClipboardTitleMultiple".Localized() : "ShareCharm_CopyToClipboardTitleSingle".Localized();
        RandomAccessStreamReference? imageStream = RandomAccessStreamReference.CreateFromUri(new Uri("ms-appx:///Assets/Common/ShareProvider_CopyFile24x24.png"));
        Windows.UI.Color accentColor = new UISettings().GetColorValue(UIColorType.Accent);

        return new ShareProvider(title, imageStream, accentColor, CopyToClipboardProviderHandler);
    }

    /// <summary>
    /// The title is set on the package before the files, and cancel tracking is attached only where
    /// the platform supports it.
    /// </summary>
    private void OnDataRequested(DataTransferManager sender, DataRequestedEventArgs args)
    {
        DataPackage dataPackage = args.Request.Data;
        dataPackage.Properties.Title = "ShareCharm_Title".Localized();

        if (DataTransferService.IsShareCancelEventSupported(dataPackage))
        {
            args.Request.Data.ShareCanceled += OnShareCanceled;
        }

        try
        {
            _clipboardService.SetStorageItems(dataPackage, this.FilesToShare.ToList());
        }
        catch (Exception ex)
        {
            _telemetryService.LogDialogClosed_Share(CloseAction.ErrorOccurred, false, false, "", null, null);
        }
    }

    private void OnShareCanceled(DataPackage sender, object args)
    {
        // Unsubscribes itself, so a cancellation is logged once per package.
        sender.ShareCanceled -= OnShareCanceled;
        _telemetryService.LogDialogClosed_Share(CloseAction.Cancelled, false, false, "", null, null);
    }

    private void OnShareProvidersRequested(DataTransferManager sender, ShareProvidersRequestedEventArgs args)
    {
        // Add our custom provider if they don't need to be sent as raw data
        ShareProvider copyToClipboardProvider = CreateCopyToClipboardProvider();
        args.Providers.Add(copyToClipboardProvider);
    }

    /// <summary>
    /// Logs success with the chosen application's name and the items that were opened for sharing.
    /// </summary>
    private void OnTargetApplicationChosen(DataTransferManager sender, TargetApplicationChosenEventArgs args)
    {
        _telemetryService.LogDialogClosed_Share(CloseAction.Success, false, false, args.ApplicationName, null, this.MediaItems);
    }
    #endregion
}
