/*
 * The store fake's database load waits on _database until a test completes it. Each read of the
 * displayable items counts as one check of the slideshow command. The activator sits over a real
 * CommandFactory holding the slideshow factory, and over the load service. Load and start calls
 * run on the UI thread. The tests record which calls wait for the load, which return at once and
 * how many reach the command.
 */
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Services;
using PhotosManager.Views.Pages;

namespace Tests.PhotosManager;

/// <summary>
/// A launch that asks for a slideshow, held until the collection loads from the database. The
/// command sees no displayable item, so it never starts one here (starting needs the native
/// serializer); each check of the command reads the displayable items once.
/// </summary>
public class StartWithSlideshowActivatorTests
{
    readonly TaskCompletionSource _database = new();
    readonly MediaCollectionLoadService _load;
    readonly StartWithSlideshowActivator _activator;
    /// <summary>
    /// Counts reads of the displayable items, one for each check of the command.
    /// </summary>
    int _checks;

    public StartWithSlideshowActivatorTests()
    {
        var store = Fake.Of<IStore>(("get_MediaCollection", () => Fake.Of<IStore_MediaCollection>(("LoadMediaCollectionFromDatabaseAsync", () => _database.Task.AsAsyncAction()))));
        var uiState = Fake.Of<IUIState>(("get_DisplayableMediaItems", () => { _checks++; return Fake.Of<IMediaItemCollection>(); }));
        _load = new MediaCollectionLoadService(store, null);
        var slideshow = new StartSlideshowCommandFactory(store, uiState, null, null, null, null, null);
        _activator = new StartWithSlideshowActivator(new CommandFactory(null, null, null, null, null, null, null, slideshow, null, null), _load);
    }

    /// <summary>
    /// Runs the activator on the UI thread with the given token.
    /// </summary>
    Task Start(CancellationToken cancellation = default) => UiThread.Make(() => _activator.StartSlideshowAsync(cancellation, typeof(UnifiedGalleryPage)));

    [Fact]
    public async Task SlideshowWaitsForTheDatabaseAndDropsCallsMadeMeanwhile()
    {
        // The load starts before any Start call, so the activator sees a load in progress.
        var load = UiThread.Make(_load.TryLoadAndSyncMediaCollectionAsync);
        var first = Start();
        var second = Start();
        // This is captured before the database completes: the first call waits, the second has
        // already returned, and nothing has checked the command yet.
        var waiting = (first.IsCompleted, second.IsCompleted, _checks);

        _database.SetResult();
        await first;

        Assert.Equal((false, true, 0), waiting);
        // Only the first call checks the command after the load; the second was dropped.
        Assert.Equal(1, _checks);
        // The load reports true once the database task completes.
        Assert.True(await load);
    }

    [Fact]
    public async Task CancelledSlideshowReturnsAtOnceButHoldsOffOthersUntilTheLoad()
    {
        // The load and the pre-cancelled call are made within one UI thread action.
        var cancelled = UiThread.Make(() => { _load.TryLoadAndSyncMediaCollectionAsync(); return Start(new CancellationToken(true)); });
        var meanwhile = Start();
        // Both calls return before the database completes: the cancelled one at once, and the
        // other without waiting.
        var returned = (cancelled.IsCompleted, meanwhile.IsCompleted);

        _database.SetResult();
        // A call made after the load finishes goes through.
        await Start();

        Assert.Equal((true, true), returned);
        // Only that later call reached the command.
        Assert.Equal(1, _checks);
    }
}
