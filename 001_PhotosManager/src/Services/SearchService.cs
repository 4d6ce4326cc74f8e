/*
 * Runs a photo search that can combine an online OneDrive query with a search of the local media
 * database, then records where the results came from and logs telemetry. ExecuteSearchAsync raises
 * SearchStarted and, if the query qualifies and a network is present, starts the online query
 * through the shared paginator. It passes any resolved file paths and parsed date into the local
 * search, loads the first online page, picks a SearchResultSource, and raises SearchCompleted. The
 * paginator built in the constructor routes its own start and finish through the same two
 * handlers, so progress flags also move during later page loads. Navigation events record the last
 * non-search page so ExitSearchPage can return there.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;
using Photos.Authentication;
using Photos.Experimentation;
using PhotosCore;
using PhotosCore.Search;
using PhotosCore.WindowsIndexer;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.ViewModels;
using PhotosManager.Views;
using PhotosManager.Views.Pages;
using Windows.Globalization;
using Windows.Networking.Connectivity;
using OneDriveCommon = OneDrive.Common;
using Photos.Telemetry;
using Microsoft.UI.Xaml;
using Microsoft.UI.Dispatching;
using Photos.Logging;
using Photos.Models;

namespace PhotosManager.Services
{
    /// <summary>
    /// Simple service to answer questions about search infrastructure including online vs local,
    /// available history, etc.
    /// </summary>
    public class SearchService : ISearchService
    {
        private readonly IStore _store;
        private readonly IUIState _uiState;
        private readonly ITelemetryService _telemetryService;
        private readonly IDateService _dateService;
        private readonly INavigationService _navigationService;
        private readonly IApplicationSettings _applicationSettings;
        private readonly IExperimentationService _experimentationService;
        private readonly OnlineSearchIndexRefresher _onlineSearchIndexRefresher;
        private readonly AuthenticationProvider _authenticationProvider;
        /// <summary>
        /// Set true by OnSearchStarted and false by OnSearchCompleted. Both ExecuteSearchAsync and
        /// the paginator callbacks call these, so the value follows the most recent call, not a
        /// count of running searches.
        /// </summary>
        private bool _isSearchInProgress;
        /// <summary>
        /// Reset to false at the start of each ExecuteSearchAsync. It is set true only after
        /// SearchForMediaItems returns without throwing, and ExecutePageLoadingAsyncImpl does
        /// nothing while it is false.
        /// </summary>
        private bool _hasCurrentOnlineSearchResult;
        /// <summary>
        /// Passed as Top on each online query, so each online page asks for up to 100 items.
        /// </summary>
        private int _searchResultPageSize = 100;
        /// <summary>
        /// Replaced by a real paginator in the constructor, so the field is never null.
        /// </summary>
        private OneDriveUI.OneDrive.ResponsePaginator _currentSearchPaginator = OneDriveUI.OneDrive.ResponsePaginator.EmptyPaginator;

        public event EventHandler? SearchStarted;
        public event EventHandler<SearchCompletedEventArgs>? SearchCompleted;

        public bool IsSearchInProgress
        {
            get
            {
                return _isSearchInProgress;
            }
        }

        public OneDriveUI.OneDrive.GraphService OneDriveGraphService { get; }

        public OneDriveUI.OneDrive.GraphObservable OneDriveGraphObservable { get; }

        public SearchObservable SearchObservable { get; set; }

        /// <summary>
        /// Recomputed only inside OnSearchCompleted, so it reflects the state at the last
        /// completion.
        /// </summary>
        public bool HasValidOnlineSearchResults { get; private set; } = false;

        /// <summary>
        /// Also recomputed only inside OnSearchCompleted, and it is false whenever the indexer
        /// experiments are off.
        /// </summary>
        public bool IsWindowsIndexingInProgress { get; private set; } = false;

        /// <summary>
        /// Written by NavigationService_Navigated. It stays null until the first navigation to a
        /// non-search page, and ExitSearchPage then falls back to the All Photos gallery.
        /// </summary>
        private Type? LastNonSearchPageType { get; set; }

        private object? LastNonSearchPageParameter { get; set; }

        /// <summary>
        /// Fixed at construction: true when either the lexical or the semantic indexer experiment
        /// is enabled at that moment.
        /// </summary>
        private bool IsWindowsIndexerSearchEnabled { get; }

        public SearchService(
            IStore store,
            IUIState uiState,
            ITelemetryService telemetryService,
            OneDriveUI.OneDrive.GraphService oneDriveGraphService,
            OneDriveUI.OneDrive.GraphObservable oneDriveGraphObservable,
            IDateService dateService,
            INavigationService navigationService,
            IApplicationSettings applicationSettings,
            SearchObservable searchObservable,
            IActiveOneDriveSyncClientTracker activeOneDriveSyncClientTracker,
            IExperimentationService experimentationService,
            AuthenticationProvider authenticationProvider)
        {
            _store = store;
            _uiState = uiState;
            OneDriveGraphObservable = oneDriveGraphObservable;
            OneDriveGraphService = oneDriveGraphService;
            _telemetryService = telemetryService;
            _dateService = dateService;
            _navigationService = navigationService;
            _applicationSettings = applicationSettings;
            _experimentationService = experimentationService;
            //^ Experiment Service is ReadOnly

            _authenticationProvider = authenticationProvider;
            SearchObservable = searchObservable;
            // The refresher shares the graph service, observables, UI state and sync-client
            // tracker. This service uses it for prewarming and for reading index status from each
            // raw result page.
            _onlineSearchIndexRefresher = new OnlineSearchIndexRefresher(
                oneDriveGraphService,
                searchObservable,
                oneDriveGraphObservable,
                uiState,
                activeOneDriveSyncClientTracker,
                telemetryService.Telemetry.TelemetryLog,
                experimentationService);

            // Every navigation after this point gives the service a chance to remember the page
            // the user came from.
            _navigationService.Navigated += NavigationService_Navigated;
            // The first two callbacks send the paginator's own load start and end through
            // OnSearchStarted and OnSearchCompleted. The third pushes each filtered result list
            // into the media collection through ReviseGraphSearchResults.
            _currentSearchPaginator = new OneDriveUI.OneDrive.ResponsePaginator(
                oneDriveGraphService,
                () =>
                {
                    OnSearchStarted();
                },
                () =>
                {
                    OnSearchCompleted();
                },
                filteredResultList =>
                {
                    _store.MediaCollection.ReviseGraphSearchResults(filteredResultList);
                });

            // Both experiments are read once. Later changes to them do not alter
            // IsWindowsIndexerSearchEnabled, because it is a get-only property.
            bool omiIndexerLexicalSearchExperimentEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.OmiIndexerLexicalSearchEnabled);
            IsWindowsIndexerSearchEnabled = omiIndexerLexicalSearchExperimentEnabled ||
                experimentationService.IsExperimentEnabled(RuntimeConfigId.OmiIndexerSemanticSearchEnabled);
        }

        public async Task ExecuteSearchAsync(SearchParams? queryInfo, bool isOnlineSearchEnabled, CancellationToken cancellationToken)
        {
            OnSearchStarted();

            _telemetryService.EntryPoint = EntryPoint.DropDownSuggestions;

            var searchTime = Stopwatch.StartNew();

            // True when the typed text equals the selected suggestion's string, meaning the user
            // picked a suggestion. Such queries skip the online search. Example: with suggestion
            // "beach", the text "beach" gives true, while "beac" gives false.
            bool isOnlineSearchQueryText = !string.IsNullOrEmpty(queryInfo?.SearchSuggestion?.SearchString)
                && queryInfo?.SearchSuggestion.SearchString == queryInfo?.SearchText;
            // Online search needs the enabled flag, non-blank text, and text that is not a picked
            // suggestion.
            bool isOnlineSearchSource = isOnlineSearchEnabled && !string.IsNullOrWhiteSpace(queryInfo?.SearchText) && !isOnlineSearchQueryText;
            // Keeps the intent from before any fallback, so telemetry can report that an online
            // search fell back to local.
            bool wasOnlineSearchSource = isOnlineSearchSource;
            OneDriveCommon.IResult<List<OneDrive.ResultItem>>? onlineSearchResult = null;
            // Cleared so that pages left in the paginator from an earlier search cannot be loaded
            // before this search's online query succeeds.
            _hasCurrentOnlineSearchResult = false;
            if (queryInfo != null)
            {
                Task searchFuncTask = Task.CompletedTask;
                if (isOnlineSearchSource)
                {
                    if (NetworkInformation.GetInternetConnectionProfile() != null)
                    {
                        // The online task starts here and is awaited later. Date parsing does not
                        // wait for it.
                        searchFuncTask = SearchOneDrivePersonalOnline(queryInfo, cancellationToken);
                    }
                    else
                    {
                        // With no internet profile, a NetworkDown result is recorded for the
                        // failure check and telemetry, and the search falls back to local.
                        onlineSearchResult = OneDriveCommon.Result<List<OneDrive.ResultItem>>.NetworkDown();
                        isOnlineSearchSource = false;
                    }
                }

                // Search local always.
                if (_dateService.TryParseDate(queryInfo.SearchText ?? string.Empty, out DateComponents dateComponents))
                {
                    queryInfo.SearchDateComponents = dateComponents;
                }

                // If cancellation was requested, the started task is not awaited and
                // onlineSearchResult stays null.
                if (isOnlineSearchSource && !cancellationToken.IsCancellationRequested)
                {
                    await searchFuncTask;

                    // The result comes from the paginator only if this search set the flag. It
                    // stays null when account restore fails, when no personal sync root is in the
                    // Pictures library, or when the query throws.
                    onlineSearchResult = _hasCurrentOnlineSearchResult ? _currentSearchPaginator.CurrentPageResult.Result : null;

                    if (onlineSearchResult != null && onlineSearchResult.Succeeded && onlineSearchResult.ResultVal != null)
                    {
                        if (onlineSearchResult.ResultVal.Count() > 0)
                        {
                            // Items whose AbsolutePath is still null or empty after
                            // ResolveAbsolutePaths are dropped from the list handed to the local
                            // search.
                            queryInfo.GraphSearchResultFilePaths = onlineSearchResult.ResultVal
                                .Select((r) => r.AbsolutePath ?? string.Empty)
                                .Where(i => !string.IsNullOrEmpty(i))
                                .ToList();
                        }
                        else
                        {
                            // A successful but empty online result falls back to the local
                            // database.
                            isOnlineSearchSource = false;
                        }
                    }
                    else if (OneDriveGraphObservable.SelectedODAccount == OneDriveUI.OneDrive.LoggedOutUserAccount.Instance)
                    {
                        // A failed or missing result while logged out also falls back. When logged
                        // in, the flag stays true and the failure check decides the source.
                        isOnlineSearchSource = false;
                    }
                }
            }

            if (queryInfo != null)
            {
                if (!cancellationToken.IsCancellationRequested)
                {
                    // The local search receives queryInfo with any graph paths and date components
                    // set above, plus the user's search gallery sort field and direction.
                    await _store.MediaCollection.SearchMediaItemsAsync(queryInfo, _applicationSettings.SearchGallerySort, _applicationSettings.SearchGalleryDirection);

                    // A default range of (0, 0, 0) asks the paginator to load pages. It returns at
                    // once when this search has no current online result.
                    await ExecutePageLoadingAsyncImpl(default((int First, int Last, int Count)), cancellationToken);
                }
            }

            // A failure needs a non-null, unsucceeded, non-cancelled result while an account is
            // signed in. Example: NetworkDown while signed in counts as OneDriveError, but the
            // same result while logged out does not.
            bool isFailed = onlineSearchResult != null && !onlineSearchResult.Succeeded &&
                onlineSearchResult.Status.Code != OneDriveCommon.StatusCode.Cancelled &&
                OneDriveGraphObservable.SelectedODAccount != OneDriveUI.OneDrive.LoggedOutUserAccount.Instance;
            SearchResultSource newSearchResultSource = SearchResultSource.None;
            // Determine which type of search provided the search results
            if (isFailed)
            {
                newSearchResultSource = SearchResultSource.OneDriveError;
            }
            else
            {
                // If the search is not online, the source is LocalDatabase when any displayable
                // items exist and None otherwise. If it is online, the Florence variant is chosen
                // unless Florence is disabled.
                newSearchResultSource = !isOnlineSearchSource
                    ? _uiState.DisplayableMediaItemCounts.TotalCount > 0 ? SearchResultSource.LocalDatabase : SearchResultSource.None
                    : IsFlorenceSearchEnabled() ? SearchResultSource.OneDriveOnline_Florence : SearchResultSource.OneDriveOnline;
            }
            // Set before OnSearchCompleted so that HasSearchResults and
            // EvaluateHasValidOnlineSearchResults read the new source.
            SearchObservable.SearchResultSource = newSearchResultSource;
            if (queryInfo != null )
            {
                // Copies the source onto the query. LocalDatabase and None both map to None here.
                switch (newSearchResultSource)
                {
                    case SearchResultSource.OneDriveOnline:
                        queryInfo.GraphSearchResultSources = SearchResultItemSources.OneDriveOnline;
                        break;
                    case SearchResultSource.OneDriveOnline_Florence:
                        queryInfo.GraphSearchResultSources = SearchResultItemSources.OneDriveOnline_Florence;
                        break;
                    case SearchResultSource.OneDriveError:
                        queryInfo.GraphSearchResultSources = SearchResultItemSources.OneDriveError;
                        break;
                    default:
                        queryInfo.GraphSearchResultSources = SearchResultItemSources.None;
                        break;
                } 
            }
            searchTime.Stop();
            // Raised after the source is stored, so SearchCompleted handlers and the event args
            // see the final flags.
            OnSearchCompleted();

            // True when an online search was intended but was cleared by a lack of network, empty
            // results or being logged out.
            bool didOnlineSearchFallbackToLocal = wasOnlineSearchSource && !isOnlineSearchSource;
            LogSearchQueryExecuted(queryInfo, searchTime, isOnlineSearchSource, didOnlineSearchFallbackToLocal, onlineSearchResult);
        }

        private void OnSearchStarted()
        {
            _isSearchInProgress = true;
            SearchStarted?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Both flags are recomputed before the event is raised, so the properties and the event
        /// args carry the same values.
        /// </summary>
        private void OnSearchCompleted()
        {
            _isSearchInProgress = false;
            HasValidOnlineSearchResults = EvaluateHasValidOnlineSearchResults();
            IsWindowsIndexingInProgress = EvaluateIsWindowsIndexingInProgress();
            SearchCompleted?.Invoke(this, new SearchCompletedEventArgs(IsWindowsIndexingInProgress, HasValidOnlineSearchResults));
        }

        /// <summary>
        /// Public entry point for loading further online pages. It converts the Range into the
        /// tuple the paginator expects.
        /// </summary>
        public async Task ExecutePageLoadingAsync(Photos.Models.Range range, CancellationToken cancellationToken)
        {
            (int First, int Last, int Count) rangeTuple = (range.First, range.Last, range.Count);
            await ExecutePageLoadingAsyncImpl(rangeTuple, cancellationToken);
        }

        public bool IsSearchPageDisplayed()
        {
            return _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Search;
        }

        public bool HasSearchResults()
        {
            // TotalCount is zero until SearchMediaItems completes. We also make sure hasOneDriveOnlineFileSuggestions
            // isn't being returned, as that acts as a placeholder source in the search page until results are obtained.
            return SearchObservable.SearchResultSource != SearchResultSource.None
                && SearchObservable.SearchResultSource != SearchResultSource.OneDriveError
                && _uiState.DisplayableMediaItemCounts.TotalCount != 0u;
        }

        public void ExitSearchPage()
        {
            // If no non-search page has been recorded yet, this falls back to the All Photos
            // gallery.
            Type pageType = LastNonSearchPageType ?? typeof(UnifiedGalleryPage);
            object parameter = LastNonSearchPageParameter ?? new GalleryPageParameter(GalleryType.AllPhotos, 0, false, true, GalleryAction.None);

            _navigationService.NavigateTo(pageType, parameter, true);
        }

        /// <summary>
        /// Attaches a sample gallery item, then navigates to the unified gallery in search mode.
        /// The third argument is true only when the search page is not already displayed.
        /// </summary>
        public void LaunchSearchPage()
        {
            AddSampleProviderItemToSearchParams();
            _navigationService.NavigateTo(typeof(UnifiedGalleryPage), new SearchGalleryPageParameter(SearchObservable.QueryInfo, true, true), !IsSearchPageDisplayed());
        }

        /// <summary>
        /// Clears a failed suggestion before reopening the search page. Example: suggestions [A,
        /// B], a search on B returns nothing and the text is blank, so B is removed and the page
        /// relaunches with [A] and an otherwise empty query that keeps only PageName.
        /// </summary>
        public void GoBackToSearchPageWithSuggestionsOnly()
        {
            int numSuggestions = SearchObservable.QueryInfo.SearchSuggestions.Count;

            // clean the currently unsuccessful suggestion from suggestions
            if (numSuggestions > 0 && !HasSearchResults() && string.IsNullOrWhiteSpace(SearchObservable.QueryInfo.SearchText))
            {
                SearchSuggestion removingSuggestion = SearchObservable.QueryInfo.SearchSuggestions.ElementAt(numSuggestions - 1);
                SearchObservable.QueryInfo.SearchSuggestions.Remove(removingSuggestion);
            }
            SearchObservable.QueryInfo = new SearchParams()
            {
                PageName = SearchObservable.QueryInfo.PageName,
                SearchSuggestions = SearchObservable.QueryInfo.SearchSuggestions
            };

            LaunchSearchPage();
        }

        public void AttemptOnlineSearchIndexPrewarmingOnOdPivot()
        {
            _onlineSearchIndexRefresher.AttemptOnlineSearchIndexPrewarmingOnOdPivot();
        }

        /// <summary>
        /// OneDrive search is off outside Windows 11 and for AAD-authority accounts. Otherwise the
        /// experiment flag decides.
        /// </summary>
        public bool IsOneDriveSearchEnabled()
        {
            if (!_applicationSettings.IsOnWin11)
            {
                return false;
            }

            if (_authenticationProvider.Authority() == AccountAuthority.AAD)
            {
                return false;
            }

            return _experimentationService.IsExperimentEnabled(RuntimeConfigId.OneDriveOnlineSearch_IsEnabled);
        }

        /// <summary>
        /// The flag is inverted: Florence is on unless the disable experiment is set. It is off
        /// when there is no experimentation service.
        /// </summary>
        public bool IsFlorenceSearchEnabled()
        {
            // Hook up to test flight setting for search
            return (_experimentationService != null) && !_experimentationService.IsExperimentEnabled(RuntimeConfigId.DisableOneDriveSearchViaFlorence);
        }

        /// <summary>
        /// The range is given to the paginator through a factory. The total-count callback reads
        /// the displayable item count at the time the paginator calls it.
        /// </summary>
        private async Task ExecutePageLoadingAsyncImpl((int First, int Last, int Count) rangeTuple, CancellationToken cancellationToken)
        {
            // Until this search's online query succeeds, the paginator's pages belong to an
            // earlier search.
            if (!_hasCurrentOnlineSearchResult)
            {
                return;
            }

            await _currentSearchPaginator.ExecutePageLoading(() =>
                new ValueTuple<int, int, int>(rangeTuple.First, rangeTuple.Last, rangeTuple.Count), () => _uiState.DisplayableMediaItemCounts.TotalCount, cancellationToken);
        }

        /// <summary>
        /// Only for Personal OD Accounts.
        /// </summary>
        private async Task SearchOneDrivePersonalOnline(SearchParams queryInfo, CancellationToken cancelToken)
        {
            // A logged-out account first tries TryRestoreAccount(false). If that fails, the method
            // returns without setting the flag, so the caller sees no online result.
            if (OneDriveGraphObservable.SelectedODAccount == OneDriveUI.OneDrive.LoggedOutUserAccount.Instance)
            {
                var restoreAccountResult = await OneDriveGraphService.TryRestoreAccount(false);
                if (!restoreAccountResult.Succeeded)
                {
                    return;
                }
            }

            // Uses the first personal OneDrive sync root, and searches online only when that root
            // has a folder in the Pictures library.
            ISyncProviderRoot? odpersonalSyncRoot = _store.MediaCollection.GetOneDriveSyncRoots().Where(f => f.IsPersonal).FirstOrDefault();
            if (odpersonalSyncRoot != null && odpersonalSyncRoot.HasFolderInPicturesLibrary)
            {
                if (queryInfo?.SearchText != null)
                {
                    try
                    {
                        OneDrive.IItemRequests.ItemQueryParameters queryParams = new()
                        {
                            Top = _searchResultPageSize
                        };

                        //^ Using network, so this may produce an exception.
                        //If exception occurs, search result will remain null.
                        await _currentSearchPaginator.SearchForMediaItems(
                            (p) => ResolveAbsolutePaths(odpersonalSyncRoot.Path, p), OneDriveGraphObservable.SelectedODAccount, queryInfo.SearchText, queryParams, cancelToken);
                        // Reached only when the query returns without throwing. This is what lets
                        // ExecuteSearchAsync read CurrentPageResult and lets page loading proceed.
                        _hasCurrentOnlineSearchResult = true;
                    }
                    catch (Exception e)
                    {
#pragma warning disable SAPIC138
                        // Any exception from the query is written to Trace, and the flag stays
                        // false.
                        Trace.WriteLine(e);
#pragma warning restore SAPIC138
                    }
                }
            }
            return;
        }

        /// <summary>
        /// item.RootRelativePath is the relative path rooted in the corresponding root directory. Let concatenate it with basePath to get the absolute path for the file.
        /// graphpath: Pictures/directory/file.png
        /// basePath:  K:/OneDrive/Pictures
        /// absPath:   K:/OneDrive/Pictures/directory/file.png
        /// </summary>
        private List<OneDrive.ResultItem> ResolveAbsolutePaths(string basePath, List<OneDrive.ResultItem> rawPageRes)
        {
            // Index status is read from the raw page before any paths are rewritten.
            _onlineSearchIndexRefresher.DetectIndexStatusFromUserInitiatedSearchResults(rawPageRes);

            // Items are changed in place, so the returned list is the same object as the input.
            List<OneDrive.ResultItem> onlineSearchResult = rawPageRes;
            foreach (OneDrive.ResultItem item in onlineSearchResult)
            {
                string path = item.RootRelativePath ?? string.Empty;
                // Graph paths use "/", so they are converted to backslashes before the path APIs
                // run.
                path = path.Replace("/", "\\");

                try
                {
                    // NOTE: RootRelativePath from OnlineSearch will always contain "/" as the path separator.
                    path = Path.Combine(basePath, Path.GetRelativePath(Path.GetPathRoot(path) ?? string.Empty, path));
                }
                catch (Exception)
                {
                    // sometimes the file path result from OD Graph search contains unknown new line separator
                    // this try block is just a safe guard to prevent a Path.Combine duplicate RootRelativePath issue
                }

                // An empty path, from a null RootRelativePath, leaves AbsolutePath unset, and
                // ExecuteSearchAsync then drops that item.
                if (!string.IsNullOrEmpty(path))
                {
                    item.AbsolutePath = path;
                }
            }

            return onlineSearchResult;
        }

        /// <summary>
        /// Only non-search pages are recorded, so ExitSearchPage never returns to the search page
        /// itself.
        /// </summary>
        private void NavigationService_Navigated(object? sender, PageChangedEventArgs e)
        {
            if (!IsSearchPageDisplayed())
            {
                LastNonSearchPageParameter = e.Parameter;
                LastNonSearchPageType = _navigationService.CurrentPageNavigationInfo.PageType;
            }
        }

        /// <summary>
        /// Valid online results mean results exist and the source is neither LocalDatabase, None
        /// nor OneDriveError, which leaves the two OneDrive online sources.
        /// </summary>
        private bool EvaluateHasValidOnlineSearchResults()
        {
            return HasSearchResults() && SearchObservable.SearchResultSource != SearchResultSource.LocalDatabase;
        }

        /// <summary>
        /// Logs telemetry that's associated with the given search. This <paramref name="queryInfo"/> represents a search
        /// that was EXECUTED by user, so this will not be called when the user stops typing (for that, see
        /// LogSearchEntryPointExecuted).
        /// </summary>
        private void LogSearchQueryExecuted(SearchParams? queryInfo, Stopwatch searchTime, bool isOnlineSearchSource,
            bool didOnlineSearchFallbackToLocal, OneDriveCommon.IResult? onlineSearchResult)
        {
            // These defaults are logged as is when queryInfo is null or has neither a suggestion
            // nor text.
            int searchTextLength = 0;
            string originalSearchText = string.Empty;
            ViewType category = ViewType.Text;

            _telemetryService.SetTelemetrySearchSessionIdIfEmpty();

            string inputLanguage = Language.CurrentInputMethodLanguageTag;

            if (queryInfo != null)
            {
                // A picked suggestion takes precedence over typed text for the logged text, length
                // and category.
                if (queryInfo.SearchSuggestion != null)
                {
                    // For telemetry purposes, we don't want to consider these special characters as a length for search
                    // text, because it basically prevents us from differentiating between searches in the 5-8 character
                    // range (the RTL searches that break don't get detected since they've got these special characters
                    // in them). Occurences of the special characters should be ignored.
                    searchTextLength = Regex.Replace(queryInfo.SearchSuggestion.SearchString, "[\u200E\u200F\u202A\u202B\u202C\u202D\u202E]", string.Empty).Length;
                    originalSearchText = queryInfo.SearchSuggestion.SearchString;
                    category = queryInfo.SearchSuggestion.ViewType;
                }
                else if (queryInfo.SearchText != null && queryInfo.SearchText != string.Empty)
                {
                    searchTextLength = queryInfo.SearchText.Length;
                    originalSearchText = queryInfo.SearchText;

                    // At this point the search query has been run, and we know the view type based on the column
                    // that was searched on.
                    category = queryInfo.IsHistorySearch ? ViewType.Date : ViewType.Text;
                }
            }

            string? onlineSearchError = string.Empty;
            if (onlineSearchResult != null && !onlineSearchResult.Succeeded)
            {
                // Failures are logged with the Graph HTTP code when present and with the status
                // code name otherwise. Successful or absent results log an empty string.
                onlineSearchError = onlineSearchResult.GraphHttpErrorCode != null
                    ? "Graph HTTP code: " + onlineSearchResult.GraphHttpErrorCode
                    : onlineSearchResult.Status.Code.ToString();
            }

            // The same base data goes into two events: one with only the sanitized length and one
            // with the original text. resultCount is the displayable count at logging time.
            var searchQueryExecutedBaseData = new SearchQueryExecutedBaseData()
            {
                inputLanguage = inputLanguage,
                loadMs = (ulong)searchTime.ElapsedMilliseconds,
                resultCount = _uiState.DisplayableMediaItemCounts.TotalCount,
                isOnlineSearchSource = isOnlineSearchSource,
                searchSessionId = _telemetryService.SearchSessionId,
                category = (int)category,
                didOnlineSearchFallbackToLocal = didOnlineSearchFallbackToLocal,
                onlineSearchIndexStatus = SearchObservable.OnlineSearchIndexStatus.ToString(),
                onlineSearchError = onlineSearchError ?? string.Empty,
                onlineSearchSource = _onlineSearchIndexRefresher.CurrentIndexSource?.ToString() ?? "Unknown",
                windowsIndexerSearchType = GetWindowsIndexerSearchTypeForTelemetry()
            };

            _telemetryService.Telemetry.TelemetryLog.SearchQueryExecuted(new SearchQueryExecutedNonPiiData()
            {
                baseData = searchQueryExecutedBaseData,
                sanitizedSearchTextLength = searchTextLength
            });
            _telemetryService.Telemetry.TelemetryLog.SearchQueryExecutedPII(new SearchQueryExecutedPiiData()
            {
                baseData = searchQueryExecutedBaseData,
                originalSearchText = originalSearchText
            });
        }

        /// <summary>
        /// We don't need to specify a specific item from the gallery, rather to just pass the first item available
        /// from the gallery as sample search content.
        /// </summary>
        private void AddSampleProviderItemToSearchParams()
        {
            // The first displayable item serves as the sample, and only when the gallery is not
            // empty. The as cast leaves null for items that are not IMediaItemBase.
            IMediaItemCollection galleryItems = _uiState.DisplayableMediaItems;
            if (galleryItems.Count > 0)
            {
                SearchObservable.QueryInfo.SampleItemFromSearchProvider = galleryItems[0] as IMediaItemBase;
            }
        }

        /// <summary>
        /// Indexing counts as in progress only when the search scope state is Building or Adding.
        /// When the indexer experiments are off, the scope is not queried.
        /// </summary>
        private bool EvaluateIsWindowsIndexingInProgress()
        {
            if (!IsWindowsIndexerSearchEnabled)
            {
                return false;
            }

            SearchScopeStatus searchScopeStatus = _store.MediaCollection.GetWindowsIndexerSearchScopeStatus();

            var isWindowsIndexingInProgress = searchScopeStatus.State == ScopeState.Building ||
                   searchScopeStatus.State == ScopeState.Adding;

            // The scope state is logged on every evaluation, which happens at each search
            // completion.
            Logger.Info($"Windows Indexer Search Scope Status State: {searchScopeStatus.State}");

            return isWindowsIndexingInProgress;
        }

        private string GetWindowsIndexerSearchTypeForTelemetry()
        {
            // Only the semantic experiment is checked here, so a lexical-only setup reports
            // "None".
            if (_experimentationService.IsExperimentEnabled(RuntimeConfigId.OmiIndexerSemanticSearchEnabled))
            {
                return _store.MediaCollection.IsSemanticSearchEnabled() ? "Semantic" : "Lexical";
            }

            return "None";
        }
    }
}
