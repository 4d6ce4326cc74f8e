/*
 * Loads the media collection shown by the unified gallery for the gallery type a page navigation
 * asks for. LoadCollectionAsync first clears the current view, records CurrentGalleryType and
 * dispatches to a per-type loader. Most loaders funnel into LoadCollectionImplAsync, which pushes
 * the current sort settings into the store and updates the active folder id. Search instead runs
 * through the search service, using a cancellation token that ClearCollection replaces on every
 * load. After Subscribe, event handlers recompute timeline granularity when the displayed items
 * change, reload OneDrive when its roots change, and refresh the category view once categorization
 * goes idle.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.Immutable;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using OneDriveUI.OneDrive;
using Photos.AIPackage.API;
using Photos.Controls.Timeline.Models;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Models;
using PhotosCore;
using PhotosCore.Search;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.Views.Pages;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.System;
using ClipboardOperation = SharedServices.ClipboardOperation;
using ClipboardService = SharedServices.ClipboardService;
using Windows.ApplicationModel.DataTransfer;
using GalleryType = Photos.Models.GalleryType;
using Range = Photos.Models.Range;
using System.Threading.Tasks;
using System.Threading;
using Photos.Telemetry;
using Photos.Logging;

namespace PhotosManager.ViewModels;

public partial class UnifiedGalleryViewModel : ObservableObject, IEventSubscriber
{
    private readonly IActiveOneDriveSyncClientTracker _activeOneDriveSyncClientTracker;
    private readonly IFileTransferService _fileTransferService;
    private readonly IScreenReaderService _screenReaderService;
    private readonly ISearchService _searchService;
    private readonly GraphService _graphService;
    private readonly StartWithSlideshowActivator _startWithSlideshowActivator;
    private readonly IImageCategorizationProvider _imageCategorizationProvider;
    private readonly IGallerySortOptionsService _gallerySortOptionsService;
    /// <summary>
    /// Read once in the constructor. Folder galleries include subfolder content only when this flag
    /// and the user setting are both on.
    /// </summary>
    private readonly bool _isSubfolderFeatureEnabled;

    public IActiveFolderTracker ActiveFolderTracker { get; }
    public IStore Store { get; }
    public IUIState UIState { get; }
    public ITelemetryService TelemetryService { get; }
    public ISelectionService SelectionService { get; }
    public IDialogService DialogService { get; }
    public SearchObservable SearchObservable { get; }
    public INavigationService NavigationService { get; }
    public IApplicationSettings ApplicationSettings { get; }
    public IGalleryVisibilityService GalleryVisibilityService { get; }
    public IMediaCollectionLoadService MediaCollectionLoadService { get; }
    /// <summary>
    /// Set to true when categorization enters Running and back to false after the category view has
    /// been refreshed. This pairs each Running phase with at most one refresh.
    /// </summary>
    private bool _refreshOnCategoryIdle;

    /// <summary>
    /// Assigned at the start of LoadCollectionAsync and read by the event handlers, which act only
    /// for the gallery that is currently loaded.
    /// </summary>
    [ObservableProperty]
    private GalleryType currentGalleryType;

    /// <summary>
    /// Recomputed from the displayed items each time that collection changes; see
    /// EvaluateTimelineGranularity.
    /// </summary>
    [ObservableProperty]
    private TimelineGranularity timelineGranularity;

    [ObservableProperty]
    private bool isContentVisible;

    [ObservableProperty]
    private bool isPasteMenuFlyoutItemLoaded;

    /// <summary>
    /// CancellationTokenSource to cancel the search when ClearCollection() is called
    /// </summary>
    private CancellationTokenSource _searchCancellationTokenSource = new();

    /// <summary>
    /// Only stores dependencies. The subfolder experiment is evaluated here, so a change to it
    /// takes effect only for a newly created view model.
    /// </summary>
    public UnifiedGalleryViewModel(IStore store, IUIState uiState, ITelemetryService telemetryService, IApplicationSettings applicationSettings, IActiveFolderTracker activeFolderTracker, IActiveOneDriveSyncClientTracker activeOneDriveSyncClientTracker, INavigationService navigationService, IScreenReaderService screenReaderService, IFileTransferService fileTransferService, ISearchService searchService, ISelectionService selectionService, IDialogService dialogService, IGalleryVisibilityService galleryVisibilityService, ClipboardService clipboardService, SearchObservable searchObservable, GraphService graphService, IMediaCollectionLoadService mediaCollectionLoadService, StartWithSlideshowActivator startWithSlideshowActivator, IExperimentationService experimentationService, IImageCategorizationProvider imageCategorizationProvider, IGallerySortOptionsService gallerySortOptionsService)
    {
        _activeOneDriveSyncClientTracker = activeOneDriveSyncClientTracker;
        _fileTransferService = fileTransferService;
        _screenReaderService = screenReaderService;
        _searchService = searchService;
        _graphService = graphService;
        _startWithSlideshowActivator = startWithSlideshowActivator;
        _imageCategorizationProvider = imageCategorizationProvider;
        _gallerySortOptionsService = gallerySortOptionsService;
        Store = store;
        UIState = uiState;
        ActiveFolderTracker = activeFolderTracker;
        TelemetryService = telemetryService;
        SelectionService = selectionService;
        DialogService = dialogService;
        GalleryVisibilityService = galleryVisibilityService;
        SearchObservable = searchObservable;
        NavigationService = navigationService;
        ApplicationSettings = applicationSettings;
        MediaCollectionLoadService = mediaCollectionLoadService;
        _isSubfolderFeatureEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
    }

    /// <summary>
    /// Must be paired with Unsubscribe. The handlers are instance methods, so while they are
    /// attached the event sources keep this view model reachable. Subscribing twice would attach
    /// each handler twice.
    /// </summary>
    public void Subscribe()
    {
        UIState.DisplayableMediaItems.CollectionChanged += DisplayableMediaItems_CollectionChanged;
        UIState.OneDriveRoots.VectorChanged += OneDriveRoots_VectorChanged;
        _imageCategorizationProvider.StateChanged += ImageCategorizationProvider_StateChanged;
    }

    public void Unsubscribe()
    {
        UIState.DisplayableMediaItems.CollectionChanged -= DisplayableMediaItems_CollectionChanged;
        UIState.OneDriveRoots.VectorChanged -= OneDriveRoots_VectorChanged;
        _imageCategorizationProvider.StateChanged -= ImageCategorizationProvider_StateChanged;
    }

    /// <summary>
    /// Cancels any running search, then prepares a fresh token source, because a cancelled source
    /// cannot be reset. When the target is Search, the query state is kept so the search load can
    /// use it. Any other value, including the default null, resets the search query and result
    /// source. Displayed items are cleared in every case.
    /// </summary>
    public void ClearCollection(GalleryType? galleryType = default)
    {
        _searchCancellationTokenSource.CancelAndDispose();
        _searchCancellationTokenSource = new CancellationTokenSource();
        if (galleryType != GalleryType.Search)
        {
            Store.MediaCollection.ClearSearch();
            SearchObservable.QueryInfo = new SearchParams();
            SearchObservable.SearchResultSource = SearchResultSource.None;
        }
        Store.MediaCollection.ClearDisplayableMediaItems();
    }

    /// <summary>
    /// True only when the gallery is visible and is the search gallery. A hidden search gallery
    /// returns false.
    /// </summary>
    public bool IsSearchGalleryVisible(GalleryVisibility galleryVisibility, GalleryType galleryType)
    {
        return galleryVisibility == GalleryVisibility.GalleryVisible && galleryType == GalleryType.Search;
    }

    /// <summary>
    /// Copies the selected external items to the destination folder
    /// </summary>
    /// <param name="externalItems">Collection of external items selected on the UI</param>
    /// <param name="destinationFolderKey">Key of the destination folder</param>
    /// <returns></returns>
    public async Task DropExternalItemsAsync(ulong destinationFolderKey, IReadOnlyList<IStorageItem> externalItems)
    {
        // Any exception from the lookup or the transfer is sent to telemetry and not rethrown, so
        // the caller never sees a failed drop.
        try
        {
            // An empty drop returns before the destination folder is looked up.
            if (externalItems.Count() == 0)
            {
                return;
            }

            //Get destination folder
            IMediaFolder destinationFolder = Store.MediaCollection.getMediaFolderByKey(destinationFolderKey);
            // An unknown destination key ends the drop with nothing copied and no error.
            if (destinationFolder is null)
            {
                return;
            }

            // Kick off the file transfer flow to perform the copy operation.
            await _fileTransferService.CopyExternalFiles(externalItems, destinationFolder);
        }
        catch (Exception ex)
        {
            TelemetryService.PrintAndSendExceptionTelemetry(ex);
        }
    }

    /// <summary>
    /// Try to start slideshow if applicable
    /// </summary>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    public async Task TryStartSlideshowAsync(CancellationToken cancellationToken)
    {
        // The current page type is passed along, so the activator can decide from the page whether
        // a slideshow applies.
        await _startWithSlideshowActivator.StartSlideshowAsync(cancellationToken, NavigationService.CurrentPageNavigationInfo.PageType);
    }

    /// <summary>
    /// Try to load page using search page load
    /// </summary>
    /// <param name="range"></param>
    /// <returns></returns>
    public async Task<bool> TryExecuteSearchPageLoadingAsync(Range range)
    {
        // Returning false tells the caller this path did not handle the range, because search
        // paging applies only while the search gallery is visible.
        if (!IsSearchGalleryVisible(GalleryVisibilityService.GalleryVisibility, CurrentGalleryType))
        {
            return false;
        }

        // A cancelled token would stop the page load at once. A new source is made so paging can
        // continue after a cancellation.
        if (_searchCancellationTokenSource.IsCancellationRequested)
        {
            _searchCancellationTokenSource = new CancellationTokenSource();
        }

        await _searchService.ExecutePageLoadingAsync(range, _searchCancellationTokenSource.Token);
        return true;
    }

    public async Task LoadCollectionAsync(IGalleryPageParameter parameter)
    {
        // Clearing happens first and receives the incoming gallery type, so search state survives
        // only when navigating into Search.
        ClearCollection(parameter.GalleryType);

        // Set before any awaited load, so handlers that fire during the load already see the new
        // gallery type.
        CurrentGalleryType = parameter.GalleryType;
        switch (CurrentGalleryType)
        {
            case GalleryType.AllPhotos:
                {
                    await LoadAllPhotosCollectionAsync();
                    break;
                }
            case GalleryType.Favorites:
                {
                    await LoadFavoritesCollectionAsync();
                    break;
                }
            case GalleryType.Category:
                {
                    var categoryGalleryParameter = parameter as CategoryGalleryPageParameter;
                    await LoadCategoryCollectionAsync(categoryGalleryParameter.Category);
                    break;
                }
            case GalleryType.Folder:
                {
                    var folderGalleryPageParameter = parameter as FolderGalleryPageParameter;
                    // A parameter of the wrong kind or a missing one loads folder key 0.
                    await LoadFolderCollectionAsync(folderGalleryPageParameter?.FolderKey ?? 0);
                    break;
                }
            case GalleryType.ICloud:
                {
                    await LoadICloudCollectionAsync();
                    break;
                }

            case GalleryType.OneDrive:
                {
                    var oneDriveGalleryParameter = parameter as OneDriveGalleryPageParameter;
                    ISyncProviderRoot syncRoot = oneDriveGalleryParameter?.SyncRoot ?? SyncProviderRoot.CreatePlaceholder(true);    //If no sync root is sent via param, navigate to personal placeholder OneDrive gallery
                    await LoadOneDriveCollectionAsync(syncRoot);
                    break;
                }
            case GalleryType.Search:
                {
                    var searchGalleryPageParameter = parameter as SearchGalleryPageParameter;
                    // A parameter of the wrong kind passes null search parameters to the search
                    // service.
                    await LoadSearchCollectionAsync(searchGalleryPageParameter?.SearchParams);
                    break;
                }

            case GalleryType.LocalOnly:
                {
                    await LoadLocalOnlyCollectionAsync();
                    break;
                }
        }
    }

    private async Task LoadAllPhotosCollectionAsync()
    {
        // Non-folder galleries pass key 0, an empty path and no subcategories. The perf
        // measurement stops only after the store update has finished.
        await LoadCollectionImplAsync(ViewCollectionType.AllPhotos, 0, string.Empty, []);
        Logger.PerfLogStop(PerfMetricEventName.NavigateToAllPhotosPage, "Navigation to All Photos Page completed");
    }

    private async Task LoadFavoritesCollectionAsync()
    {
        await LoadCollectionImplAsync(ViewCollectionType.Favorites, 0, string.Empty, []);
        Logger.PerfLogStop(PerfMetricEventName.NavigateToFavoritesPage, "Navigation to Favorites Page completed");
    }

    private async Task LoadCategoryCollectionAsync(ImageCategory category)
    {
        // The category is expanded into its subcategories, which become the store filter for the
        // view.
        IList<ImageSubcategory> subcategories = ImageCategoryHelper.GetSubcategories(category);
        await LoadCollectionImplAsync(ViewCollectionType.Category, 0, string.Empty, subcategories);
        Logger.PerfLogStop(PerfMetricEventName.NavigateToCategoryPage, "Navigation to Category Page completed");
    }

    private async Task LoadFolderCollectionAsync(ulong folderKey)
    {
        var viewCollectionType = ViewCollectionType.Folder;
        // Example: with the experiment on and the setting on, FolderAndSubfolders is used. If
        // either is off, the plain Folder view is used.
        if (_isSubfolderFeatureEnabled && ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled)
        {
            viewCollectionType = ViewCollectionType.FolderAndSubfolders;
        }

        await LoadCollectionImplAsync(viewCollectionType, folderKey, string.Empty, []);

        // LoadCollectionImplAsync has just set ActiveFolderId to folderKey, so this looks up the
        // folder that was loaded. Telemetry is skipped if the key matches no folder.
        IMediaFolder mediaFolder = Store.MediaCollection.getMediaFolderByKey(ActiveFolderTracker.ActiveFolderId);

        if (mediaFolder is not null)
        {
            // Get data about the loaded collection to log it as telemetry
            Sort selectedSort = _gallerySortOptionsService.SelectedGallerySort;
            ulong minDateVal = 0;
            ulong maxDateVal = 0;

            // First and last displayed items bound the date range logged below. With an empty
            // view, or under the name sort, both values stay 0.
            IMediaItem firstItem = UIState.DisplayableMediaItems.FirstOrDefault() as IMediaItem;

            if (firstItem is not null)
            {
                IMediaItem lastItem = UIState.DisplayableMediaItems.LastOrDefault() as IMediaItem;

                if (lastItem is not null)
                {
                    // The first and last items follow the chosen sort, so the date that sort
                    // orders by is the one logged.
                    switch (selectedSort)
                    {
                        // Name order says nothing about dates, so both values stay 0.
                        case Sort.Name:
                            break;
                        case Sort.DateModified:
                            {
                                minDateVal = (ulong)firstItem.DateModified.ToUnixTimeMilliseconds();
                                maxDateVal = (ulong)lastItem.DateModified.ToUnixTimeMilliseconds();
                                break;
                            }
                        case Sort.DateCreated:
                            {
                                minDateVal = (ulong)firstItem.DateCreated.ToUnixTimeMilliseconds();
                                maxDateVal = (ulong)lastItem.DateCreated.ToUnixTimeMilliseconds();
                                break;
                            }
                        // Any other sort uses ItemDate.
                        default:
                            {
                                minDateVal = (ulong)firstItem.ItemDate.ToUnixTimeMilliseconds();
                                maxDateVal = (ulong)lastItem.ItemDate.ToUnixTimeMilliseconds();
                                break;
                            }
                    }
                }
            }

            // Max and Min put the values in order whatever the sort direction. Example: with a
            // descending sort the first item is the newer one, so min=1700 and max=1200 are logged
            // as 1700 and 1200 in the max and min slots.
            TelemetryService.Telemetry.TelemetryLog.FolderGalleryPageEntered(
                    mediaFolder.Path,
                    Photos.Models.ProviderHelper.GetProviderId(mediaFolder.Provider),
                    Convert.ToUInt32(mediaFolder.Folders.Count),
                    Convert.ToUInt32(UIState.DisplayableMediaItemCounts?.TotalCount ?? 0),
                    Math.Max(minDateVal, maxDateVal),
                    Math.Min(minDateVal, maxDateVal)
                );
        }
    }

    private async Task LoadICloudCollectionAsync()
    {
        await LoadCollectionImplAsync(ViewCollectionType.iCloud, 0, string.Empty, []);
        Logger.PerfLogStop(PerfMetricEventName.NavigateToiCloudPage, "Navigation to iCloud Page completed");
    }

    private async Task LoadOneDriveCollectionAsync(ISyncProviderRoot syncRoot)
    {
        ISyncProviderRoot activeSyncRoot = null;

        // Placeholder resolution: a personal placeholder takes the first personal root, while a
        // non-personal placeholder takes the first root of any kind, both from OneDriveRootsAll.
        if (syncRoot.IsPlaceholder)
        {
            //Try finding personal syncRoot
            activeSyncRoot = syncRoot.IsPersonal
                ? UIState.OneDriveRootsAll.FirstOrDefault(root => root.IsPersonal)
                : UIState.OneDriveRootsAll.FirstOrDefault();
        }
        else
        {
            activeSyncRoot = syncRoot;
        }

        // No matching root means nothing is loaded. The view stays as ClearCollection left it, and
        // the tracker keeps its previous value.
        if (activeSyncRoot == null)
        {
            return;
        }

        // Recorded before loading, so HandleActiveOneDriveSyncClientChangeAsync can later check
        // whether this root is still listed.
        _activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient = activeSyncRoot;

        // Kick off loading the collection and wait for it to finish.
        var loadCollectionTask = LoadCollectionImplAsync(ViewCollectionType.OneDrive, 0, activeSyncRoot?.Path ?? String.Empty, []);

        // If it is the business OD pivot or search is disabled, don't bother with preparing online search and finish loading right away.
        if ((activeSyncRoot?.IsPersonal ?? true) && _searchService.IsOneDriveSearchEnabled())
        {
            // Receives the same load task so it can wait on the load and the login together. Its
            // returned task is not awaited here, so the perf stop below depends only on the load.
            PrepareOneDriveOnlineSearch(loadCollectionTask);
        }

        await loadCollectionTask;

        Logger.PerfLogStop(PerfMetricEventName.NavigateToOneDrivePage, "Navigation to OneDrive Page completed");
    }

    /// <summary>
    /// Try to login on OD and toggle online search (controls) if so.
    /// Additionally ensure AI services are ready to be used (index).
    /// </summary>
    /// <param name="loadCollectionTask">The task loading the desired OD collection.</param>
    /// <returns></returns>
    private async Task PrepareOneDriveOnlineSearch(Task loadCollectionTask)
    {
        // Login, separate it out so it can run at the same time as the collection load.
        var odCheckTask = TryLoginOneDriveOnline();

        // Wait for both to finish.
        await Task.WhenAll([odCheckTask, loadCollectionTask]);

        // Finally attempt to prewarm to make sure the AI services are ready to perform online search queries.
        _searchService.AttemptOnlineSearchIndexPrewarmingOnOdPivot();
    }

    /// <summary>
    /// Attempts to restore the OneDrive account, then logs the sign-in status. The logged-in value
    /// is false when no account is selected.
    /// </summary>
    private async Task TryLoginOneDriveOnline()
    {
        // Try to restore the account and get back into a logged in state.
        await _graphService.TryRestoreAccount(false);
        TelemetryService.LogOneDriveOnlineSignInStatus(true, _graphService.GraphObservable.SelectedODAccount?.IsLoggedIn ?? false, true);
    }

    private async Task LoadSearchCollectionAsync(SearchParams searchParams)
    {
        // Uses the token that ClearCollection created for this load, so a later ClearCollection
        // cancels this search.
        await _searchService.ExecuteSearchAsync(searchParams, SearchObservable.IsOnlineSearchEnabled, _searchCancellationTokenSource.Token);

        uint totalCount = UIState.DisplayableMediaItemCounts.TotalCount;

        // Announce the results with the screen reader
        string announcement = totalCount == 1 ? "Search_ResultCount_Announcement_Singular".Localized() : String.Format("Search_ResultCount_Announcement_Plural".Localized(), totalCount);
        _screenReaderService.TriggerSpeech(announcement);
    }

    private async Task LoadLocalOnlyCollectionAsync()
    {
        await LoadCollectionImplAsync(ViewCollectionType.LocalOnly, 0, string.Empty, []);
        Logger.PerfLogStop(PerfMetricEventName.NavigateToLocalOnlyPage, "Navigation to local only Page completed");
    }

    /// <summary>
    /// The sort and direction are read again on every load, so the current user choice applies.
    /// ActiveFolderId is updated only after the store update completes, which sets it to 0 for
    /// every non-folder gallery.
    /// </summary>
    private async Task LoadCollectionImplAsync(ViewCollectionType collectionType, ulong folderKey, string path, IList<ImageSubcategory> subcategories)
    {
        Sort selectedSort = _gallerySortOptionsService.SelectedGallerySort;
        SortDirection selectedSortDirection = _gallerySortOptionsService.SelectedGalleryDirection;
        await Store.MediaCollection.UpdateAsync(collectionType, folderKey, path, subcategories, selectedSort, selectedSortDirection);

        //Update the active gallery
        ActiveFolderTracker.ActiveFolderId = folderKey;
    }

    /// <summary>
    /// Handle One Drive providers roots change
    /// </summary>
    /// <param name="sender"></param>
    ///<param name="event"></param>
    private async void OneDriveRoots_VectorChanged(IObservableVector<ISyncProviderRoot> sender, IVectorChangedEventArgs @event)
    {
        //Refresh OneDrive collection if a sync root gets signed-out while current gallery is OneDrive
        if (CurrentGalleryType == GalleryType.OneDrive)
        {
            await HandleActiveOneDriveSyncClientChangeAsync();
        }
    }

    /// <summary>
    /// Trigger timeline granularity on media items count change
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void DisplayableMediaItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Runs on every change to the displayed items, including the clear at the start of a load,
        // which yields Day because fewer than two items remain.
        TimelineGranularity = EvaluateTimelineGranularity();
    }
    /// <summary>
    /// Running sets the flag whatever the gallery is. NotRunning triggers a refresh only in
    /// Category with the flag set. Example: if the user leaves Category while categorization runs,
    /// the flag stays set, and a later NotRunning while in Category still refreshes once.
    /// </summary>
    private async void ImageCategorizationProvider_StateChanged()
    {
        // Only refresh once per idle transition while the view is still in Category mode.
        if (CurrentGalleryType == GalleryType.Category && _refreshOnCategoryIdle &&
            _imageCategorizationProvider.State == ImageCategorizationState.NotRunning)
        {
            _refreshOnCategoryIdle = false;
            await Store.MediaCollection.RefreshViewCollectionAsync();
        }
        else if (_imageCategorizationProvider.State == ImageCategorizationState.Running)
        {
            _refreshOnCategoryIdle = true;
        }
    }

    /// <summary>
    /// Chooses the coarsest timeline step the span of the displayed items calls for, using the
    /// first and last items as the bounds of that span.
    /// </summary>
    private TimelineGranularity EvaluateTimelineGranularity()
    {
        var oldestItem = UIState.DisplayableMediaItems.FirstOrDefault() as IMediaItem;
        var newestItem = UIState.DisplayableMediaItems.LastOrDefault() as IMediaItem;

        // Fallback
        if (UIState.DisplayableMediaItems.Count < 2 || oldestItem is null || newestItem is null)
        {
            return TimelineGranularity.Day;
        }

        // Swap if needed
        if (newestItem.ItemDate < oldestItem.ItemDate)
        {
            (oldestItem, newestItem) = (newestItem, oldestItem);
        }

        var oldestItemDate = oldestItem.ItemDate;
        var newestItemDate = newestItem.ItemDate;

        // Calculate differences
        var yearDifference = newestItemDate.Year - oldestItemDate.Year;
        var monthDifference = newestItemDate.Month - oldestItemDate.Month;

        // Determine granularity level based on thresholds
        if (UIState.DisplayableMediaItems.Count > 500)
        {
            return yearDifference >= 1 ? TimelineGranularity.Year : TimelineGranularity.Month;
        }
        else
        {
            if (yearDifference >= 1)
            {
                return TimelineGranularity.Year;
            }
            // Only reached when both ends are in the same year, so this difference cannot be
            // negative. Example: Mar 5 to Mar 28 gives Day.
            if (monthDifference >= 1)
            {
                return TimelineGranularity.Month;
            }

            return TimelineGranularity.Day;
        }
    }

    /// <summary>
    /// Load OneDrive collection based on active OneDriveSyncClient.
    /// </summary>
    /// <returns></returns>
    private async Task HandleActiveOneDriveSyncClientChangeAsync()
    {
        var activeOneDriveSyncClient = _activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient;

        //There is a possibility that the page is pointing to stale sync root instance
        if (activeOneDriveSyncClient is null)
        {
            // With no tracked root, this falls back to the first personal root in OneDriveRoots.
            // If there is none, nothing happens.
            var personelSyncRoot = UIState.OneDriveRoots.FirstOrDefault(root => root.IsPersonal);
            if (personelSyncRoot is not null)
            {
                _activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient = personelSyncRoot;
                await LoadOneDriveCollectionAsync(personelSyncRoot);
            };
        }
        else
        {
            //If the pivot page is not empty, fetch the active OneDriveSyncClient and load collection (could possibly be stale sync root instance)
            if (!UIState.OneDriveRoots.Any(root => root.SyncRootId == activeOneDriveSyncClient.SyncRootId))
            {
                // A personal root that was removed reloads through a personal placeholder. A
                // removed business root navigates to All Photos instead.
                if (activeOneDriveSyncClient.IsPersonal)
                {
                    await LoadOneDriveCollectionAsync(SyncProviderRoot.CreatePlaceholder(true));
                }
                else
                {
                    NavigationService.NavigateTo(typeof(UnifiedGalleryPage), new GalleryPageParameter(GalleryType.AllPhotos), true);
                }

                _activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient = null;
            }
        }
    }
}
