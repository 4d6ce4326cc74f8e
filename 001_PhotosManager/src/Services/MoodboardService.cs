/*
 * Runs the moodboard's image generation flow: it takes a text prompt, or an existing image for
 * "generate similar", adds the checked style pills to the prompt, checks the prompt with the AI
 * service's moderation, then runs an image generation task that streams images into the last
 * result group of the shared MoodboardObservable. Every public generate call first cancels the
 * running pipeline by replacing its cancellation token source, then sets the status to InProgress,
 * announces the start to the screen reader, and waits for GenerateMultipleAsync. That method maps
 * moderation and generation outcomes to error codes, and HandleMoodboardError uses them to remove
 * or trim the result group. All calls return and change the one shared _moodboardServiceResult
 * object, whose status is mirrored into MoodboardObservable.GenerationStatus.
 */
using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.AIServices;
using Photos.Authentication;
using Photos.Experimentation;
using Photos.Logging;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using System.Collections.ObjectModel;
using System.Diagnostics;
using Windows.Storage.Streams;

namespace PhotosManager.Services
{
    public class MoodboardService(
        AIService aiService,
        MoodboardObservable moodboardObservable,
        IExperimentationService experimentationService,
        IScreenReaderService screenReaderService,
        SharedServices.INetworkMonitorService networkMonitorService,
        AuthenticationProvider authenticationProvider,
        ITelemetryService telemetryService,
        IMoodboardSelectionService selectionService) : ObservableObject, IMoodboardService
    {
        /// <summary>
        /// Batch size for each generation request; GenerateSimilar asks for one less because the
        /// copied source image fills the first slot.
        /// </summary>
        private const int DefaultImageGenerationCount = 20;
        /// <summary>
        /// Upper bound for one generation task: 600000 ms is ten minutes, after which
        /// GenerateMultipleAsync stops the task and reports AIServiceError.
        /// </summary>
        private const int DefaultImageGenerationTimeoutMS = 600000;

        private readonly IScreenReaderService _screenReaderService = screenReaderService;
        private readonly AIService _aiService = aiService;
        private readonly SharedServices.INetworkMonitorService _networkMonitorService = networkMonitorService;
        private readonly AuthenticationProvider _authenticationProvider = authenticationProvider;
        private readonly ITelemetryService _telemetryService = telemetryService;

        /// <summary>
        /// Output size passed to every placeholder and generation task; nothing in this class
        /// changes it.
        /// </summary>
        private uint _width = 512;
        private uint _height = 512;
        /// <summary>
        /// The prompt actually generated from: the user's input plus any checked enhancement names,
        /// or the source item's text for generate similar.
        /// </summary>
        private string _text = string.Empty;
        private string _inputText = string.Empty;
        /// <summary>
        /// Revised prompts from moderation, keyed by the prompt text sent for moderation, kept
        /// across requests and handed to each ImageGenerationTask.
        /// </summary>
        private Dictionary<string, List<string>> _revisedPromptDictionary = new();
        /// <summary>
        /// Starting image for generate similar; Generate sets it to null so a text prompt runs
        /// without one, and the moderation signing type depends on it.
        /// </summary>
        private IBuffer _bytes;
        /// <summary>
        /// The single result object returned by every generate call, so callers all hold the same
        /// instance and see later status changes.
        /// </summary>
        private MoodboardServiceResult _moodboardServiceResult = new();
        private ImageGenerationTask _imageGenerationTask;
        private string _promptGenerationId = string.Empty;
        /// <summary>
        /// Replaced on every CancelCurrentGeneration, so each new pipeline reads a fresh token
        /// while older pipelines keep their cancelled one.
        /// </summary>
        private CancellationTokenSource _generationPipelineTokenSource = new();
        private IMoodboardSelectionService _selectionService = selectionService;
        public MoodboardGenerationData GenerationData { get; } = new MoodboardGenerationData();
        /// <summary>
        /// Source item remembered by GenerateSimilar so GenerateSimilarFromScroll can ask for more
        /// images like it.
        /// </summary>
        private DynamicMediaItem _referenceMediaItemForGenerateSimilar = null;
        /// <summary>
        /// When false and a generation task exists, the next generation request announces that the
        /// previous generation was cancelled instead of a plain start.
        /// </summary>
        private bool _isCancelAnnouncementAlreadyHandled = false;

        public event Action OnMoodboardReset;
        public event Action OnGenerateInvoked;
        public event Action OnMoodboardResetting;
        public event Action OnRemoveMoodboardResult;

        public IExperimentationService ExperimentationService { get; } = experimentationService;

        public MoodboardObservable MoodboardObservable { get; } = moodboardObservable;
        /// <summary>
        /// Suffix shown after the source prompt for generate-similar groups, e.g. "cat" becomes
        /// "cat (" plus the localized menu text plus ")".
        /// </summary>
        private string GenerateSimilarDisplayText
        {
            get
            {
                return "(" + Extensions.StringExtensions.Localized("Moodboard_GenerateMoreMenuFlyoutItem/Text") + ")";
            }
        }

        /// <summary>
        /// Checks the checks in order and returns at the first one that decides: the general AI
        /// gate, then Qualcomm by flag alone, then Intel or AMD, where a matching vendor with its
        /// flag on is decided only by the driver version from the experiment setting.
        /// </summary>
        public static bool ShouldEnableMoodboardFeature(IExperimentationService experimentationService)
        {
            if (!AIService.GenAIFeaturesAllowable(experimentationService))
            {
                return false;
            }

            // A null experimentation service disables the feature.
            if (experimentationService == null)
            {
                return false;
            }

            if (experimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardIsEnabledQCOM) && AIService.IsDeviceQualcomm())
            {
                return true;
            }

            if (experimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardIsEnabledIntel) && AIService.IsDeviceIntel())
            {
                var minIntelVersion = AIService.GetMinDriverVersionIntel(experimentationService.GetExperimentValueAsString(RuntimeConfigId.NPUMinDriverVersionIntel));
                return AIService.NPUDriverVersionMeetsOrExceeds(minIntelVersion);
            }

            if (experimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardIsEnabledAMD) && AIService.IsDeviceAMD())
            {
                var minAMDVersion = AIService.GetMinDriverVersionAMD(experimentationService.GetExperimentValueAsString(RuntimeConfigId.NPUMinDriverVersionAMD));
                return AIService.NPUDriverVersionMeetsOrExceeds(minAMDVersion);
            }

            return false;
        }

        /// <summary>
        /// Cancels with the default announcement before shutting down the image generator, so
        /// running pipelines see a cancelled token.
        /// </summary>
        public void Shutdown()
        {
            CancelCurrentGeneration(null);
            _aiService.ShutdownImageGenerator();
        }

        /// <summary>
        /// Cancels the running pipeline, keeps the images that already loaded in the last group,
        /// and decides what the screen reader says about the cancellation.
        /// </summary>
        public void CancelCurrentGeneration(string screenReaderAnnouncement = null, bool isUserInitiated = false)
        {
            // Read before the status is overwritten below, since SetMoodboardResultStatus would
            // hide whether a generation was running.
            bool isCancellingInProgressGeneration = _moodboardServiceResult.Status == MoodboardServiceResultStatus.InProgress;
            // Cancel comes before Dispose so pipelines holding the old token observe the
            // cancellation; the new source serves the next request.
            _generationPipelineTokenSource.Cancel();

            _generationPipelineTokenSource.Dispose();
            _generationPipelineTokenSource = new CancellationTokenSource();

            SetMoodboardResultStatus(isUserInitiated ? MoodboardServiceResultStatus.CancelledByUser : MoodboardServiceResultStatus.Cancelled);
            // Drops trailing placeholders and unfinished images from the last group so only loaded
            // images remain.
            ClearUnloadedItems();
            
            // if currently generating, make the announcement
            if (isCancellingInProgressGeneration)
            {
                // A null announcement speaks the default cancelled message; callers that start a
                // new generation pass string.Empty.
                _screenReaderService.TriggerSpeech(screenReaderAnnouncement ?? Extensions.StringExtensions.Localized("Moodboard_GenerationAnnouncement_Cancelled"));
                // Only string.Empty leaves the flag false, so
                // HandleScreenReaderAnnouncementOnGenerationRequest then speaks the "cancelled
                // previous and starting new" message; null or any other text marks the
                // cancellation as already announced.
                _isCancelAnnouncementAlreadyHandled = screenReaderAnnouncement == null || screenReaderAnnouncement != string.Empty;
            } else
            {
                // Nothing was running, so the next request announces a plain start.
                _isCancelAnnouncementAlreadyHandled = true;
            }
        }

        /// <summary>
        /// Starts a new result group whose first item is a copy of the chosen image, then generates
        /// 19 more from its text and image bytes, 1 + 19 matching the batch of 20.
        /// </summary>
        public async Task<MoodboardServiceResult> GenerateSimilar(DynamicMediaItem dynamicMediaItem)
        {
            // string.Empty cancels without speaking a cancellation now; the start message below
            // covers it.
            CancelCurrentGeneration(string.Empty);
            SetMoodboardResultStatus(MoodboardServiceResultStatus.InProgress);
            
            _referenceMediaItemForGenerateSimilar = dynamicMediaItem;

            PrepareForGenerateSimilar(dynamicMediaItem.Text);

            // An item without loaded bytes or thumbnail cannot seed generation, so the shared
            // result is returned without adding a group.
            if (dynamicMediaItem.ImageBytes == null || dynamicMediaItem.ThumbnailImage == null)
            {
                return _moodboardServiceResult;
            }
            // Non-null bytes make moderation use the starting-image signing type and are passed to
            // the generation task as Bytes.
            _bytes = dynamicMediaItem.ImageBytes;
            List<DynamicMediaItem> generatedImages = [];

            var count = DefaultImageGenerationCount - 1;
            MoodboardObservable.DisplayText = dynamicMediaItem.Text + " " + GenerateSimilarDisplayText;
            // A fresh ID from the current ticks keeps the copy distinct from the source while
            // seed, creativity, thresholds, scores and prompt ID are carried over.
            var mediaItem = new DynamicMediaItem(DateTime.Now.Ticks.ToString(), ".jpg", dynamicMediaItem.Text, dynamicMediaItem.ImageBytes, _width, _height, dynamicMediaItem.Seed, dynamicMediaItem.Creativity, dynamicMediaItem.InputThresholds, dynamicMediaItem.OutputThresholds, dynamicMediaItem.InputModerationScores, dynamicMediaItem.OutputModerationScores, dynamicMediaItem.AIFVersion, dynamicMediaItem.PromptGenerationId) { IsCopied = true };
            mediaItem.SetThumbnailImage(dynamicMediaItem.ThumbnailImage);
            generatedImages.Add(mediaItem);
            MoodboardObservable.GeneratedResults.Add(new(MoodboardObservable.DisplayText, new ObservableCollection<DynamicMediaItem>(generatedImages)));
            return await GenerateMultipleAsync(dynamicMediaItem.Text, count, () => CreatePlaceholderMediaItem(dynamicMediaItem.Text, _width, _height), _generationPipelineTokenSource.Token);
        }

        /// <summary>
        /// Appends a full batch of 20 to the last existing group for the remembered source item;
        /// unlike GenerateSimilar it neither cancels first nor adds a group or copy.
        /// </summary>
        public async Task<MoodboardServiceResult> GenerateSimilarFromScroll()
        {
            if (_referenceMediaItemForGenerateSimilar == null)
            {
                return _moodboardServiceResult;
            }
            SetMoodboardResultStatus(MoodboardServiceResultStatus.InProgress);

            PrepareForGenerateSimilar(_referenceMediaItemForGenerateSimilar.Text);

            List<DynamicMediaItem> generatedImages = [];
            var count = DefaultImageGenerationCount;
            // Uses whatever _bytes currently holds, which GenerateSimilar set to the source image
            // unless a later Generate cleared it.
            return await GenerateMultipleAsync(_referenceMediaItemForGenerateSimilar.Text, count, () => CreatePlaceholderMediaItem(_referenceMediaItemForGenerateSimilar.Text, _width, _height), _generationPipelineTokenSource.Token);
        }

        /// <summary>
        /// Text-to-image entry point; createNewResult false appends to the last group instead of
        /// starting a new one.
        /// </summary>
        public async Task<MoodboardServiceResult> Generate(string text, bool createNewResult = true)
        {
            // After a failure, appending to the last group is refused and the shared failed result
            // is returned unchanged.
            if(MoodboardObservable.GenerationStatus == MoodboardServiceResultStatus.Failed && !createNewResult)
            {
                return _moodboardServiceResult;
            }

            OnGenerateInvoked?.Invoke();

            // A live task whose last group still has this text and no loaded image is treated as
            // the same request already started, so nothing restarts.
            if (_imageGenerationTask != null && !_imageGenerationTask.IsCancelled)
            {
                if (IsSamePromptUsedForGenerationThatWasOnlyInitiated(text))
                {
                    return _moodboardServiceResult;
                }
            }

            CancelCurrentGeneration(string.Empty);
            SetMoodboardResultStatus(MoodboardServiceResultStatus.InProgress);

            _bytes = null;

            // The tuple's result is the shared object, so the check below reads the error code
            // PrepareForGenerate set for a blank prompt.
            var (revisedPrompt, result) = PrepareForGenerate(text);
            string newText = revisedPrompt;
            if (result.ErrorCode == MoodboardServiceResultErrorCode.InvalidPromptFormat)
            {
                return result;
            }

            var count = DefaultImageGenerationCount;
            List<DynamicMediaItem> generatedImages = [];

            // Shows the combined prompt, e.g. "sunset, Watercolor".
            MoodboardObservable.DisplayText = _text;

            // A new group is skipped when the last one has the same text and nothing loaded yet,
            // so a repeat does not leave an empty duplicate group.
            if (createNewResult)
            {
                if (!IsSamePromptUsedForGenerationThatWasOnlyInitiated(newText))
                {
                    MoodboardObservable.GeneratedResults.Add(new(newText, new ObservableCollection<DynamicMediaItem>(generatedImages)));
                }
            }

            return await GenerateMultipleAsync(newText, count, () => CreatePlaceholderMediaItem(_text, _width, _height), _generationPipelineTokenSource.Token);
        }

        /// <summary>
        /// Raises OnMoodboardResetting before the observable and selection are cleared and
        /// OnMoodboardReset after, so listeners see both states.
        /// </summary>
        public void ResetMoodboardState()
        {
            OnMoodboardResetting?.Invoke();
            MoodboardObservable.ResetValues();
            _selectionService.ResetSelection();
            
            OnMoodboardReset?.Invoke();
        }

        /// <summary>
        /// Removing the last group cancels first, because running generation writes its images into
        /// the last group.
        /// </summary>
        public bool RemoveMoodboardResult(MoodboardResult moodboardResult, bool isUserInitiated)
        {
            OnRemoveMoodboardResult?.Invoke();
            if (MoodboardObservable.GeneratedResults.IndexOf(moodboardResult) == MoodboardObservable.GeneratedResults.Count - 1)
            {
                CancelCurrentGeneration(null, isUserInitiated);
            }
            return MoodboardObservable.GeneratedResults.Remove(moodboardResult);
        }

        public string GetPromptGenerationId()
        {
            return _promptGenerationId;
        }

        /// <summary>
        /// Placeholder has no image bytes, zero seed and creativity, and a tick-based ID; it marks
        /// a loading slot in the group.
        /// </summary>
        private static DynamicMediaItem CreatePlaceholderMediaItem(string text, uint width, uint height)
        {
            return new DynamicMediaItem(DateTime.Now.Ticks.ToString(), ".jpg", text, null, width, height, 0, 0, string.Empty, string.Empty, [], [], string.Empty, string.Empty);
        }

        /// <summary>
        /// Announces the start and uses the source item's text as is, without style enhancements.
        /// </summary>
        private (string, MoodboardServiceResult) PrepareForGenerateSimilar(string text)
        {
            HandleScreenReaderAnnouncementOnGenerationRequest();
            _text = text;
            return (_text, _moodboardServiceResult);
        }

        /// <summary>
        /// Rejects a blank prompt with Failed and InvalidPromptFormat; otherwise appends checked
        /// enhancements, e.g. input "sunset" with "Watercolor" and "Vivid" checked gives "sunset,
        /// Watercolor, Vivid".
        /// </summary>
        private (string, MoodboardServiceResult) PrepareForGenerate(string text)
        {
            HandleScreenReaderAnnouncementOnGenerationRequest();
            
            if (string.IsNullOrWhiteSpace(text))
            {
                SetMoodboardResultStatus(MoodboardServiceResultStatus.Failed);
                _moodboardServiceResult.ErrorCode = MoodboardServiceResultErrorCode.InvalidPromptFormat;
                return new(text, _moodboardServiceResult);
            }

            var (revisedPrompt, selectedEnhancements) = UpdateEnhancePromptText();
            _inputText = text;
            _text = string.IsNullOrWhiteSpace(revisedPrompt) ? _inputText : $"{_inputText}, {revisedPrompt}";

            // Stores only the raw input, without the enhancements.
            MoodboardObservable.Prompt = _inputText; // used for generate more
            return new(_text, _moodboardServiceResult);
        }

        /// <summary>
        /// Chooses the start announcement from the flag set by CancelCurrentGeneration; with no
        /// task ever created it always announces a plain start.
        /// </summary>
        private void HandleScreenReaderAnnouncementOnGenerationRequest()
        {
            if (_imageGenerationTask != null && !_isCancelAnnouncementAlreadyHandled)
            {
                // if we are currently working on a genaration request, the ask would be to cancel and start a new one
                _screenReaderService.TriggerSpeech(Extensions.StringExtensions.Localized("Moodboard_GenerationAnnouncement_CancelledPreviousAndStartingNew"));
                return;
            }
            _screenReaderService.TriggerSpeech(Extensions.StringExtensions.Localized("Moodboard_GenerationAnnouncement_Starting"));
        }

        /// <summary>
        /// Returns the checked pill names joined with ", " (null when none are checked) plus the
        /// same names as a list.
        /// </summary>
        private (string, List<string>) UpdateEnhancePromptText()
        {
            var enhancements = MoodboardObservable.DisplayedPromptEnhancementSet.Where(pill => pill.IsChecked).Select(pill => pill.Name).ToList();
            var promptEnhancement = enhancements.Count > 0 ? string.Join(", ", enhancements) : null;
            return (promptEnhancement, enhancements);
        }

        /// <summary>
        /// True only when the last group exists, its display text equals the text exactly, and none
        /// of its images has loaded yet.
        /// </summary>
        private bool IsSamePromptUsedForGenerationThatWasOnlyInitiated(string text)
        {
            // the last generation
            var lastGeneratedResult = MoodboardObservable.GeneratedResults.LastOrDefault();

            return lastGeneratedResult != null &&
                   text == lastGeneratedResult.DisplayText &&
                   lastGeneratedResult.LoadedCount == 0;
        }

        /// <summary>
        /// Runs moderation then image generation for the last group, reporting every outcome
        /// through the shared result rather than by throwing.
        /// </summary>
        private async Task<MoodboardServiceResult> GenerateMultipleAsync(string text, int count, Func<DynamicMediaItem> createPlaceholderItemFunc, CancellationToken cancellationToken)
        {
            // if already cancelled, SetMoodboardResultStatus has been called already
            if (cancellationToken.IsCancellationRequested)
            {
                return _moodboardServiceResult;
            }

            // The first placeholder shows loading at once; with no group nothing is added.
            MoodboardObservable.GeneratedResults.LastOrDefault()?.ImageItems.Add(createPlaceholderItemFunc());
            LogMoodboardPromptExecuted();

            var stopwatch = Stopwatch.StartNew();

            try
            {
                // The signing type says whether source image bytes are present, i.e. generate
                // similar.
                var prompt = await _aiService.ModeratePromptAsync(text, _bytes != null ? AIProvenanceSigningType.MoodboardWithStartingImage : AIProvenanceSigningType.Moodboard);

                if (cancellationToken.IsCancellationRequested)
                {
                    return _moodboardServiceResult;
                }

                // Only Success continues; every other state becomes a MoodboardServiceException
                // caught below, and the blocked and banned states also update the account blocking
                // state first.
                switch (prompt.State)
                {
                    case ModeratePromptResultStateProjected.Success:
                        UpdateRevisedPromptList(text, prompt.RevisedPromptList);
                        _promptGenerationId = prompt.PromptGenerationId;
                        break;
                    case ModeratePromptResultStateProjected.UnsafePrompt:
                        throw new MoodboardServiceException("An error occurred during prompt moderation.", MoodboardServiceResultErrorCode.UnsafePrompt);
                    case ModeratePromptResultStateProjected.InvalidFormat:
                        throw new MoodboardServiceException("An error occurred during prompt moderation.", MoodboardServiceResultErrorCode.InvalidPromptFormat);
                    case ModeratePromptResultStateProjected.TooManyRequestsError:
                        throw new MoodboardServiceException("Too many concurrent moderation requests.", MoodboardServiceResultErrorCode.TooManyRequestsError);
                    case ModeratePromptResultStateProjected.UserBlockedError:
                        _authenticationProvider.CloudAIServiceAccountBlockingState(AccountBlockingState.Blocked);
                        throw new MoodboardServiceException("User is blocked from using AI service.", MoodboardServiceResultErrorCode.AccountBlockedError);
                    case ModeratePromptResultStateProjected.UserBannedError:
                        _authenticationProvider.CloudAIServiceAccountBlockingState(AccountBlockingState.Banned);
                        throw new MoodboardServiceException("User is banned from using AI service.", MoodboardServiceResultErrorCode.AccountBannedError);
                    default:
                        {
                            // api moderation error result case is caused by both Non-Platform API issues and actual moderation API issues
                            // if we can connect to the internet, we should assume that these API error cases are all because of moderation API errors
                            if (_networkMonitorService.GetConnectionStatus() == SharedServices.InternetConnectionStatus.NoInternet)
                            {
                                throw new MoodboardServiceException("An error occurred during prompt moderation, no internet connection", MoodboardServiceResultErrorCode.NetworkError);
                            }
                            throw new MoodboardServiceException("An error occurred during prompt moderation.", MoodboardServiceResultErrorCode.UnknownPromptModerationError);
                        }
                }

                stopwatch.Stop();

                // The prompt ID from moderation must be a non-empty, parsable GUID, or the run
                // fails as a moderation error before any image is requested.
                if(string.IsNullOrEmpty(_promptGenerationId))
                {
                    throw new MoodboardServiceException("Missing Prompt ID", MoodboardServiceResultErrorCode.UnknownPromptModerationError);
                }
                if(!Guid.TryParse(_promptGenerationId, out _))
                {
                    throw new MoodboardServiceException("Invalid Prompt ID", MoodboardServiceResultErrorCode.UnknownPromptModerationError);
                }
    
                // Called as each image starts loading; adds another placeholder only when the last
                // slot is already loading, so one spare slot stays at the end.
                void onStartingImageLoad()
                {
                    var generatedResults = MoodboardObservable.GeneratedResults.LastOrDefault()?.ImageItems;
                    if (generatedResults?.LastOrDefault()?.ThumbnailStatus == ThumbnailLoadStatus.Loading)
                    {
                        generatedResults.Add(createPlaceholderItemFunc());
                    }
                }

                // Swaps the trailing placeholder for the loaded item at index LoadedCount, keeping
                // loaded images ahead of pending ones, and logs load time with time since the
                // request began.
                bool onSuccessfullyLoadedImage(DynamicMediaItem item, long loadMs, AIResult aiServiceResult)
                {
                    // replace the last placeholder item and insert the new item after the already loaded items
                    var lastGeneratedResult = MoodboardObservable.GeneratedResults.LastOrDefault();
                    if (lastGeneratedResult != null && lastGeneratedResult.ImageItems.Count > 0)
                    {
                        lastGeneratedResult.ImageItems.RemoveAt(lastGeneratedResult.ImageItems.Count - 1);
                        lastGeneratedResult.ImageItems.Insert(lastGeneratedResult.LoadedCount, item);
                    }

                    _telemetryService.LogMoodboardImageLoaded(loadMs, stopwatch.ElapsedMilliseconds, false, GenerationData, aiServiceResult, null);

                    return true;
                }

                void onFailedToLoadImage(long loadMs, Exception error)
                {
                    _telemetryService.LogMoodboardImageLoaded(loadMs, stopwatch.ElapsedMilliseconds, true, GenerationData, null, error);
                }

                void OnExecuted(long executionMs, Exception error, AIResult aiServiceResult)
                {
                    _telemetryService.LogMoodboardImageLoaded(executionMs, stopwatch.ElapsedMilliseconds, false, GenerationData, aiServiceResult, error);
                }

                // Negative prompt terms come from a comma-separated experiment value; a value with
                // no comma, including an empty one, yields a single entry and leaves the list
                // empty.
                List<string> negativePrompt = [];

                var filter = ExperimentationService.GetExperimentValueAsString(RuntimeConfigId.NegativePromptList) ?? string.Empty;
                List<string> negativePromptCommaDelimited = [.. filter.Split(",")];

                // an empty setting splits into a single empty entry
                if (negativePromptCommaDelimited.Count > 1)
                {
                    negativePrompt = negativePromptCommaDelimited;
                }

                // The task receives the pipeline token so CancelCurrentGeneration can stop it, and
                // the four callbacks above update the group and telemetry.
                _imageGenerationTask = new(_aiService, text, _revisedPromptDictionary, count, _width, _height, onStartingImageLoad, onSuccessfullyLoadedImage, onFailedToLoadImage, OnExecuted, negativePrompt, prompt.PromptGenerationId, cancellationToken)
                {
                    Bytes = _bytes,
                    Creativity = MoodboardObservable.Creativity,
                    InferenceSteps = MoodboardObservable.InferenceSteps,
                    UseHiddenPrompt = MoodboardObservable.UseHiddenPrompt,
                    SketchToImageCreativity = MoodboardObservable.SketchToImageCreativity,
                    UnsafeOutputImageRetryLimit = (int) ExperimentationService.GetExperimentValueAsInt(RuntimeConfigId.Moodboard_UnsafeOutputRetryCount_Value_Int)
                };

                var task = _imageGenerationTask.RunAsync();

                // WhenAny never throws, so a timeout is seen when the delay wins; the task is then
                // stopped without cancelling the shared token source.
                if (await Task.WhenAny(task, Task.Delay(DefaultImageGenerationTimeoutMS)) != task)
                {
                    _imageGenerationTask.CancelNotByToken();
                    throw new MoodboardServiceException("Image generation timed out.", MoodboardServiceResultErrorCode.AIServiceError);
                }

                // Task.Exception wraps the error, so the inner exception is checked; only
                // UnsafeOutputImage is rethrown, and other faults continue below without an error
                // status.
                if (task.IsFaulted)
                {
                    if (task.Exception?.InnerException is MoodboardServiceException moodboardServiceException)
                    {
                        if (moodboardServiceException.ErrorCode == MoodboardServiceResultErrorCode.UnsafeOutputImage)
                        {
                            throw moodboardServiceException;
                        }
                    }
                }

                // Determine to set MoodboardResultStatus
                if (_imageGenerationTask.IsCompleted)
                {
                    SetMoodboardResultStatus(MoodboardServiceResultStatus.Successful);
                }

                // reset error code if it's set
                _moodboardServiceResult.ErrorCode = MoodboardServiceResultErrorCode.None;
            }
            catch (Exception e)
            {
                // Every failure, including the moderation exceptions thrown above, is logged with
                // a load time of 0 and mapped by HandleMoodboardError.
                stopwatch.Stop();
                _telemetryService.LogMoodboardImageLoaded(0, stopwatch.ElapsedMilliseconds, false, GenerationData, null, e);
                HandleMoodboardError(e);
            }

            // Only a successful run is announced; failure and cancellation announcements come from
            // elsewhere.
            if (_moodboardServiceResult.Status == MoodboardServiceResultStatus.Successful)
            {
                // the screen reader will verbally complete this message whenever it gets around to it. should not get interrupted by other more time sensitive announcements.
                _screenReaderService.TriggerSpeech(Extensions.StringExtensions.Localized("Moodboard_GenerationAnnouncement_Successful"));
            }

            return _moodboardServiceResult;
        }

        /// <summary>
        /// Removes the newest group, which is where the failed request's placeholders live; an
        /// empty list is left alone.
        /// </summary>
        private void RemoveLastGeneratedResult()
        {
            int lastIndexOfResult = MoodboardObservable.GeneratedResults.Count;

            // nothing to remove, return
            if (lastIndexOfResult < 1)
            {
                return;
            }
            MoodboardObservable.GeneratedResults.RemoveAt(lastIndexOfResult - 1);
        }

        /// <summary>
        /// Walks the last group backwards, collecting items until the first successfully loaded
        /// one, then removes them after the loop so the collection is not changed while indexed;
        /// e.g. [S, F, S, L, P] loses L and P but keeps F.
        /// </summary>
        private void ClearUnloadedItems()
        {
            var generatedResults = MoodboardObservable.GeneratedResults.LastOrDefault()?.ImageItems;
            bool dontRemoveAnyMore = false;
            var removeItemList = new List<DynamicMediaItem>();

            if (generatedResults != null)
            {
                for (int i = generatedResults.Count - 1; i >= 0 && !dontRemoveAnyMore; i--)
                {
                    if (generatedResults[i].ThumbnailStatus != ThumbnailLoadStatus.Succeeded)
                    {
                        removeItemList.Add(generatedResults[i]);
                    }
                    else
                    {
                        dontRemoveAnyMore = true;
                    }
                }

                foreach (var item in removeItemList)
                {
                    generatedResults.Remove(item);
                }
            }
        }

        /// <summary>
        /// Keeps the shared result's status and the observable's GenerationStatus equal; status
        /// changes all go through here.
        /// </summary>
        private void SetMoodboardResultStatus(MoodboardServiceResultStatus status)
        {
            _moodboardServiceResult.Status = status;
            MoodboardObservable.GenerationStatus = _moodboardServiceResult.Status;
        }

        /// <summary>
        /// Any failure sets Failed; prompt-level errors remove the whole group since no image was
        /// generated, while service errors and other codes such as unsafe output or account
        /// blocking keep loaded images and drop only unfinished ones.
        /// </summary>
        private void HandleMoodboardError(Exception e)
        {
            SetMoodboardResultStatus(MoodboardServiceResultStatus.Failed);

            if (e is MoodboardServiceException moodboardServiceException)
            {
                _moodboardServiceResult.ErrorCode = moodboardServiceException.ErrorCode;

                switch (moodboardServiceException.ErrorCode)
                {
                    case MoodboardServiceResultErrorCode.InvalidPromptFormat:
                    case MoodboardServiceResultErrorCode.UnsafePrompt:
                    case MoodboardServiceResultErrorCode.UnknownPromptModerationError:
                    case MoodboardServiceResultErrorCode.TooManyRequestsError:
                    case MoodboardServiceResultErrorCode.NetworkError:

                        RemoveLastGeneratedResult();
                        break;
                    case MoodboardServiceResultErrorCode.AIServiceError:
                    default:
                        ClearUnloadedItems();
                        break;
                }
                return;
            }

            // Exceptions of any other type are reported as UnknownError and remove the group.
            _moodboardServiceResult.ErrorCode = MoodboardServiceResultErrorCode.UnknownError;
            RemoveLastGeneratedResult();
        }

        /// <summary>
        /// A new key gets a copy of the list; an existing key merges in order without duplicates,
        /// e.g. [a, b] plus [b, c] gives [a, b, c].
        /// </summary>
        private void UpdateRevisedPromptList(string text, IReadOnlyList<string> revisedPromptList)
        {
            // if the package moderation response contains revised prompts, store them in correct order
            if (_revisedPromptDictionary.ContainsKey(text))
            {
                AddToRevisedPrompt(text, revisedPromptList);
            } else
            {
                _revisedPromptDictionary.Add(text, [..revisedPromptList]);
            }
        }

        private void AddToRevisedPrompt(string text, IReadOnlyList<string> revisedPromptList)
        {
            foreach (var prompt in revisedPromptList)
            {
                if (!_revisedPromptDictionary[text].Contains(prompt))
                {
                    _revisedPromptDictionary[text].Add(prompt);
                }
            }
        }

        /// <summary>
        /// Reads the currently checked style names for the telemetry event, ignoring the joined
        /// text.
        /// </summary>
        private void LogMoodboardPromptExecuted()
        {
            var (_, styles) = UpdateEnhancePromptText();
            _telemetryService.LogMoodboardPromptExecuted(styles, MoodboardObservable.Creativity, GenerationData);
        }
    }
}
