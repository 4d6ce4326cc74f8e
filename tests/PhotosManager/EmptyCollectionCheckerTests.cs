/*
 * Drives EmptyCollectionChecker through a fake UI state whose counts and filter are read from
 * local variables on each access. Changed raises PropertyChanged on that fake. A load service's
 * sync waits on a TaskCompletionSource, so the test can read the checker before and after the
 * collection finishes syncing.
 */
using System.ComponentModel;
using PhotosCore;
using PhotosManager.Services;
using PhotosManager.ViewModels;

namespace Tests.PhotosManager;

/// <summary>The empty-gallery state over the UI state's counts and the real collection load.</summary>
public class EmptyCollectionCheckerTests
{
    [Fact]
    public async Task GalleryReadsEmptyOnlyOnceSyncedThenFollowsCountsAndFilterWhileSubscribed()
    {
        // The fakes' lambdas capture these variables, so a test changes them and then raises
        // Changed for the checker to read the new values.
        uint total = 0, videos = 0;
        var filter = TypeFilter.AllMedia;
        var counts = Fake.Of<IMediaItemCounts>(("get_TotalCount", () => total), ("get_VideoCount", () => videos));
        var uiState = Fake.Of<IUIState>(("get_DisplayableMediaItemCounts", () => counts), ("get_TypeFilter", () => filter));
        void Changed(string property) => Fake.Raise(uiState, nameof(IUIState.PropertyChanged), uiState, new PropertyChangedEventArgs(property));
        var synced = new TaskCompletionSource();
        var store = Fake.Of<IStore>(("get_MediaCollection", () => Fake.Of<IStore_MediaCollection>(("SyncMediaCollectionWithFileSystemAsync", () => synced.Task.AsAsyncAction()))));
        var load = new MediaCollectionLoadService(store, null);
        var checker = new EmptyCollectionChecker(uiState, load);
        checker.Subscribe();

        var loading = UiThread.Make(load.TryLoadAndSyncMediaCollectionAsync);
        // The load is still waiting on synced, so the gallery is not reported empty even though
        // the total is 0.
        var beforeSync = checker.IsCollectionEmpty;
        synced.SetResult();
        await loading;
        var afterSync = (checker.IsCollectionEmpty, checker.EmptyCollectionTypeFilter);
        total = 2;
        Changed(nameof(IUIState.DisplayableMediaItemCounts));
        var withItems = (checker.IsCollectionEmpty, checker.EmptyCollectionTypeFilter);
        // With two items but no videos, the Videos filter makes the gallery read empty again.
        filter = TypeFilter.Videos;
        Changed(nameof(IUIState.TypeFilter));
        var noVideos = (checker.IsCollectionEmpty, checker.EmptyCollectionTypeFilter);
        // After Unsubscribe the filter change goes unseen, and the checker keeps reporting Videos.
        checker.Unsubscribe();
        filter = TypeFilter.AllMedia;
        Changed(nameof(IUIState.TypeFilter));

        Assert.False(beforeSync);
        Assert.Equal((true, TypeFilter.AllMedia), afterSync);
        Assert.Equal((false, null), withItems);
        Assert.Equal((true, TypeFilter.Videos), noVideos);
        Assert.Equal((true, TypeFilter.Videos), (checker.IsCollectionEmpty, checker.EmptyCollectionTypeFilter));
    }
}
