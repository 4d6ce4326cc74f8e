/*
 * Works out whether the selected cloud account's online search index is available, from the
 * IndexSource of search results, and passes the status to an OnlineSearchIndexDataTracker. Results
 * come from two paths: user searches, and a one-result "dummy" search for the first letter of a
 * sample item's name. When the warming experiment is on, the dummy search runs on entering the
 * personal gallery pivot; when it is off, it runs after a user search returns nothing.
 * _ongoingDummySearchTask allows only one dummy search at a time. Changing the selected account
 * clears that field and resets the tracker.
 */
using OneDrive;
using OneDrive.Common;
using OneDriveUI.OneDrive;
using Photos.Experimentation;
using Photos.Logging;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services.Search;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace PhotosManager.Services
{
    /// <summary>
    /// Detects {OnlineSearchIndexStatus = IndexAvailable, IndexUnavailable}
    /// </summary>
    internal class OnlineSearchIndexRefresher
    {
        // Dependencies
        private readonly IGraphServiceItems _graphService;
        private readonly SearchObservable _searchObservable;
        private readonly GraphObservable _graphObservable;
        private readonly PhotosCore.IUIState _uiState;
        private readonly IActiveOneDriveSyncClientTracker _activeOneDriveSyncClientTracker;
        private readonly IExperimentationService _experimentationService;

        // Local state
        private readonly OnlineSearchIndexDataTracker _onlineSearchIndexDataTracker;
        /// <summary>
        /// Non-null only while a dummy search is awaiting its response. Prewarming and
        /// ExecuteDummySearchAsync both return early while it is set.
        /// </summary>
        private Task _ongoingDummySearchTask = null;

        public OnlineSearchIndexRefresher(
            IGraphServiceItems graphService,
            SearchObservable searchObservable,
            GraphObservable graphObservable,
            PhotosCore.IUIState uiState,
            IActiveOneDriveSyncClientTracker activeOneDriveSyncClientTracker,
            IAppTelemetryLog telemetryLog,
            IExperimentationService experimentationService)
        {
            _graphService = graphService;
            _searchObservable = searchObservable;
            _graphObservable = graphObservable;
            _uiState = uiState;
            _activeOneDriveSyncClientTracker = activeOneDriveSyncClientTracker;
            _experimentationService = experimentationService;

            // The tracker owns the status state and telemetry. This class only works out the new
            // values and passes them on.
            _onlineSearchIndexDataTracker = new OnlineSearchIndexDataTracker(searchObservable, telemetryLog);

            /* Clean up the local tracking state if and when account changes */
            _graphObservable.PropertyChanged += GraphObservable_PropertyChanged;
        }

        public Nullable<OneDrive.OnlineSearchIndexSource> CurrentIndexSource => _onlineSearchIndexDataTracker.CurrentIndexSource;

        public void AttemptOnlineSearchIndexPrewarmingOnOdPivot()
        {
            IUserAccount account = _graphObservable.SelectedODAccount;

            // Prewarming goes ahead only for a signed-in account whose status is still Unknown and
            // with no dummy search in flight. Once a status is known, later pivot visits do
            // nothing.
            if (account == LoggedOutUserAccount.Instance ||
                _searchObservable.OnlineSearchIndexStatus != OnlineSearchIndexStatus.Unknown ||
                _ongoingDummySearchTask != null) // dummy search already in-progress
            {
                return;
            }

            // Presence is recorded before the experiment check, so it is counted even when no
            // dummy search follows.
            _onlineSearchIndexDataTracker.RecordSignedInPresenceOnOdPivot();

            try
            {
                if (IsDummySearchOnPivotChangeEnabled())
                {
                    // Can be null when the pivot is not the personal gallery or has no cloud item.
                    // ExecuteDummySearchAsync then returns at once, and a later pivot visit can
                    // try again.
                    PhotosCore.IMediaItemBase sampleItem = GetSampleMediaItemFromOdPersonalGallery();
                    ExecuteDummySearchAsync(account, sampleItem, isPrewarmingAttempt: true); // fire & forget
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine($"[Exception] {e}");
            }
        }

        public void DetectIndexStatusFromUserInitiatedSearchResults(List<ResultItem> searchResults)
        {
            // Every user search is counted, whether or not it returned results.
            _onlineSearchIndexDataTracker.RecordOnlineSearchExecuted();

            // online search index existence detection
            if (searchResults.Count() > 0)
            {
                // can rely on this since our plan is to simply check for result != null.
                // if future work mandates the directly check for IndexSource (region care) then the others will follow naturally
                UpdateIndexStatusFromNonEmptySearchResults(searchResults);
            }
            else if (!IsDummySearchOnPivotChangeEnabled() && _searchObservable.OnlineSearchIndexStatus == OnlineSearchIndexStatus.Unknown)
            {
                // With the warming experiment off, this is the only route to a dummy search. It
                // uses the search provider's sample item instead of the gallery's first item.
                PhotosCore.IMediaItemBase sampleItem = _searchObservable.QueryInfo.SampleItemFromSearchProvider;

                // Detect index status, i.e. known index availability/non-availability
                // - execute a dummy search for the single char query wrt the sample media item. fire & forget.
                _ = ExecuteDummySearchAsync(_graphObservable.SelectedODAccount, sampleItem, isPrewarmingAttempt: false);
            }
        }

        /* Service coordination methods */

        private void GraphObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(_graphObservable.SelectedODAccount))
            {
                // Dropping the reference lets a new account start its own dummy search. A response
                // that is still pending for the old account is ignored by the tenant check in
                // ExecuteDummySearchAsync.
                _ongoingDummySearchTask = null;
                _onlineSearchIndexDataTracker.ResetInMemoryStateOnUserChange(_graphObservable.SelectedODAccount);
            }
        }

        private void UpdateIndexStatusFromNonEmptySearchResults(List<ResultItem> searchResults)
        {
            if (searchResults == null || searchResults.Count <= 0)
            {
                return;
            }

            // The first non-null result supplies the IndexSource passed to the tracker, even when
            // that source is None.
            ResultItem r = searchResults.FirstOrDefault(r => r != null);

            // For example, [null, item with IndexSource None] gives
            // IndexUnavailableButRebuildRequested with source None. A single item with any other
            // source gives IndexAvailable.
            OnlineSearchIndexStatus updatedIndexStatus = IsSearchIndexAvailable(searchResults)
                ? OnlineSearchIndexStatus.IndexAvailable
                : OnlineSearchIndexStatus.IndexUnavailableButRebuildRequested;

            _onlineSearchIndexDataTracker.UpdateSearchIndexStatusState(updatedIndexStatus, r?.IndexSource);
        }

        private PhotosCore.IMediaItemBase GetSampleMediaItemFromOdPersonalGallery()
        {
            // A sample is taken only while the active sync root is personal, because the gallery
            // may not be loaded before that.
            if (!IsOdPersonalGalleryPivotActive())
            {
                Logger.Warning("Od Personal gallery may not be fully loaded - can't get a sample item yet. Will try again later.");
                return null;
            }

            if (_uiState.DisplayableMediaItems.Count == 0)
            {
                return null;
            }

            // fetch a media item just to validate account. It doesn't matter which item
            if (_uiState.DisplayableMediaItems[0] is not PhotosCore.IMediaItem cloudItem)
            {
                return null;
            }

            return cloudItem;
        }

        private async Task ExecuteDummySearchAsync(IUserAccount account, PhotosCore.IMediaItemBase sampleItem, bool isPrewarmingAttempt)
        {
            // The name must have at least one non-blank character, because its first character
            // becomes the query.
            if (_ongoingDummySearchTask != null || sampleItem == null || string.IsNullOrWhiteSpace(sampleItem.Name))
            {
                return;
            }

            try
            {
                // Top = 1 because a single result is enough to read an IndexSource.
                var options = new IItemRequests.ItemQueryParameters { Top = 1 };

                // Note - single char query so we will complete it before the full term
                string singleCharQuery = sampleItem.Name.Substring(0, 1);

                Task<ResponsePaginator.ResponsePage> dummySearchTask = _graphService.SearchItems((p) => p, account, singleCharQuery, options);
                // The field is stored only after SearchItems returns its task. An exception thrown
                // before this point leaves it null.
                _ongoingDummySearchTask = dummySearchTask;

                ResponsePaginator.ResponsePage results = await dummySearchTask;

                // The status is updated only for a successful response, for the account that
                // issued the request, and when no user search has already set IndexAvailable.
                if (results.Result.Succeeded &&
                    account.UserData.TenantObjectID == _graphObservable.SelectedODAccount.UserData.TenantObjectID && /* only update if account didn't change */
                    _searchObservable.OnlineSearchIndexStatus != OnlineSearchIndexStatus.IndexAvailable) /* continue to trust the search index if the status was set to available by a user initiated search after index was built */
                {
                    if (results.Result.ResultVal != null && results.Result.ResultVal.Count > 0)
                    {
                        UpdateIndexStatusFromNonEmptySearchResults(results.Result.ResultVal);

                        if (isPrewarmingAttempt)
                        {
                            // Prewarming telemetry records the status that was just applied, so it
                            // must come after the update.
                            _onlineSearchIndexDataTracker.RecordSearchIndexPrewarmingExecuted(_searchObservable.OnlineSearchIndexStatus);
                        }
                    }
                    else
                    {
                        Logger.Warning("Online dummy search could not find sample media item. Will retry later.");
                    }
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine($"[Exception] {e}");
            }

            // Reached both after completion and after a caught exception, so a failed search does
            // not block later attempts.
            _ongoingDummySearchTask = null;
        }

        /* Misc. helpers */

        private bool IsOdPersonalGalleryPivotActive()
        {
            // Null when no sync client is active. If no root matches, or no root is found, the
            // result is false.
            ulong? activeSyncRootId = _activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient?.SyncRootId;
            return _uiState.OneDriveRoots.FirstOrDefault(syncRoot => syncRoot.SyncRootId == activeSyncRootId)?.IsPersonal ?? false;
        }

        private bool IsSearchIndexAvailable(List<ResultItem> searchResults)
        {
            // True if any non-null result has a source other than None. This can differ from the
            // first non-null result used for the reported source.
            return searchResults.FirstOrDefault(r => (r != null && r.IndexSource != OnlineSearchIndexSource.None)) != null;
        }

        private bool IsDummySearchOnPivotChangeEnabled()
        {
            // A missing experimentation service counts as the experiment being off.
            bool enableDummySearch = false;

            if (_experimentationService != null)
            {
                enableDummySearch = _experimentationService.IsExperimentEnabled(RuntimeConfigId.OneDriveOnlineSearch_IndexWarming_IsEnabled);
            }

            return enableDummySearch;
        }
    }

}
