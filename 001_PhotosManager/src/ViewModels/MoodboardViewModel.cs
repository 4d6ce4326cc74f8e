/*
 * Runs the image-creator page. It blocks the page behind one modal at a time, chosen from internet
 * connectivity, AI model status, account blocking state and sign-in consent, and it passes prompt
 * and scroll requests to the moodboard service. Subscribe attaches handlers for auth, settings,
 * network and AI-service events, then InitStates reads the current states and calls
 * UpdateModalContent. Each handler updates the shared fields _internetConnected, _modelStatus or
 * _accountBlockingState and runs UpdateModalContent again. Generate and GenerateFromScroll call
 * the service and send its result to the warning info bar or a network dialog. Unsubscribe cancels
 * any running generation, detaches the handlers and dismisses the modal.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Photos.AIServices;
using Photos.Authentication;
using Photos.Experimentation;
using Photos.Logging;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Controls.MoodboardControls;
using PhotosManager.Views.Dialogs;
using SharedServices;
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels
{
    public partial class MoodboardViewModel : ViewModel
    {
        /// <summary>
        /// Distance from the bottom of the scrollable content, in the scroll viewer's own units.
        /// Once the remaining distance is below this, CalculateIsScrollForMoreAvailable can report
        /// true.
        /// </summary>
        private const int HeightFromBottomToMakeScrollForMoreButtonVisible = 200;
        /// <summary>
        /// Model name passed to LoadModelAsync by PreloadSDModelAsync.
        /// </summary>
        private const string _stableDiffusionModelName = "SDTextToImage";

        private readonly IDialogService _dialogService;
        private readonly IScopedModalService _scopingModalService;
        private readonly AuthenticationProvider _authenticationProvider;
        private readonly IApplicationSettings _applicationSettings;
        private readonly AIService _aiService;
        private readonly IWindowCoordinator _windowCoordinator;
        private readonly INetworkMonitorService _networkMonitorService;

        /// <summary>
        /// Each modal is created once in the constructor and reused. UpdateModalContent and
        /// HandleMoodboardSignInModal hand one of them to the scoped modal service per call.
        /// </summary>
        private readonly MoodboardSignInModal _signInModal;
        private readonly MoodboardAccountBlockedModal _accountBlockedModal;
        private readonly MoodboardAccountBannedModal _accountBannedModal;
        private readonly MoodboardDownloadAIModelModal _downloadModal;
        private readonly MoodboardInitializeAIModelModal _initializeModal;
        private readonly MoodboardAIModelErrorModal _aiModelErrorModal;
        private readonly MoodboardNoInternetModal _noInternetModal;

        /// <summary>
        /// Generate sets _isGenerateThrottled and starts this timer. The first Tick clears the flag
        /// and stops the timer, so the timer acts as a one-shot.
        /// </summary>
        private readonly DispatcherTimer _generateThrottleTimer;
        private readonly ITelemetryService _telemetryService;
        
        /// <summary>
        /// Cached states read by UpdateModalContent. InitStates fills them on each Subscribe, and
        /// the event handlers keep them current.
        /// </summary>
        private AccountBlockingState _accountBlockingState;
        /// <summary>
        /// Counts as connected until InitStates reads the real status, so the no-internet modal is
        /// not shown before that read.
        /// </summary>
        private bool _internetConnected = true;
        private ModelStatus _modelStatus;
        /// <summary>
        /// Last prompt accepted by Generate. Subscribe clears it.
        /// </summary>
        private string _inputText = string.Empty;

        /// <summary>
        /// True from an accepted Generate call until the next timer tick. While it is true,
        /// Generate returns without doing anything.
        /// </summary>
        private bool _isGenerateThrottled;

        public MoodboardViewModel(
            PhotosCore.IStore uiStore,
            PhotosCore.IUIState uiState,
            IExperimentationService experimentationService,
            IDialogService dialogService,
            IMoodboardService moodboardService,
            AuthenticationProvider authenticationProvider,
            AIService aiService,
            IApplicationSettings applicationSettings,
            MoodboardObservable moodboardObservable,
            IScopedModalService scopedModalService,
            IWindowCoordinator windowCoordinator,
            INetworkMonitorService networkMonitorService,
            ITelemetryService telemetryService)
            : base(uiStore, uiState)
        {
            _dialogService = dialogService;
            _scopingModalService = scopedModalService;
            _windowCoordinator = windowCoordinator;
            MoodboardObservable = moodboardObservable;
            MoodboardService = moodboardService;
            ExperimentationService = experimentationService;
            _authenticationProvider = authenticationProvider;
            _aiService = aiService;
            _applicationSettings = applicationSettings;
            _networkMonitorService = networkMonitorService;
            _telemetryService = telemetryService;

            // The landing page shows only when there are no generated results yet. The Generate
            // button's state comes from the stored prompt, so a restored prompt of valid length
            // enables it at once.
            UpdateShowLandingPage();
            UpdateGenerateButtonEnabledMode(MoodboardObservable.Prompt.Length);

            _signInModal = new MoodboardSignInModal();
            _accountBlockedModal = new MoodboardAccountBlockedModal();
            _accountBannedModal = new MoodboardAccountBannedModal();
            _downloadModal = new MoodboardDownloadAIModelModal();
            _initializeModal = new MoodboardInitializeAIModelModal();
            _aiModelErrorModal = new MoodboardAIModelErrorModal();
            _noInternetModal = new MoodboardNoInternetModal();

            // throttle the Generate button, stay limited to under 3 clicks/sec
            _generateThrottleTimer = new DispatcherTimer
            {
                Interval = TimeSpan.FromMilliseconds(500)
            };

            // Silent sign-in is started without awaiting. The continuation logs to telemetry
            // whether a user is signed in. Provider states other than SignedOut and SignedIn log
            // nothing.
            _authenticationProvider.TrySilentSignInAsync(ProviderScope.Consumer).AsTask().ContinueWith(silentSignInTask =>
            {
                if (silentSignInTask.IsCompleted)
                {
                    if(_authenticationProvider.State() == ProviderState.SignedOut)
                    {
                        _telemetryService.LogHasGenAiSignedInUser(false);
                    }
                    else if(_authenticationProvider.State() == ProviderState.SignedIn)
                    {
                        _telemetryService.LogHasGenAiSignedInUser(true);
                    }
                }
                else
                {
                    Logger.Error("[Image Creator] TrySilentSignInAsync Failed " + silentSignInTask.Exception?.Message);
                }
            });
        }

        public MoodboardObservable MoodboardObservable { get; }
        public IMoodboardService MoodboardService { get; }
        public AuthenticationProvider AuthenticationProvider => _authenticationProvider;
        public IExperimentationService ExperimentationService { get; }

        public bool IsDebugUIEnabled => ExperimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardDebugUI_IsEnabled);

        [ObservableProperty]
        public partial bool ShowLandingPage { get; set; } = true;

        [ObservableProperty]
        public partial string WarningInfoBarTitle { get; set; } = string.Empty;

        [ObservableProperty]
        public partial string WarningInfoBarContent { get; set; } = string.Empty;

        [ObservableProperty]
        public partial bool ShowWarningInfoBar { get; set; } = false;

        [ObservableProperty]
        public partial bool IsGenerateButtonEnabled { get; set; } = false;

        [ObservableProperty]
        public partial bool IsStopGeneratingButtonVisible { get; set; } = false;

        [ObservableProperty]
        public partial bool IsScrollToGenerateButtonVisible { get; set; } = false;

        /// <summary>
        /// Needs a finished state (Successful or CancelledByUser) and a non-blank prompt. Example:
        /// scrollable height 1000 and offset 850 leave 150, which is below 200, so the result is
        /// true; offset 700 leaves 300, so it is false. A scrollable height of 0 means the content
        /// fits without scrolling, so the result then depends only on the landing page being
        /// hidden.
        /// </summary>
        public bool CalculateIsScrollForMoreAvailable(string moodboardPromptText, double scrollViewerScrollableHeight, double scrollViewerVerticalOffset)
        {
            return CanScrollForMoreWhenStatusIs(MoodboardObservable.GenerationStatus) &&
                   !string.IsNullOrWhiteSpace(moodboardPromptText) &&
                   ((scrollViewerScrollableHeight > 0 && (scrollViewerScrollableHeight - scrollViewerVerticalOffset) < HeightFromBottomToMakeScrollForMoreButtonVisible) ||
                    (scrollViewerScrollableHeight == 0 && !ShowLandingPage));
        }

        /// <summary>
        /// The stop label takes priority over the scroll-for-more label. If neither button is
        /// visible, the result is an empty string.
        /// </summary>
        public string BottomButtonLabel(bool isStopGeneratingButtonVisible, bool isScrollToGenerateButtonVisible)
        {
            if (isStopGeneratingButtonVisible)
            {
                return PhotosManager.Extensions.StringExtensions.Localized("Moodboard_StopButtonText/Text");
            }

            if (isScrollToGenerateButtonVisible)
            {
                return PhotosManager.Extensions.StringExtensions.Localized("Moodboard_ScrollForMoreIndicator/Text");
            }

            return string.Empty;
        }

        /// <summary>
        /// Uses the same priority order as BottomButtonLabel, so the icon and the label always
        /// describe the same button.
        /// </summary>
        public string BottomButtonGlyph(bool isStopGeneratingButtonVisible, bool isScrollToGenerateButtonVisible)
        {
            if (isStopGeneratingButtonVisible)
            {
                return "\uEE95";

            }

            if (isScrollToGenerateButtonVisible)
            {
                return "\uE74B";
            }

            return string.Empty;
        }

        /// <summary>
        /// Handlers are attached before InitStates runs, so a state change raised during
        /// initialization still reaches UpdateModalContent.
        /// </summary>
        public override void Subscribe()
        {
            base.Subscribe();

            _generateThrottleTimer.Tick += GenerateThrottleTimer_Tick;
            _authenticationProvider.ProviderStateChanged += OnAuthStateChanged;
            _authenticationProvider.CloudAIServiceAccountBlockingStateChanged += OnCloudAIServiceAccountBlockingStateChanged;
            _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;

            // With MoodboardAlwaysEnabled on, GetModelStatus returns Loaded and extension-state
            // events are not listened to. The model status therefore stays Loaded.
            if (!ExperimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardAlwaysEnabled))
            {
                _aiService.ImageCreationExtensionStateChanged += OnImageCreationExtensionStateChanged;
            }

            // Clears the last prompt so a new subscription starts without one.
            _inputText = string.Empty;

            // This event is raised off the UI thread. OnNetworkStatusChanged moves its modal work
            // to the UI thread through ExecuteInMainThread.
            _networkMonitorService.NetworkStatusChangedThreadUnsafe += OnNetworkStatusChanged;

            // initialize AI states, ModalState and check account blocking state if necessary
            InitStates();
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();

            // cancel MoodboardService image generation on Subscribe-Unsubscribe cycle
            MoodboardService.CancelCurrentGeneration(string.Empty, false);

            _generateThrottleTimer.Tick -= GenerateThrottleTimer_Tick;
            _authenticationProvider.ProviderStateChanged -= OnAuthStateChanged;
            _authenticationProvider.CloudAIServiceAccountBlockingStateChanged -= OnCloudAIServiceAccountBlockingStateChanged;
            _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
            _networkMonitorService.NetworkStatusChangedThreadUnsafe -= OnNetworkStatusChanged;
            _aiService.ImageCreationExtensionStateChanged -= OnImageCreationExtensionStateChanged;

            // Hides whatever modal this page showed, so it does not remain once the page is
            // unsubscribed.
            _scopingModalService.DismissModal();
        }

        /// <summary>
        /// Does nothing while a generation is running or after a failed one, because
        /// CanScrollForMoreWhenStatusIs accepts only Successful or CancelledByUser. Regular mode
        /// reuses the stored prompt and passes false for createNewResult, where Generate passes
        /// true. Similar mode uses the service's similar-image path. Failures are only logged.
        /// </summary>
        public void GenerateFromScroll(string executionType = "FromScroll")
        {
            if (CanScrollForMoreWhenStatusIs(MoodboardObservable.GenerationStatus))
            {
                MoodboardService.GenerationData.ExecutionType = executionType;
                MoodboardService.MoodboardObservable.MoodboardGenerationMethod = MoodboardGenerationMethod.Scroll;

                if (MoodboardService.MoodboardObservable.MoodboardGenerationMode == MoodboardGenerationMode.GenerateRegular)
                {
                    PerformMoodboardServiceGenerateImages(MoodboardObservable.Prompt, false).ContinueWith((t) =>
                    {
                        if (t.Exception != null)
                        {
                            Logger.Error("[Image Creator] GenerateFromScroll Failed " + t.Exception.Message);
                        }
                    });
                }
                else if (MoodboardService.MoodboardObservable.MoodboardGenerationMode == MoodboardGenerationMode.GenerateSimilar)
                {
                    PerformMoodboardServiceGenerateSimilarImagesFromScroll().ContinueWith((t) =>
                    {
                        if (t.Exception != null)
                        {
                            Logger.Error("[Image Creator] Generate Similar Failed " + t.Exception.Message);
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Example: a length of 2 disables the button, 3 enables it, 900 enables it and 901
        /// disables it.
        /// </summary>
        public void UpdateGenerateButtonEnabledMode(int textLength)
        {
            IsGenerateButtonEnabled = IsValidSizePrompt(textLength);
        }

        /// <summary>
        /// The allowed range is 3 to 900 inclusive.
        /// </summary>
        public bool IsValidSizePrompt(int textLength)
        {
            return textLength >= 3 && textLength <= 900;
        }
        
        private static bool CanScrollForMoreWhenStatusIs(MoodboardServiceResultStatus status)
        {
            return status == MoodboardServiceResultStatus.Successful ||
                   status == MoodboardServiceResultStatus.CancelledByUser;
        }
        
        /// <summary>
        /// The checks run in order: the always-enabled experiment first, then extension
        /// availability against a minimum version read from experiment config, and otherwise
        /// Unavailable. Apart from the experiment override, Loaded and Error come only from
        /// PreloadSDModelAsync, and other values come from extension state events.
        /// </summary>
        private ModelStatus GetModelStatus()
        {
            if (ExperimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardAlwaysEnabled))
            {
                return ModelStatus.Loaded;
            }

            if (AIService.IsImageCreationExtensionAvailable(ExperimentationService.GetExperimentValueAsString(RuntimeConfigId.ImageCreationExtensionMinVersion)))
            {
                // precompiled and not-precompiled have same UI, no need for this distinction, but might come in handy later.
                return _aiService.IsSDModelPrecompiled() ? ModelStatus.Precompiled : ModelStatus.Installed;
            }
            
            
            return ModelStatus.Unavailable;
        }

        /// <summary>
        /// Without a token the state is set to Unknown and the service is not queried. A user
        /// status string other than the three known ones also maps to Unknown. The result is stored
        /// on the authentication provider. _accountBlockingState here changes only when InitStates
        /// reads it back or OnCloudAIServiceAccountBlockingStateChanged runs.
        /// </summary>
        private async Task CheckAccountBlockingStateAsync()
        {
            string contributor = await _authenticationProvider.GetTokenSilentlyAsync(ProviderScope.Consumer);
            if (string.IsNullOrWhiteSpace(contributor))
            {
                _authenticationProvider.CloudAIServiceAccountBlockingState(AccountBlockingState.Unknown);
                return;
            }

            string userStatus = (await _aiService.GetUserStatusAsync(contributor)).UserStatus;
            _authenticationProvider.CloudAIServiceAccountBlockingState(userStatus switch
            {
                "Allowed" => AccountBlockingState.Allowed,
                "Blocked" => AccountBlockingState.Blocked,
                "Banned" => AccountBlockingState.Banned,
                _ => AccountBlockingState.Unknown,
            });
        }

        /// <summary>
        /// All three states are read before UpdateModalContent, so the first modal choice uses
        /// current values. Preloading is not awaited; when the load finishes it calls
        /// UpdateModalContent again. The account check runs only when signed in, because it needs a
        /// token.
        /// </summary>
        private void InitStates()
        {
            _accountBlockingState = _authenticationProvider.CloudAIServiceAccountBlockingState();
            _modelStatus = GetModelStatus();
            _internetConnected = _networkMonitorService.GetConnectionStatus() == InternetConnectionStatus.IsConnected;

            if(_modelStatus == ModelStatus.Installed || _modelStatus == ModelStatus.Precompiled)
            {
                PreloadSDModelAsync();
            }

            UpdateModalContent();

            if(_authenticationProvider.State() == ProviderState.SignedIn)
            {
                CheckAccountBlockingStateAsync();
            }
        }

        /// <summary>
        /// If CollectionCoreApplicationView is null, the action is dropped without any log. The
        /// result of TryEnqueue is not checked.
        /// </summary>
        private void ExecuteInMainThread(DispatcherQueueHandler action)
        {
            _windowCoordinator.CollectionCoreApplicationView?.DispatcherQueue.TryEnqueue(Microsoft.UI.Dispatching.DispatcherQueuePriority.Normal, action);
        }

        /// <summary>
        /// Ends the throttle window so the next Generate call is accepted.
        /// </summary>
        private void GenerateThrottleTimer_Tick(object sender, object e)
        {
            _isGenerateThrottled = false;
            _generateThrottleTimer.Stop();
        }

        /// <summary>
        /// The incoming value is compared with ProviderState names as strings. SignedOut goes
        /// straight to the sign-in modal handling and skips the network and model checks in
        /// UpdateModalContent. Any other string, such as Loading, is ignored.
        /// </summary>
        private void OnAuthStateChanged(object sender, string authState)
        {
            if (authState == nameof(ProviderState.SignedOut))
            {
                HandleMoodboardSignInModal(ProviderState.SignedOut);
            }
            else if (authState == nameof(ProviderState.SignedIn))
            {
                CheckAccountBlockingStateAsync();
                UpdateModalContent();
            }
        }

        /// <summary>
        /// An unrecognised string keeps the previous value, but the modal is still refreshed.
        /// </summary>
        private void OnCloudAIServiceAccountBlockingStateChanged(object sender, string accountBlockingState)
        {
            _accountBlockingState = accountBlockingState switch
            {
                "Unknown" => AccountBlockingState.Unknown,
                "Allowed" => AccountBlockingState.Allowed,
                "Blocked" => AccountBlockingState.Blocked,
                "Banned" => AccountBlockingState.Banned,
                _ => _accountBlockingState
            };
            UpdateModalContent();
        }

        /// <summary>
        /// Parsing and the modal update run on the UI thread. The state string must match a
        /// ModelStatus name. If it does not, the error is logged and the modal is not refreshed.
        /// </summary>
        private void OnImageCreationExtensionStateChanged(object sender, string state)
        {
            ExecuteInMainThread(() =>
            {
                if (!Enum.TryParse(state, out _modelStatus))
                {
                    Logger.Error($"Could not convert ImageCreationExtensionState: {state} to a ModelState value");
                    return;
                }

                if (_modelStatus == ModelStatus.Installed || _modelStatus == ModelStatus.Precompiled)
                {
                    PreloadSDModelAsync();
                }

                UpdateModalContent();
            });
        }

        /// <summary>
        /// The connection status is read on the event's thread. Only the modal update is moved to
        /// the UI thread.
        /// </summary>
        private void OnNetworkStatusChanged()
        {
            _internetConnected = _networkMonitorService.GetConnectionStatus() == InternetConnectionStatus.IsConnected;

            ExecuteInMainThread(() =>
            {
                UpdateModalContent();
            });
        }

        /// <summary>
        /// The consent setting decides whether a signed-in user sees the sign-in modal or no modal,
        /// as handled in HandleMoodboardSignInModal.
        /// </summary>
        private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(_applicationSettings.HasConsentedToUseMSAForMoodboard))
            {
                UpdateModalContent();
            }
        }
        
        /// <summary>
        /// Chooses one modal in a fixed priority: no internet, then model unavailable or
        /// installing, then model installed (not yet loaded), then model error, then account
        /// blocked, then banned, then sign-in and consent. Example: a Loaded model with a Blocked
        /// account shows the blocked modal, while an Installed model with a Blocked account shows
        /// the initialize modal.
        /// </summary>
        private void UpdateModalContent()
        {
            if (!_internetConnected)
            {
                // If no internet, cancel generation and show network modal instead of model loss modal.
                MoodboardService.CancelCurrentGeneration(null, false);
                _scopingModalService.ShowModal(_noInternetModal);
                return;
            }

            // * Model Status: modal content
            if (_modelStatus == ModelStatus.Unavailable || _modelStatus == ModelStatus.Installing)
            {
                _scopingModalService.ShowModal(_downloadModal);
                return;
            }

            if (_modelStatus == ModelStatus.Installed)
            {
                _scopingModalService.ShowModal(_initializeModal);
                return;
            }
            else if (_modelStatus == ModelStatus.Error)
            {
                _scopingModalService.ShowModal(_aiModelErrorModal);
                return;
            }

            // * Account Status: modal content

            if (_accountBlockingState == AccountBlockingState.Blocked)
            {
                _scopingModalService.ShowModal(_accountBlockedModal);
                return;
            }
            else if (_accountBlockingState == AccountBlockingState.Banned)
            {
                _scopingModalService.ShowModal(_accountBannedModal);
                return;
            }

            // Precompiled reaches this point, but Installed has already returned above. For any
            // other status the current modal is left unchanged.
            if (_modelStatus == ModelStatus.Loaded || _modelStatus == ModelStatus.Precompiled)
            {
                HandleMoodboardSignInModal(_authenticationProvider.State());
            }
        }

        /// <summary>
        /// Loading is treated like SignedOut. A signed-in user gets no modal only after consenting.
        /// Any other provider state leaves the modal as it is.
        /// </summary>
        private void HandleMoodboardSignInModal(ProviderState providerState)
        {
            if (providerState == ProviderState.SignedOut || providerState == ProviderState.Loading)
            {
                _scopingModalService.ShowModal(_signInModal);
            }
            else if (providerState == ProviderState.SignedIn)
            {
                if (_applicationSettings.HasConsentedToUseMSAForMoodboard)
                {
                    _scopingModalService.DismissModal();
                }
                else
                {
                    _scopingModalService.ShowModal(_signInModal);
                }
            }
        }

        /// <summary>
        /// The guard repeats the callers' check. A true result from LoadModelAsync gives Loaded,
        /// and false or an exception gives Error. The modal refresh that follows then moves from
        /// the initialize modal to the sign-in or error modal.
        /// </summary>
        private async Task PreloadSDModelAsync()
        {
            if (_modelStatus == ModelStatus.Installed || _modelStatus == ModelStatus.Precompiled)
            {
                try
                {
                    _modelStatus = await _aiService.LoadModelAsync(_stableDiffusionModelName)
                        ? ModelStatus.Loaded
                        : ModelStatus.Error;
                }
                catch (Exception e)
                {
                    _modelStatus = ModelStatus.Error;
                    Logger.Error($"[Image Creator] Failed to load model: {e.Message}");
                }
                UpdateModalContent();
            }
        }

        /// <summary>
        /// The toolkit's RelayCommand generator exposes this method as GenerateCommand.
        /// </summary>
        [RelayCommand]
        private void Generate(string text)
        {
            if (_isGenerateThrottled)
            {
                return;
            }

            // The flag is set before any work starts, so repeated clicks within the interval
            // return at the check above.
            _isGenerateThrottled = true;
            _generateThrottleTimer.Start();

            ShowLandingPage = false;
            _inputText = text;
            ShowWarningInfoBar = false;

            // Records regular mode and the button method. GenerateFromScroll relies on this mode
            // to continue with the same prompt.
            MoodboardService.GenerationData.ExecutionType = "Default";
            MoodboardService.MoodboardObservable.MoodboardGenerationMode = MoodboardGenerationMode.GenerateRegular;
            MoodboardService.MoodboardObservable.MoodboardGenerationMethod = MoodboardGenerationMethod.Button;

            PerformMoodboardServiceGenerateImages(_inputText, true).ContinueWith((t) =>
            {
                if (t.Exception != null)
                {
                    Logger.Error("[Image Creator] Generate Failed " + t.Exception.Message);
                }
            });
        }

        /// <summary>
        /// A single bottom button either stops or loads more. Stop cancels with true as the second
        /// argument. Otherwise more images are requested with execution type "GenerateMore".
        /// </summary>
        [RelayCommand]
        private void StopOrScroll()
        {
            if (IsStopGeneratingButtonVisible)
            {
                MoodboardService.CancelCurrentGeneration(null, true);
            }
            else
            {
                GenerateFromScroll("GenerateMore");
            }
        }

        /// <summary>
        /// Generate passes true for createNewResult; the scroll path passes false.
        /// </summary>
        private async Task PerformMoodboardServiceGenerateImages(string inputText, bool createNewResult)
        {
            HandleMoodboardServiceResult(await MoodboardService.Generate(inputText, createNewResult));
        }

        private async Task PerformMoodboardServiceGenerateSimilarImagesFromScroll()
        {
            HandleMoodboardServiceResult(await MoodboardService.GenerateSimilarFromScroll());
        }

        /// <summary>
        /// UnsafeOutputImage and AIServiceError share the same texts. NetworkError shows a dialog
        /// instead of the info bar. The account-blocked and account-banned codes show nothing here.
        /// Any other code, including unknown ones, gets the generic unexpected-error texts.
        /// </summary>
        private void HandleError(MoodboardServiceResultErrorCode errorCode)
        {
            switch (errorCode)
            {
                case MoodboardServiceResultErrorCode.InvalidPromptFormat:
                    WarningInfoBarTitle = "Moodboard_Invalid_Prompt_Warning_Title".Localized();
                    WarningInfoBarContent = ("Moodboard_Invalid_Prompt_Warning_Content").Localized();
                    ShowWarningInfoBar = true;
                    break;
                case MoodboardServiceResultErrorCode.UnsafePrompt:
                    WarningInfoBarTitle = "Moodboard_Generation_Warning_Title".Localized();
                    WarningInfoBarContent = ("Moodboard_Generation_Warning_Content").Localized();
                    ShowWarningInfoBar = true;
                    break;
                case MoodboardServiceResultErrorCode.UnsafeOutputImage:
                case MoodboardServiceResultErrorCode.AIServiceError:
                    WarningInfoBarTitle = "Moodboard_UnsafeImageGeneration_Warning_Title".Localized();
                    WarningInfoBarContent = ("Moodboard_UnsafeImageGeneration_Warning_Content").Localized();
                    ShowWarningInfoBar = true;
                    break;
                case MoodboardServiceResultErrorCode.NetworkError:
                    ShowNetworkErrorDialog();
                    break;
                case MoodboardServiceResultErrorCode.AccountBlockedError:
                    break;
                case MoodboardServiceResultErrorCode.AccountBannedError:
                    break;
                default:
                    WarningInfoBarTitle = "Moodboard_UnexpectedImageGeneration_Warning_Title".Localized();
                    WarningInfoBarContent = ("Moodboard_UnexpectedImageGeneration_Warning_Content").Localized();
                    ShowWarningInfoBar = true;
                    break;
            }
        }

        /// <summary>
        /// A successful result hides any warning left from an earlier attempt.
        /// </summary>
        private void HandleMoodboardServiceResult(MoodboardServiceResult result)
        {
            if (result.ErrorCode == MoodboardServiceResultErrorCode.None)
            {
                ShowWarningInfoBar = false;
                return;
            }
            HandleError(result.ErrorCode);
        }

        private void ShowNetworkErrorDialog()
        {
            // Hides the info bar first so a warning and the network dialog are not shown together.
            ShowWarningInfoBar = false;
            MoodboardNetworkErrorDialog networkErrorDialog = new();
            _dialogService.QueueDialog(networkErrorDialog);
        }

        private void UpdateShowLandingPage()
        {
            // Called only from the constructor. After that, Generate hides the landing page.
            ShowLandingPage = (MoodboardObservable.GeneratedResults.Count == 0);
        }
    }
}
