/*
 * Keeps a shared OneDriveObservable up to date with the OneDrive sync client's sign-in state and
 * storage quota, and runs the backup, share, sign-in and more-storage flows built on that state.
 * Initialize subscribes to the observable and to UI state, starts a first fetch of both values and
 * begins polling on a dispatcher timer; Uninitialize removes those same handlers and stops the
 * timer. The Refresh methods stop the timer around their fetch, so no new tick fires while a
 * manual fetch is awaited. A backup request stores file paths in a pending list until the client
 * is signed in and a OneDrive root exists, then queues a dialog. More-storage flows use the in-app
 * storage dialog when the store reports it available, and otherwise launch a web address.
 */
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using OneDrive.Graph;
using Photos.Extensions;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models.Observables;
using PhotosManager.Views.Dialogs;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.Core;
using Windows.System;
using Windows.UI.Core;
using static PhotosCore.UIState;
using SessionSummary = Photos.Telemetry.SessionSummary;

namespace PhotosManager.Services
{
    /// <summary>
    /// Instance state is shared between the timer ticks, the property-change handlers and the
    /// public calls, and all of it is expected to run on the thread that created the service.
    /// </summary>
    public class OneDriveService : IOneDriveService
    {
        /// <summary>
        /// Raised by UpdateOneDriveSyncRootState after PersonalSyncRootState has been set, so a
        /// handler that reads the property sees the new value.
        /// </summary>
        public event EventHandler<OneDriveSyncRootState> PersonalSyncRootStateChanged;

        /// <summary>
        /// Polling period applied by Initialize. Assigning UpdateTimerInterval replaces it.
        /// </summary>
        public const int DefaultTimerIntervalInSeconds = 10;
        private const string OneDriveDownloadUri = "https://www.microsoft.com/microsoft-365/onedrive/download";
        /// <summary>
        /// Opaque identifier passed to the store's share dialog for single-item sharing.
        /// </summary>
        private const string OCIDODFolderShare = "cmm1ghxrcrw";
        /// <summary>
        /// Opaque identifier passed to the storage dialog when it is opened from LaunchSCOOBEAsync.
        /// </summary>
        private const string OCIDForSCOOBEDimeLaunch = "cmmviz2ukkr";
        /// <summary>
        /// Each tick runs OnUpdateOneDriveServiceTimerTick. The Refresh methods and the
        /// service-unavailable branch also stop and restart it.
        /// </summary>
        private readonly DispatcherTimer _updateOneDriveServiceTimer = new DispatcherTimer();
        /// <summary>
        /// Captured at construction, so the queue belongs to the constructing thread.
        /// ResumeBackupToOneDriveFlowIfPending uses it to queue the backup dialog on that thread.
        /// </summary>
        private readonly Microsoft.UI.Dispatching.DispatcherQueue _dispatcherQueue = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();

        private readonly IStore _store;
        private readonly IUIState _uiState;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;
        private readonly IApplicationSettings _applicationSettings;

        private TimeSpan _updateTimerInterval;
        /// <summary>
        /// Filled by BackupToOneDrive, read by ResumeBackupToOneDriveFlowIfPending, and cleared
        /// whenever a backup dialog is built from it. This lets a backup wait through a sign-in.
        /// </summary>
        private ICollection<string> _mediaItemPathsPendingBackup = new List<string>();
        /// <summary>
        /// Last consumer-type list sent to session telemetry. It is compared without regard to
        /// order, so the same set is not sent again.
        /// </summary>
        private List<string> _prevConsumerTypes = new();

        public OneDriveService(OneDriveObservable oneDriveObservable,
            IStore store,
            IUIState uiState,
            IDialogService dialogService,
            ITelemetryService telemetryService,
            IApplicationSettings applicationSettings)
        {
            this.OneDriveObservable = oneDriveObservable;
            this._store = store;
            this._uiState = uiState;
            this._dialogService = dialogService;
            this._telemetryService = telemetryService;
            this._applicationSettings = applicationSettings;
        }

        public OneDriveSyncRootState PersonalSyncRootState { get; private set; }

        public bool IsPersonalClientSignedIn => OneDriveObservable.IsClientSignedIn;

        public OneDriveObservable OneDriveObservable { get; }

        public TimeSpan UpdateTimerInterval
        {
            get { return _updateTimerInterval; }
            // Passes the new value to StartWithNewInterval, so the new period takes effect at once
            // rather than on the next manual start.
            set
            {
                _updateTimerInterval = value;
                _updateOneDriveServiceTimer.StartWithNewInterval(_updateTimerInterval);
            }
        }

        /// <summary>
        /// Awaits a fresh sign-in-state fetch with polling paused, then returns the value that the
        /// fetch wrote into the observable.
        /// </summary>
        public async Task<OneDriveClientState> RefreshClientStateAsync()
        {
            _updateOneDriveServiceTimer.Stop();
            await SetClientStateAsync();
            _updateOneDriveServiceTimer.Start();

            return OneDriveObservable.ClientState;
        }

        /// <summary>
        /// Same pattern as RefreshClientStateAsync. The result is null when the store returns no
        /// quota or an unsuccessful one.
        /// </summary>
        public async Task<QuotaInformation> RefreshQuotaInformationAsync()
        {
            _updateOneDriveServiceTimer.Stop();
            await SetQuotaInformationAsync();
            _updateOneDriveServiceTimer.Start();

            return OneDriveObservable.QuotaInformation;
        }

        /// <summary>
        /// Acts only when the storage dialog is available. It turns off the IsSCOOBEEnabled setting
        /// whether or not the dialog reports success, then logs an upsell press with the current
        /// quota. When no quota is known, the used and granted values are sent as 0 and the state
        /// as an empty string.
        /// </summary>
        public async Task LaunchSCOOBEAsync()
        {
            bool isDimeAvailable = await IsDimeAvailableAsync();
            if (isDimeAvailable)
            {
                await GetMoreStorageWithDimeAsync(OCIDForSCOOBEDimeLaunch);
                _applicationSettings.IsSCOOBEEnabled = false;

                var quotaInfo = OneDriveObservable.QuotaInformation;
                _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.OneDriveUpsellSCOOBE;
                _telemetryService.Telemetry.TelemetryLog.OneDriveUpsellLinkPressed(_telemetryService.EntryPoint,
                    (ulong)(quotaInfo?.QuotaUsedInBytes ?? 0),
                    (ulong)(quotaInfo?.QuotaGrantedInBytes ?? 0),
                    quotaInfo?.QuotaState.ToString() ?? string.Empty);
            }
        }

        /// <summary>
        /// Returns true only for a non-blank reply that deserializes with Success set. A blank
        /// reply, a null parse result, or any exception gives false; the exception is also logged
        /// to telemetry.
        /// </summary>
        public async Task<bool> IsDimeAvailableAsync()
        {
            try
            {
                var dimeAvailableResult = await _store.OneDrive.IsDimeAvailableAsync();

                if (!string.IsNullOrWhiteSpace(dimeAvailableResult))
                {
                    return System.Text.Json.JsonSerializer.Deserialize<IsDimeAvailableResponse>(dimeAvailableResult, OneDriveServiceJsonSourceGenerationContext.Default.IsDimeAvailableResponse)?.Success ?? false;
                }
            }
            catch (Exception e)
            {
                this._telemetryService.PrintAndSendExceptionTelemetry(e, nameof(IsDimeAvailableAsync));
            }

            return false;
        }

        /// <summary>
        /// Example: granted 100 bytes, used 90, so 10 remain. A total of 15 returns true, while a
        /// total of 5 returns true only if the quota state is Full. With no quota information the
        /// answer is false, so an unknown quota never reports full storage.
        /// </summary>
        public bool IsOneDriveQuotaAtFullStorage(ulong totalFileSize)
        {
            QuotaInformation quotaInformation = OneDriveObservable.QuotaInformation;

            if (quotaInformation is not null)
            {
                ulong storageRemaining = (ulong)(quotaInformation.QuotaGrantedInBytes -
                                           quotaInformation.QuotaUsedInBytes);
                bool isOneDriveFullStorage = quotaInformation.QuotaState == Photos.Collection.Models.OneDrive.QuotaStateType.Full;
                
                return isOneDriveFullStorage || totalFileSize > storageRemaining;
            }

            return false;
        }

        /// <summary>
        /// Example: granted 100, used 90 and a total of 25 gives 25 - 10 = 15 extra bytes needed.
        /// With no quota information the result is 0.
        /// </summary>
        public ulong GetRequiredAdditionalStorageToBackUp(ulong totalFileSize)
        {
            QuotaInformation quotaInformation = OneDriveObservable.QuotaInformation;
            ulong requiredAdditionalStorageInBytes = 0;

            if(quotaInformation is not null)
            {
                long storageRemaining = quotaInformation.QuotaGrantedInBytes - quotaInformation.QuotaUsedInBytes;
                requiredAdditionalStorageInBytes = totalFileSize - (ulong)storageRemaining;
            }

            return requiredAdditionalStorageInBytes;
        }

        /// <summary>
        /// Falls back to the redirect when the dialog is unavailable or when it opens but does not
        /// report success. Exceptions from launching the dialog are not caught here.
        /// </summary>
        public async Task GetMoreStorageViaDimeOrRedirectURI(string ocid, string redirectURI)
        {
            bool isDimeAvailable = await IsDimeAvailableAsync();

            if (isDimeAvailable)
            {
                bool couldGetStorageWithDime = await GetMoreStorageWithDimeAsync(ocid);
                if (!couldGetStorageWithDime)
                {
                    await GetMoreStorageViaRedirectAsync(redirectURI);
                }
            }
            else
            {
                await GetMoreStorageViaRedirectAsync(redirectURI);
            }
        }

        /// <summary>
        /// True when the item exists, its folder exists, and that folder's provider is OneDrive.
        /// Any OneDrive account counts; the personal-account check is
        /// IsItemKeyFromOneDrivePersonal.
        /// </summary>
        public bool IsItemKeyFromOneDrive(ulong key)
        {
            IMediaItem mediaItem = _store.MediaCollection.getMediaItemByKey(key);
            IMediaFolder mediaFolder = mediaItem is not null ? _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey) : null;

            return mediaFolder is not null && mediaFolder.Provider == Photos.Models.Provider.OneDrive;
        }

        public bool IsItemKeyFromOneDrivePersonal(ulong key)
        {
            IMediaItem mediaItem = _store.MediaCollection.getMediaItemByKey(key);
            IMediaFolder mediaFolder = mediaItem is not null
                ? _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey)
                : null;

            return IsFolderInOneDrivePersonal(mediaFolder);
        }

        /// <summary>
        /// Walks ParentKey links up to the folder whose ParentKey is 0, then matches it against the
        /// first personal sync root's ChildFolderKey. Example: a folder with key 9 whose chain ends
        /// at key 3 returns true only if the personal root's ChildFolderKey is 3. A null or
        /// non-OneDrive folder returns false.
        /// </summary>
        public bool IsFolderInOneDrivePersonal(IMediaFolder selectedFolder)
        {
            if (selectedFolder is not null && selectedFolder.Provider == Photos.Models.Provider.OneDrive)
            {
                IMediaFolder topMostParent = selectedFolder;
                while (topMostParent.ParentKey != 0)
                {
                    topMostParent = _store.MediaCollection.getMediaFolderByKey(topMostParent.ParentKey);
                }

                IMediaFolder foundFolder = _store.MediaCollection.getMediaFolderByKey(topMostParent.Key);
                ISyncProviderRoot foundPersonalRoot = _uiState.OneDriveRootsAll.Where(root => root.IsPersonal).FirstOrDefault();
                return foundFolder is not null && foundPersonalRoot is not null && foundPersonalRoot.ChildFolderKey == foundFolder.Key;
            }

            return false;
        }

        /// <summary>
        /// LaunchOneDriveShareDialog is not awaited, so this returns before the share dialog
        /// request completes.
        /// </summary>
        public void ShareViaOneDrive(ulong itemKey)
        {
            IMediaItem mediaItem = _store.MediaCollection.getMediaItemByKey(itemKey);
            string mediaItemPath = _store.MediaCollection.GetMediaItemFilePath(mediaItem);

            LaunchOneDriveShareDialog(mediaItemPath);
        }

        /// <summary>
        /// Starts the sign-in or download flow when no OneDrive roots are known or the client is
        /// not signed in.
        /// </summary>
        public void PromptOneDriveSignIn()
        {
            ICollection<ISyncProviderRoot> roots = _uiState.OneDriveRoots;
            if (roots.Any() == false || OneDriveObservable.IsClientSignedIn == false)
            {
                LaunchOneDriveSignInAsync();
            }
        }

        /// <summary>
        /// Records the entry point for later telemetry and replaces any earlier pending list with
        /// this request's file paths.
        /// </summary>
        public void BackupToOneDrive(Photos.Telemetry.EntryPoint entryPoint, ICollection<ulong> items)
        {
            _telemetryService.EntryPoint = entryPoint;

            _mediaItemPathsPendingBackup = _store.GetMediaItems(items)
                .Select(mediaItem => _store.MediaCollection.GetMediaItemFilePath(mediaItem)).ToList();

            ICollection<ISyncProviderRoot> roots = _uiState.OneDriveRoots;
            // On this path the pending paths are kept, so the LibraryFolders change that follows a
            // sign-in can resume the backup.
            if (roots.Any() == false || OneDriveObservable.IsClientSignedIn == false)
            {
                this.LaunchOneDriveSignInAsync();
                return;
            }
            else
            {
                // The dialog gets an immutable snapshot, so clearing the pending list afterwards
                // does not empty the dialog's paths.
                BackupToOneDriveDialog backupToOneDriveDialog = new(_mediaItemPathsPendingBackup.ToImmutableList());
                _mediaItemPathsPendingBackup.Clear();

                _dialogService.QueueDialog(backupToOneDriveDialog);
            }
        }

        /// <summary>
        /// Runs on every LibraryFolders change. It acts only when paths are pending and the library
        /// folders include at least one OneDrive root folder.
        /// </summary>
        public async void ResumeBackupToOneDriveFlowIfPending()
        {
            if (_mediaItemPathsPendingBackup is not null)
            {
                if (_mediaItemPathsPendingBackup.Count > 0)
                {
                    ICollection<IMediaFolder> rootFolders = _uiState.LibraryFolders.FilterByOneDriveRootFolders();
                    if (rootFolders.Count > 0)
                    {
                        // Takes a snapshot and clears the pending list before switching to the UI
                        // thread. A second LibraryFolders change before the queued call runs then
                        // finds the list empty, so it cannot queue the dialog twice.
                        ImmutableList<string> mediaItemPathsCopy = _mediaItemPathsPendingBackup.ToImmutableList();
                        _mediaItemPathsPendingBackup.Clear();

                        _dispatcherQueue.TryEnqueue(Microsoft.UI.Dispatching.DispatcherQueuePriority.Normal,
                            () =>
                            {
                                BackupToOneDriveDialog backupToOneDriveDialog = new(mediaItemPathsCopy);
                                _dialogService.QueueDialog(backupToOneDriveDialog);
                            });
                    }
                }
            }
        }

        /// <summary>
        /// If the sync client is installed, opens the client's sign-in protocol URI; otherwise
        /// opens the OneDrive download page. The button press is logged after the launch in both
        /// cases.
        /// </summary>
        public async void LaunchOneDriveSignInAsync()
        {
            bool isInstalled = await this._store.OneDrive.IsSyncClientInstalledAsync();
            await Launcher.LaunchUriAsync(new Uri(isInstalled ? Photos.Configuration.ProtocolActivationConstants.OneDriveLaunchSignInUri : OneDriveDownloadUri));
            this._telemetryService.LogOneDriveSyncClientSignInButtonPressed();
        }

        /// <summary>
        /// Removes exactly the subscriptions that Initialize adds, so calling Initialize again
        /// afterwards does not double-subscribe.
        /// </summary>
        public void Uninitialize()
        {
            OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;

            _updateOneDriveServiceTimer.Stop();
            _updateOneDriveServiceTimer.Tick -= OnUpdateOneDriveServiceTimerTick;

            _uiState.PropertyChanged -= UIState_PropertyChanged;
        }

        /// <summary>
        /// The observable is subscribed before the first fetches, so a sign-in change caused by
        /// them is handled. The fetches are started without awaiting, so this returns before they
        /// finish.
        /// </summary>
        public void Initialize()
        {
            OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;

            SetClientStateAsync();
            SetQuotaInformationAsync();

            _updateOneDriveServiceTimer.Tick += OnUpdateOneDriveServiceTimerTick;
            _updateOneDriveServiceTimer.StartWithNewInterval(TimeSpan.FromSeconds(DefaultTimerIntervalInSeconds));

            _uiState.PropertyChanged += UIState_PropertyChanged;
        }

        /// <summary>
        /// True only when the reply deserializes with Success set. Unlike IsDimeAvailableAsync, a
        /// parse exception propagates to the caller.
        /// </summary>
        private async Task<bool> GetMoreStorageWithDimeAsync(string ocid)
        {
            string launchDimeDialogResult = await _store.OneDrive.LaunchDimeDialogAsync(ocid);
            LaunchDimeDialogResponse launchDimeDialogResponse = System.Text.Json.JsonSerializer.Deserialize<LaunchDimeDialogResponse>(launchDimeDialogResult, OneDriveServiceJsonSourceGenerationContext.Default.LaunchDimeDialogResponse);
            return launchDimeDialogResponse is not null && launchDimeDialogResponse.Success;
        }

        private async void LaunchOneDriveShareDialog(string mediaItemPath)
        {
            // Wraps the single path in a JSON string array, for example ["C:\\Pics\\a.jpg"], which
            // is the form the share dialog call takes.
            string mediaItemPathsString = System.Text.Json.JsonSerializer.Serialize(new string[]{ mediaItemPath }, OneDriveServiceJsonSourceGenerationContext.Default.StringArray);

            if (mediaItemPathsString is not null)
            {
                await _store.OneDrive.LaunchShareDialogAsync(OCIDODFolderShare, mediaItemPathsString);
            }
        }

        private List<OneDriveClientExtendedInfo> GetOneDriveClientExtendedInfo()
        {
            var oneDriveClientInfo = new List<OneDriveClientExtendedInfo>();
            // Parses each sync root's non-blank extended version JSON. Roots whose JSON parses to
            // null are skipped, while malformed JSON throws to the caller.
            _store.MediaCollection.GetOneDriveSyncRoots()
                .Where(syncRoot => !string.IsNullOrWhiteSpace(syncRoot.OneDriveExtendedVersionInfo))
                .ForEach(extendedInfo =>
                {
                    OneDriveClientExtendedInfo oneDriveClientExtendedInfo = System.Text.Json.JsonSerializer.Deserialize<OneDriveClientExtendedInfo>(extendedInfo.OneDriveExtendedVersionInfo, OneDriveServiceJsonSourceGenerationContext.Default.OneDriveClientExtendedInfo);
                    if(oneDriveClientExtendedInfo is not null)
                    {
                        oneDriveClientInfo.Add(oneDriveClientExtendedInfo);
                    }
                });

            return oneDriveClientInfo;
        }

        private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(UIState.IsPhotosServiceAvailable):
                    if (_uiState.IsPhotosServiceAvailable)
                    {
                        // Both refreshes start without awaiting and each restarts the timer when
                        // its fetch returns, which resumes polling after the stop in the branch
                        // below.
                        RefreshClientStateAsync();
                        RefreshQuotaInformationAsync();
                    }
                    else
                    {
                        // Resets the observable to a no-service state and pauses polling, so no
                        // fetches are tried until the service comes back.
                        OneDriveObservable.ClientState = OneDriveClientState.Unavailable;
                        OneDriveObservable.QuotaInformation = null;
                        OneDriveObservable.OdcClientExtendedInfo = null;

                        _updateOneDriveServiceTimer.Stop();
                    }
                    break;

                case nameof(UIState.OneDriveRoots):
                case nameof(UIState.OneDriveRootsAll):
                    List<string> consumerTypes = this.GetOneDriveClientExtendedInfo()
                        .Where(clientInfo => !string.IsNullOrEmpty(clientInfo.Reserved_AccountServiceConfig))
                        .Select(clientInfo => clientInfo.Reserved_AccountServiceConfig).ToList();

                    // Sends telemetry only when at least one consumer type exists and the set
                    // differs from the last one sent. For example, [a, b] followed by [b, a] sends
                    // nothing.
                    if (consumerTypes.Any() && !_prevConsumerTypes.EqualsUnordered(consumerTypes))
                    {
                        SessionSummary.SessionInfo sessionInfo = new();
                        SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo = new();
                        oneDriveCollectionInfo.ConsumerTypes(consumerTypes);
                        sessionInfo.OneDriveCollectionInfo(oneDriveCollectionInfo);
                        _telemetryService.Telemetry.SessionService.Update(sessionInfo);
                        _prevConsumerTypes = consumerTypes;
                    }

                    break;

                case nameof(UIState.LibraryFolders):
                    {
                        ResumeBackupToOneDriveFlowIfPending();
                    }
                    break;
            }
        }

        /// <summary>
        /// Fetches sign-in state and then quota one after the other, so each tick makes at most one
        /// store call at a time.
        /// </summary>
        private async void OnUpdateOneDriveServiceTimerTick(object sender, object e)
        {
            await SetClientStateAsync();
            await SetQuotaInformationAsync();
        }

        private async Task SetClientStateAsync()
        {
            OneDriveObservable.ClientState = await GetClientStateAsync();
        }

        private async Task SetQuotaInformationAsync()
        {
            OneDriveObservable.QuotaInformation = await GetQuotaInformationAsync();
        }

        private async Task<OneDriveClientState> GetClientStateAsync()
        {
            string signInComplete = await _store.OneDrive.GetSignInStateAsync();
            // An empty reply means the client could not be queried and maps to Unavailable. Any
            // parsed state other than Enrolled counts as signed out.
            if (signInComplete != string.Empty)
            {
                OneDriveSignInStateResponse response = System.Text.Json.JsonSerializer.Deserialize<OneDriveSignInStateResponse>(signInComplete, OneDriveServiceJsonSourceGenerationContext.Default.OneDriveSignInStateResponse);

                if (response is not null)
                {
                    return response.State == SignInStateType.Enrolled ? OneDriveClientState.SignedIn : OneDriveClientState.SignedOut;
                }
            }

            return PhotosManager.Models.Observables.OneDriveClientState.Unavailable;
        }

        /// <summary>
        /// An empty reply, a null parse result or a result other than QuotaResultSuccess all give
        /// null. Callers treat null as an unknown quota.
        /// </summary>
        private async Task<QuotaInformation> GetQuotaInformationAsync()
        {
            string quotaInformation = await _store.OneDrive.GetQuotaInformationAsync();
            if (quotaInformation != string.Empty)
            {
                QuotaInformation response = System.Text.Json.JsonSerializer.Deserialize<QuotaInformation>(quotaInformation, OneDriveServiceJsonSourceGenerationContext.Default.QuotaInformation);
                if (response is not null && response.Result == QuotaInformation.QuotaResultSuccess)
                {
                    return response;
                }
            }

            return null;
        }

        /// <summary>
        /// The two usage flags trigger a save of the quota state. A sign-in change re-reads the
        /// sync roots, and any failure from that is logged instead of escaping the async void
        /// handler.
        /// </summary>
        private async void OneDriveObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case nameof(OneDriveObservable.HasQuotaWidgetUsedLastQuotaState):
                case nameof(OneDriveObservable.HasUpsellBannerUsedLastQuotaState):
                    {
                        UpdateOneDriveQuotaStates();
                        break;
                    }
                case nameof(OneDriveObservable.IsClientSignedIn):
                    {
                        try
                        {
                            await UpdateSyncRootsAsync();
                        }
                        catch (Exception ex)
                        {
                            this._telemetryService.PrintAndSendExceptionTelemetry(ex, nameof(OneDriveObservable_PropertyChanged));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Saves the current quota state as the last seen state only after both the quota widget
        /// and the upsell banner have used the previous one; Unknown is saved when there is no
        /// quota. Both flags are then reset. If those resets raise PropertyChanged, the re-entered
        /// call finds a flag false and does nothing.
        /// </summary>
        private void UpdateOneDriveQuotaStates()
        {
            var hasQuotaWidget = OneDriveObservable.HasQuotaWidgetUsedLastQuotaState;
            var hasUpsellBanner = OneDriveObservable.HasUpsellBannerUsedLastQuotaState;

            if (hasQuotaWidget && hasUpsellBanner)
            {
                _applicationSettings.LastQuotaStateType = OneDriveObservable.QuotaInformation != null
                    ? OneDriveObservable.QuotaInformation.QuotaState
                    : Photos.Collection.Models.OneDrive.QuotaStateType.Unknown;

                OneDriveObservable.HasUpsellBannerUsedLastQuotaState = false;
                OneDriveObservable.HasQuotaWidgetUsedLastQuotaState = false;
            }
        }

        /// <summary>
        /// When signed in, refreshes the collection's sync roots and reports Found if a personal
        /// root then exists, otherwise NotFound. When signed out it reports Unknown. On an
        /// exception the state is left unchanged and the error is logged.
        /// </summary>
        private async Task UpdateSyncRootsAsync()
        {
            try
            {
                if (OneDriveObservable.IsClientSignedIn)
                {
                    await _store.MediaCollection.UpdateSyncRootsAsync();
                    if (_uiState.OneDriveRootsAll.Where(root => root.IsPersonal).FirstOrDefault() is not null)
                    {
                        UpdateOneDriveSyncRootState(OneDriveSyncRootState.Found);
                        return;
                    }
                    UpdateOneDriveSyncRootState(OneDriveSyncRootState.NotFound);
                    return;
                }

                UpdateOneDriveSyncRootState(OneDriveSyncRootState.Unknown);
            }
            catch (Exception e)
            {
                this._telemetryService.PrintAndSendExceptionTelemetry(e, "UpdateSyncRootsAsync");
            }
        }

        private void UpdateOneDriveSyncRootState(OneDriveSyncRootState newState)
        {
            PersonalSyncRootState = newState;
            PersonalSyncRootStateChanged?.Invoke(this, newState);
        }

        /// <summary>
        /// Opens the given address with the system launcher. An address that is not a valid URI
        /// throws from the Uri constructor.
        /// </summary>
        private async Task GetMoreStorageViaRedirectAsync(string oneDriveUpgradeRedirectURI)
        {
            await Launcher.LaunchUriAsync(new Uri(oneDriveUpgradeRedirectURI));
        }
    }
}
