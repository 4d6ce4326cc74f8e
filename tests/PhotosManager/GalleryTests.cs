/*
 * Builds UnifiedGalleryViewModel and DeleteService from Host's shared container plus fakes and
 * nulls, so the class runs in the Host.Shared collection. Each test records what reaches the fake
 * store: the collection loads in the first, and the deleted keys in the second.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Photos.AIPackage.API;
using Photos.Experimentation;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using PhotosManager.ViewModels;

namespace Tests.PhotosManager;

/// <summary>Galleries as their page parameters name them: what a gallery loads from the store, and what its delete takes.</summary>
[Collection(Host.Shared)]
public class GalleryTests
{
    [Fact]
    public async Task BrowsingAFolderLoadsThatFolderFromTheStore()
    {
        List<(ViewCollectionType, ulong)> loaded = [];
        // Records the view type and folder key of each UpdateAsync call and returns an action that
        // has already completed.
        var collection = Fake.Of<IStore_MediaCollection>(
            ("UpdateAsync", (ViewCollectionType type, ulong folderKey, string path, IList<ImageSubcategory> subcategories, Sort sort, SortDirection direction) =>
            {
                loaded.Add((type, folderKey));
                return AsyncInfo.Run(_ => Task.CompletedTask);
            }),
            ("getMediaFolderByKey", (ulong key) => (IMediaFolder)null));
        var store = Fake.Of<IStore>(("get_MediaCollection", () => collection));
        var sort = new GallerySortOptionsService(Fake.Of<IApplicationSettings>(), new NavigationService(null));
        var gallery = new UnifiedGalleryViewModel(store, Fake.Of<IUIState>(), null, null, Host.Get<IActiveFolderTracker>(), null, null, null, null, null, null, null, null, null,
            new SearchObservable(), null, null, null, Fake.Of<IExperimentationService>(), null, sort);

        await gallery.LoadCollectionAsync(new FolderGalleryPageParameter(7));

        // FolderGalleryPageParameter(7) leads to exactly one load, of type Folder with key 7.
        Assert.Equal([(ViewCollectionType.Folder, 7ul)], loaded);
    }

    [Fact]
    public async Task DeletingInTheOneDriveGalleryTakesOnlyTheCopiesInThatOneDrive()
    {
        // One item with a local, an iCloud and a work OneDrive copy beside the personal one shown.
        var providers = new Dictionary<ulong, Provider> { [1] = Provider.OneDrive, [2] = Provider.Local, [3] = Provider.ICloud, [4] = Provider.OneDrive };
        List<ulong> deleted = [];
        var collection = Fake.Of<IStore_MediaCollection>(
            ("getMediaItemByKey", (ulong key) => providers.TryGetValue(key, out var provider) ? Fake.Of<IMediaItem>(("get_Key", () => key), ("get_Provider", () => provider)) : null),
            ("GetMediaItemDuplicates", (ulong key) => (IList<ulong>)[.. providers.Keys]));
        // Each delete succeeds with HRESULT 0, built as a bare native object.
        var actions = Fake.Of<IStore_MediaCollectionUserAction>(("DeleteMediaItemAsync", (ulong key) => { deleted.Add(key); return Host.Async(Native.HResult(0)); }));
        var store = Fake.Of<IStore>(("get_MediaCollection", () => collection), ("get_CollectionUserAction", () => actions));
        // Keys 1 and 4 are both OneDrive, but only key 1 counts as personal OneDrive.
        var oneDrive = Fake.Of<IOneDriveService>(("IsItemKeyFromOneDrivePersonal", (ulong key) => key == 1));
        var page = new OneDriveGalleryPageParameter(Fake.Of<ISyncProviderRoot>());
        // DeleteService reads the current page from navigation, which here is the OneDrive
        // gallery.
        var navigation = Fake.Of<INavigationService>(("get_CurrentPageNavigationInfo",
            () => new PageNavigationInfo { Page = null, PageParameter = page, PageGalleryType = page.GalleryType }));
        var delete = new DeleteService(store, null, Host.Get<IOperationGroupService>(), Host.Get<INotificationService>(), null, navigation,
            Fake.Of<ITelemetryService>(), Fake.Of<ISelectionService>(), new DuplicateService(store, oneDrive), null, oneDrive, null);

        // The UI-thread context makes the operation group's progress reports run inline during the
        // delete.
        await UiThread.Make(() => delete.DeleteAsync([1]));

        // Keys 2 and 3 have other providers, and key 4 is a OneDrive copy that is not personal, so
        // only key 1 is deleted.
        Assert.Equal([1ul], deleted);
    }
}
