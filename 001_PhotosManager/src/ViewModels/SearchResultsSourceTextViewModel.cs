/*
 * Decides whether the search-source notice is shown and offers commands that open a help page, a
 * web search page and the system search settings, each logging a telemetry command. Its visibility
 * flags are set in the constructor from the search service, then kept current by the service's
 * SearchCompleted event, which only arrives between Subscribe and Unsubscribe. Semantic search is
 * fixed at construction and overrides the online-results flag.
 */
using System;
using System.Web;
using System.Threading.Tasks;
using System.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Experimentation = Photos.Experimentation;
using Microsoft.UI.Windowing;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using Telemetry = Photos.Telemetry;

namespace PhotosManager.ViewModels
{
    public partial class SearchResultsSourceTextViewModel : ObservableObject, IEventSubscriber
    {
        public const string SearchSourceLearnMoreUri = "https://support.microsoft.com/office/find-your-photos-quickly-with-intelligent-searches-in-onedrive-4b5e9300-38ea-4afa-8b42-a56e8b3c72d7";
        public const string WindowsSearchSettingsUri = "ms-settings:search";

        private readonly ITelemetryService _telemetryService;
        private readonly IStore _store;
        private readonly ISearchService _searchService;

        public SearchResultsSourceTextViewModel(
            IStore store,
            IUIState uiState,
            SearchObservable searchObservable,
            ITelemetryService telemetryService,
            Experimentation.IExperimentationService experimentationService,
            ISearchService searchService)
        {
            _store = store;
            UIState = uiState;
            _telemetryService = telemetryService;
            SearchObservable = searchObservable;
            _searchService = searchService;

            var useSemanticSearch = experimentationService.IsExperimentEnabled(Experimentation.RuntimeConfigId.UseSemanticSearch);
            // Computed once, and it must be set before the update calls below, because the
            // online-results update reads it.
            IsSemanticSearchEnabled = useSemanticSearch || _store.MediaCollection.IsSemanticSearchEnabled();

            UpdateIsWindowsIndexingInProgress(_searchService.IsWindowsIndexingInProgress);
            UpdateHasValidOnlineSearchResults(_searchService.HasValidOnlineSearchResults);
        }

        public IUIState UIState { get; }

        public SearchObservable SearchObservable { get; }

        public bool IsSemanticSearchEnabled { get; }

        public bool IsWindowsIndexerSearchEnabled { get; }

        /// <summary>
        /// The generated property also raises a change for AreSearchResultsVisible, so bound views
        /// re-evaluate visibility whenever this flag flips.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AreSearchResultsVisible))]
        private bool _isWindowsIndexingInProgress;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AreSearchResultsVisible))]
        private bool _hasValidOnlineSearchResults;

        /// <summary>
        /// Example: with semantic search off, indexing idle and valid online results, this is true;
        /// with all three false, it is false.
        /// </summary>
        public bool AreSearchResultsVisible => HasValidOnlineSearchResults || IsSemanticSearchEnabled || IsWindowsIndexingInProgress;

        public void Subscribe()
        {
            _searchService.SearchCompleted += SearchService_SearchCompleted;

            // Re-reads the service's state so changes made while unsubscribed are not missed.
            UpdateIsWindowsIndexingInProgress(_searchService.IsWindowsIndexingInProgress);
            UpdateHasValidOnlineSearchResults(_searchService.HasValidOnlineSearchResults);
        }

        public void Unsubscribe()
        {
            _searchService.SearchCompleted -= SearchService_SearchCompleted;
        }

        /// <summary>
        /// The entry point is set before the launch so the command logged afterwards is attributed
        /// to this notice.
        /// </summary>
        public async Task LaunchFeedbackHubAsync()
        {
            _telemetryService.EntryPoint = Telemetry.EntryPoint.OnlineSearchSourceText;
            await LauncherHelper.LaunchFeedbackHubAsync();
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Telemetry.Command_BasicActions.LaunchFeedbackHub, _telemetryService.EntryPoint);
        }

        /// <summary>
        /// The generated command is exposed as InvokeSearchSourceLearnMoreLinkCommand; here the
        /// entry point is set after the launch but before logging.
        /// </summary>
        [RelayCommand]
        private async Task InvokeSearchSourceLearnMoreLink()
        {
            await Windows.System.Launcher.LaunchUriAsync(new Uri(SearchSourceLearnMoreUri));
            _telemetryService.EntryPoint = Telemetry.EntryPoint.OnlineSearchSourceText;
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Telemetry.Command_BasicActions.LaunchBrowser, _telemetryService.EntryPoint);
        }

        [RelayCommand]
        private async Task InvokeOnlineSearchShareFeedbackLink()
        {
            // The bare page is kept as the fallback when building the query URI throws, for
            // example when reading the query fails.
            var feedbackUri = new Uri("https://photos.onedrive.com");
            try
            {
                // The search text is URL-encoded so spaces and symbols cannot break the query, for
                // example "red car" becomes "red+car".
                feedbackUri = new Uri($"{"https://photos.onedrive.com"}/search?q={HttpUtility.UrlEncode(SearchObservable.QueryInfo.SearchText)}");
            }
            catch (Exception ex)
            {
                Trace.TraceError($"[{nameof(InvokeOnlineSearchShareFeedbackLink)}] " +
                    $"Failed to create context specific Uri; falling back to default " +
                    $"({"https://photos.onedrive.com"}): {ex.Message}");
            }

            // The launch result is not checked, so telemetry is logged whether or not a page
            // opened.
            await Windows.System.Launcher.LaunchUriAsync(feedbackUri);
            _telemetryService.EntryPoint = Telemetry.EntryPoint.OnlineSearchSourceText;
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Telemetry.Command_BasicActions.LaunchBrowser, _telemetryService.EntryPoint);
        }

        [RelayCommand]
        private async Task LaunchWindowsSearchSettings()
        {
            _telemetryService.EntryPoint = Telemetry.EntryPoint.WindowsSearchSourceText;
            await Windows.System.Launcher.LaunchUriAsync(new Uri(WindowsSearchSettingsUri));

            _telemetryService.Telemetry.TelemetryLog.Command_Basic(Telemetry.Command_BasicActions.OpenWindowsSearchSetting, _telemetryService.EntryPoint);
        }

        /// <summary>
        /// The event arguments carry fresh values for both flags, which replace the current ones.
        /// </summary>
        private void SearchService_SearchCompleted(object sender, SearchCompletedEventArgs e)
        {
            UpdateIsWindowsIndexingInProgress(e.IsWindowsIndexingInProgress);
            UpdateHasValidOnlineSearchResults(e.HasValidOnlineSearchResults);
        }

        private void UpdateIsWindowsIndexingInProgress(bool isWindowsIndexingInProgress)
        {
            IsWindowsIndexingInProgress = isWindowsIndexingInProgress;
        }

        private void UpdateHasValidOnlineSearchResults(bool hasValidOnlineSearchResults)
        {
            // Online results count only when semantic search is off: with valid results and
            // semantic search on, the result is true && !true, which is false.
            HasValidOnlineSearchResults = hasValidOnlineSearchResults && !IsSemanticSearchEnabled;
        }
    }
}
