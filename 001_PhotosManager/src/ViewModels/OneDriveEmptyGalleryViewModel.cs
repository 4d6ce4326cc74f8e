using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Photos.Experimentation;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;

namespace PhotosManager.ViewModels;

/// <summary>
/// Provides helper methods and properties for the OneDriveEmptyGalleryControl view.
/// </summary>
public partial class OneDriveEmptyGalleryViewModel : ObservableObject, IEventSubscriber
{
    private readonly ITelemetryService _telemetryService;
    private readonly IUIState _uiState;
    private readonly IActiveOneDriveSyncClientTracker _activeOneDriveSyncClientTracker;
    private readonly IExperimentationService _experimentationService;
    private readonly OneDriveObservable _oneDriveObservable;
    private readonly IOneDriveService _oneDriveService;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsSignedIn))]
    private OneDriveEmptyViewType currentEmptyViewType = OneDriveEmptyViewType.NotSignedIn;

    /// <summary>
    /// Initializes a new instance of the <see cref="OneDriveEmptyGalleryViewModel"/> class.
    /// </summary>
    /// <param name="telemetryService">Reference to the TelemetryService object.</param>
    /// <param name="uiState">Reference to the IUIState object.</param>
    /// <param name="activeOneDriveSyncClientTracker">Reference to the ActiveOneDriveSyncClientTracker object.</param>
    /// <param name="commandFactory">Reference to the command factory.</param>
    /// <param name="oneDriveService">Reference to the OneDrive service.</param>
    /// <param name="oneDriveObservable">Reference to the OneDriveObservable object.</param>
    /// <param name="experimentationService">The experimentation service.</param>
    public OneDriveEmptyGalleryViewModel(
        ITelemetryService telemetryService,
        IUIState uiState,
        IActiveOneDriveSyncClientTracker activeOneDriveSyncClientTracker,
        ICommandFactory commandFactory,
        IOneDriveService oneDriveService,
        OneDriveObservable oneDriveObservable,
        IExperimentationService experimentationService)
    {
        _telemetryService = telemetryService;
        _uiState = uiState;
        _oneDriveObservable = oneDriveObservable;
        _activeOneDriveSyncClientTracker = activeOneDriveSyncClientTracker;
        _oneDriveService = oneDriveService;
        _experimentationService = experimentationService;
        // Both commands are created once here and tagged with this view's entry point, so
        // telemetry attributes their use to the empty gallery.
        AddFolderToLibraryCommand = commandFactory.CreateAddFolderToLibraryCommand(EntryPoint.OneDriveEmptyGallery, true, false, string.Empty);
        DownloadOneDriveMobileAppCommand = commandFactory.CreateDownloadOneDriveMobileAppCommand(EntryPoint.OneDriveEmptyGallery);
        // Compute the initial state now so the view is correct even before Subscribe attaches any
        // handlers.
        UpdateCurrentEmptyViewType();
    }

    /// <summary>
    /// Gets a value indicating whether the alternate asset experiment is enabled.
    /// </summary>
    public bool IsAlternateAssetExperimentEnabled => _experimentationService.IsExperimentEnabled(RuntimeConfigId.OneDriveEmptyState_AlternateAsset_IsEnabled);

    /// <summary>
    /// Gets the command that launches the "Add Folder to Library" dialog/page.
    /// </summary>
    public IRelayCommand AddFolderToLibraryCommand { get; }

    /// <summary>
    /// Gets the command that downloads the OneDrive mobile app.
    /// </summary>
    public IRelayCommand DownloadOneDriveMobileAppCommand { get; }

    /// <summary>
    /// Gets the OneDrive Mobile app URI.
    /// </summary>
    public string DownloadOneDriveMobileAppUri => "odopen://cameraroll?epid=5fa72dd0-44cb-4a23-89ea-1dfe9e78605c&ocid=cmml2awep0j";

    /// <summary>
    /// Bound to the resource of experiment variant 1 only, independent of the segment used for the
    /// not-signed-in texts.
    /// </summary>
    public string OneDriveMobileDownloadHyperlink => "OneDriveQuota_GetMobileHyperlink_Experiment1/Text".Localized();

    /// <summary>
    /// Gets a value indicating whether the user is signed into OneDrive.
    /// </summary>
    public bool IsSignedIn => CurrentEmptyViewType != OneDriveEmptyViewType.NotSignedIn &&
                              CurrentEmptyViewType != OneDriveEmptyViewType.NotSignedInExperiment;

    /// <summary>
    /// Subscribes to the events necessary for this view model to work properly.
    /// </summary>
    public void Subscribe()
    {
        // All four sources feed UpdateCurrentEmptyViewType; each must be detached in Unsubscribe
        // to avoid leaking this view model.
        _uiState.OneDriveRoots.VectorChanged += OneDriveRoots_VectorChanged;
        _oneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
        _activeOneDriveSyncClientTracker.PropertyChanged += ActiveOneDriveSyncClientTracker_PropertyChanged;
        _oneDriveService.PersonalSyncRootStateChanged += OneDriveService_PersonalSyncRootStateChanged;
    }

    /// <summary>
    /// Unsubscribes from the events this view model subscribed to.
    /// </summary>
    public void Unsubscribe()
    {
        _uiState.OneDriveRoots.VectorChanged -= OneDriveRoots_VectorChanged;
        _oneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
        _activeOneDriveSyncClientTracker.PropertyChanged -= ActiveOneDriveSyncClientTracker_PropertyChanged;
        _oneDriveService.PersonalSyncRootStateChanged -= OneDriveService_PersonalSyncRootStateChanged;
    }

    /// <summary>
    /// Retrieves a localized not signed in string.
    /// </summary>
    /// <param name="resourceToLocalize">The resource to find.</param>
    /// <returns>Resource requested.</returns>
    public string GetNotSignedInText(string resourceToLocalize)
    {
        // The suffix selects a per-experiment resource variant, e.g. "Title" becomes
        // "Title_Experiment2" for segment 2, or stays "Title" when no segment applies.
        string suffix = GetNotSignedInExperimentSuffix();
        return $"{resourceToLocalize}{suffix}".Localized();
    }

    /// <summary>
    /// Signs into OneDrive.
    /// </summary>
    [RelayCommand]
    private void OneDriveSignIn()
    {
        // The returned task is not awaited, so the telemetry below is logged immediately, whether
        // or not sign-in finishes or fails.
        _oneDriveService.LaunchOneDriveSignInAsync();
        _telemetryService.EntryPoint = EntryPoint.OneDriveEmptyGallery;
        _telemetryService.LogOneDriveSyncClientSignInButtonPressed();
    }

    /// <summary>
    /// Occurs when a property on the OneDriveObservable object changes.
    /// </summary>
    /// <param name="sender">Reference to the sender object.</param>
    /// <param name="e">Reference to the PropertyChangedEventArgs object that gets passed.</param>
    private void OneDriveObservable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Only sign-in changes matter; other OneDrive property changes would recompute the same
        // state.
        if (e.PropertyName == nameof(OneDriveObservable.IsClientSignedIn))
        {
            UpdateCurrentEmptyViewType();
        }
    }

    /// <summary>
    /// Adding or removing a OneDrive root can move the view between NoFolders and NoMedia.
    /// </summary>
    private void OneDriveRoots_VectorChanged(Windows.Foundation.Collections.IObservableVector<PhotosCore.ISyncProviderRoot> sender, Windows.Foundation.Collections.IVectorChangedEventArgs @event)
    {
        UpdateCurrentEmptyViewType();
    }

    private void ActiveOneDriveSyncClientTracker_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        UpdateCurrentEmptyViewType();
    }

    private void OneDriveService_PersonalSyncRootStateChanged(object sender, OneDriveSyncRootState e)
    {
        UpdateCurrentEmptyViewType();
    }

    /// <summary>
    /// Checks are ordered by priority: not signed in, then no personal sync root, then no library
    /// folders, and only otherwise NoMedia. Reordering would show a later prompt when an earlier
    /// step is still missing.
    /// </summary>
    private void UpdateCurrentEmptyViewType()
    {
        if (!_oneDriveObservable.IsClientSignedIn)
        {
            // Both NotSignedIn variants count as signed out in IsSignedIn; the experiment only
            // picks a different asset.
            CurrentEmptyViewType = IsAlternateAssetExperimentEnabled ?
                OneDriveEmptyViewType.NotSignedInExperiment : OneDriveEmptyViewType.NotSignedIn;
        }
        else if (_oneDriveService.PersonalSyncRootState == OneDriveSyncRootState.NotFound)
        {
            CurrentEmptyViewType = OneDriveEmptyViewType.NoPersonalSyncRoot;
        }
        else if (!CheckIfOneDriveSyncClientContainsFoldersInLibrary(_activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient))
        {
            CurrentEmptyViewType = OneDriveEmptyViewType.NoFolders;
        }
        else
        {
            CurrentEmptyViewType = OneDriveEmptyViewType.NoMedia;
        }
    }

    private bool CheckIfOneDriveSyncClientContainsFoldersInLibrary(ISyncProviderRoot oneDriveSyncClient)
    {
        // With no active client the comparison is against a null id, so the result is false unless
        // some root has a null SyncRootId.
        return _uiState.OneDriveRoots.Any(root => root.SyncRootId == oneDriveSyncClient?.SyncRootId);
    }

    private string GetNotSignedInExperimentSuffix()
    {
        // Guards a null service so the text still resolves to the base resource.
        if (_experimentationService is null)
        {
            return string.Empty;
        }

        string suffix = string.Empty;
        long experimentValue = _experimentationService.GetExperimentValueAsInt(RuntimeConfigId.OneDriveEmptyState_AlternativeHeaderAndText_Value_Int);
        // Only segments 1 to 3 have resources; zero, negative or larger values fall back to the
        // unsuffixed text.
        if (experimentValue > 0 && experimentValue <= 3)
        {
            suffix = $"_Experiment{experimentValue}";
        }

        return suffix;
    }
}
