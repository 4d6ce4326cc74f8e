/*
 * Chooses which empty-state view the iCloud gallery shows and offers commands to get the sync
 * client, open it, or add a folder. UpdateICloudSyncClientState gathers four facts: whether either
 * client package is installed, whether a cloud photos sync root exists, whether that root has a
 * folder in the Pictures library, and whether an experiment flag is on.
 * EvaluateICloudSyncClientState then maps these to one view type. The update runs at construction,
 * on each tick of a one-second timer, and whenever the UI state's sync root changes. The timer and
 * the UI state handler are active only between Subscribe and Unsubscribe. Both launch commands
 * show a wait cursor during the launch and log telemetry afterwards.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Input;
using Photos.Experimentation;
using Photos.Models;
using Photos.Telemetry;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using Windows.Foundation;
using Windows.System;

namespace PhotosManager.ViewModels;

public partial class ICloudEmptyGalleryViewModel : ObservableObject, IEventSubscriber
{
    private const string ICloudSeeAllYourPhotosHyperlink = "https://support.microsoft.com/windows/see-all-your-photos-c0c6422f-d4cb-2e3d-eb65-7069071b2f9b";
    /// <summary>
    /// Already carries a query string, so GetPositionedHyperlink can append the window position as
    /// one more parameter.
    /// </summary>
    private const string ICloudSyncClientStoreDownloadLink = "ms-windows-store://pdp/?productid=9PKTQ5699M62&callerPackageFamilyName=Microsoft.Windows.Photos_8wekyb3d8bbwe&mode=mini&referralID=Photos&cid=Photos";
    private const string ICloudSyncClientProtocolLaunchLink = "apple-icloudapp:/";

    private readonly IUIState _uiState;
    private readonly SharedServices.IPhotosPackageManager _photosPackageManager;
    private readonly ICursorService _cursorService;
    private readonly ITelemetryService _telemetryService;
    private readonly IExperimentationService _experimentationService;
    public Uri LearnMoreHyperlinkUri { get; } = new Uri(ICloudSeeAllYourPhotosHyperlink);

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsInstalledAndSignedIn))]
    private ICloudEmptyViewType currentEmptyViewType;

    public ICloudEmptyGalleryViewModel(IUIState uiState, SharedServices.IPhotosPackageManager photosPackageManager, ICommandFactory commandFactory, ICursorService cursorService, ITelemetryService telemetryService, IExperimentationService experimentationService)
    {
        _uiState = uiState;
        _photosPackageManager = photosPackageManager;
        _cursorService = cursorService;
        _telemetryService = telemetryService;
        _experimentationService = experimentationService;
        // Polls once a second while subscribed, because this class detects package installation
        // only by polling.
        ICloudInstalledCheckerTimer = new Microsoft.UI.Xaml.DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };
        AddFolderToLibraryCommand = commandFactory.CreateAddFolderToLibraryCommand(EntryPoint.ICloudEmptyGallery, shouldNotifyUser: false, shouldLogPerf: false);
        // Sets an initial view type so bindings have a value before Subscribe starts the timer.
        UpdateICloudSyncClientState();
    }

    public IRelayCommand AddFolderToLibraryCommand { get; }

    /// <summary>
    /// False for the two not-installed and two not-signed-in variants, and true for NoFolders,
    /// NoMedia and any other value.
    /// </summary>
    public bool IsInstalledAndSignedIn =>
        CurrentEmptyViewType != ICloudEmptyViewType.NotInstalled &&
        CurrentEmptyViewType != ICloudEmptyViewType.NotInstalledExperiment &&
        CurrentEmptyViewType != ICloudEmptyViewType.NotSignedIn &&
        CurrentEmptyViewType != ICloudEmptyViewType.NotSignedInExperiment;

    private Microsoft.UI.Xaml.DispatcherTimer ICloudInstalledCheckerTimer { get; }

    public void Subscribe()
    {
        ICloudInstalledCheckerTimer.Tick += ICloudInstalledCheckerTimer_Tick;
        ICloudInstalledCheckerTimer.Start();
        _uiState.PropertyChanged += UIState_PropertyChanged;
    }

    public void Unsubscribe()
    {
        // Stopped here so it does not keep ticking while detached; Subscribe starts it again.
        ICloudInstalledCheckerTimer.Stop();
        ICloudInstalledCheckerTimer.Tick -= ICloudInstalledCheckerTimer_Tick;
        _uiState.PropertyChanged -= UIState_PropertyChanged;
    }

    [RelayCommand]
    private async Task LaunchStoreToDownloadICloudSyncClientAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.ICloudEmptyGallery;
        _cursorService.UpdateCursor(InputSystemCursorShape.Wait);

        // The client rectangle is used to position the store's view. If there is no rectangle,
        // nothing is launched, but the cursor is still reset and the click is still logged.
        Rect? appWindowClientRect = WindowService.GetAppWindowClientRect();
        if (appWindowClientRect != null)
        {
            await Launcher.LaunchUriAsync(new Uri(GetPositionedHyperlink(ICloudSyncClientStoreDownloadLink, appWindowClientRect.Value)));
        }

        _cursorService.ResetCursor();
        // Logged only after the launch await completes.
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.EmptyICloudGallery_DownloadiCloudApp_Clicked, _telemetryService.EntryPoint);
    }

    [RelayCommand]
    private async Task LaunchICloudSyncClientAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.ICloudEmptyGallery;
        _cursorService.UpdateCursor(InputSystemCursorShape.Wait);

        // The launch result is not inspected, and the click is logged either way.
        await Launcher.LaunchUriAsync(new Uri(ICloudSyncClientProtocolLaunchLink));

        _cursorService.ResetCursor();
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.EmptyICloudGallery_OpenICloudApp_Clicked, _telemetryService.EntryPoint);
    }

    private void UIState_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Only a change of the sync root matters; other UI state properties are ignored.
        if (e.PropertyName == nameof(IUIState.CloudPhotosSyncRoot))
        {
            UpdateICloudSyncClientState();
        }
    }

    private void ICloudInstalledCheckerTimer_Tick(object sender, object e)
    {
        UpdateICloudSyncClientState();
    }

    private void UpdateICloudSyncClientState()
    {
        bool isICloudSyncClientInstalled = CheckIfICloudSyncClientPackageIsInstalled();
        // Signed-in is inferred only from the sync root being present.
        bool isICloudSignedIn = IsICloudSignedIn(_uiState.CloudPhotosSyncRoot);
        // A null root gives false here, so without a root the folder check also fails.
        bool hasICloudFoldersInPicturesLibrary = _uiState.CloudPhotosSyncRoot?.HasFolderInPicturesLibrary ?? false;
        bool isExperimentationEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.ICloud_EmptyStatesExperimentV2_IsEnabled);

        CurrentEmptyViewType = EvaluateICloudSyncClientState(isICloudSyncClientInstalled, isICloudSignedIn, hasICloudFoldersInPicturesLibrary, isExperimentationEnabled);
    }

    private ICloudEmptyViewType EvaluateICloudSyncClientState(bool isICloudSyncClientInstalled, bool isICloudSignedIn, bool hasICloudFoldersInPicturesLibrary, bool isExperimentationEnabled)
    {
        // Checks run in order, and the first that fails decides the view. For example, installed
        // and signed in but with no folders gives NoFolders even when the experiment is on. The
        // flag only picks the experiment variants of the not-installed and not-signed-in views.
        ICloudEmptyViewType emptyViewType;

        if (!isICloudSyncClientInstalled)
        {
            emptyViewType = isExperimentationEnabled ? ICloudEmptyViewType.NotInstalledExperiment : ICloudEmptyViewType.NotInstalled;
        }
        else if (!isICloudSignedIn)
        {
            emptyViewType = isExperimentationEnabled ? ICloudEmptyViewType.NotSignedInExperiment : ICloudEmptyViewType.NotSignedIn;
        }
        else if (!hasICloudFoldersInPicturesLibrary)
        {
            emptyViewType = ICloudEmptyViewType.NoFolders;
        }
        else
        {
            emptyViewType = ICloudEmptyViewType.NoMedia;
        }

        return emptyViewType;
    }

    private bool IsICloudSignedIn(ISyncProviderRoot icloudSyncProviderRoot)
    {
        return icloudSyncProviderRoot is not null;
    }

    private bool CheckIfICloudSyncClientPackageIsInstalled()
    {
        bool isFullSyncClientPackageInstalled = _photosPackageManager.CheckIfPackageIsInstalled(SharedServices.PhotosPackageType.FullFiledAppiCloudClient);
        bool isintegratedSyncClientPackageInstalled = _photosPackageManager.CheckIfPackageIsInstalled(SharedServices.PhotosPackageType.IntegratediCloudClient);

        // Either package type counts as installed.
        return isFullSyncClientPackageInstalled || isintegratedSyncClientPackageInstalled;
    }

    private string GetPositionedHyperlink(string hyperlink, Rect rect)
    {
        // For example, a rectangle with X 100, Y 50, width 800 and height 600 appends
        // "&pos=100,50,800,600" to the link.
        return $"{hyperlink}&pos={rect.X},{rect.Y},{rect.Width},{rect.Height}";
    }
}
