/*
 * The test builds the app's real registrations and overrides settings, navigation, store, range
 * tracker and telemetry with fakes. It then resolves the sort options view model. The settings
 * fake reads and writes one dictionary, so the test can see what the view model saved. With
 * navigation reporting the Search gallery, choosing Ascending must re-sort by the search sort and
 * write only the search direction.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.Extensions.DependencyInjection;
using Photos.Models;
using PhotosCore;
using PhotosManager.Extensions.DependencyInjectionExtensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;

namespace Tests.PhotosManager;

/// <summary>
/// The sort chosen on the search page is the one the search service sorts results by. The start's
/// registrations, with the settings in app data, the frame's navigation and the native store given
/// as fakes.
/// </summary>
public class SearchPageSortTests
{
    [Fact]
    public async Task DirectionChosenOnTheSearchPageReSortsByTheSearchSortAndLeavesTheGallerySort()
    {
        // The gallery sort and the search sort start out different, DateTaken against Name, so the
        // recorded sort shows which setting was read.
        var saved = new Dictionary<string, object>
        {
            ["GallerySort"] = Sort.DateTaken, ["GalleryDirection"] = SortDirection.Descending,
            ["SearchGallerySort"] = Sort.Name, ["SearchGalleryDirection"] = SortDirection.Descending,
        };
        // Each get_ and set_ pair maps one property's accessors onto its dictionary entry.
        var settings = Fake.Of<IApplicationSettings>(
            ("get_GallerySort", () => saved["GallerySort"]), ("set_GallerySort", (Sort v) => saved["GallerySort"] = v),
            ("get_GalleryDirection", () => saved["GalleryDirection"]), ("set_GalleryDirection", (SortDirection v) => saved["GalleryDirection"] = v),
            ("get_SearchGallerySort", () => saved["SearchGallerySort"]), ("set_SearchGallerySort", (Sort v) => saved["SearchGallerySort"] = v),
            ("get_SearchGalleryDirection", () => saved["SearchGalleryDirection"]), ("set_SearchGalleryDirection", (SortDirection v) => saved["SearchGalleryDirection"] = v));
        // The Search gallery type on the current page is what sends the view model to the search
        // settings.
        var navigation = Fake.Of<INavigationService>(("get_CurrentPageNavigationInfo", () => new PageNavigationInfo { Page = null, PageParameter = null, PageGalleryType = GalleryType.Search }));
        (Sort, SortDirection)? sorted = null;
        // The fake records the arguments and returns an already completed async action.
        var collection = Fake.Of<IStore_MediaCollection>(("SortAsync", (Sort sort, SortDirection direction) =>
        {
            sorted = (sort, direction);
            return AsyncInfo.Run(_ => Task.CompletedTask);
        }));
        // These singletons are added after the app's registrations, and a single-service
        // resolution takes the last registration, so the fakes replace the app's own.
        var sortOptions = new ServiceCollection().AddPhotosManagerServices(Host.AppServices())
            .AddSingleton(settings).AddSingleton(navigation).AddSingleton(Fake.Of<IStore>(("get_MediaCollection", () => collection)))
            .AddSingleton(Fake.Of<IGalleryRangeChangeInputTracker>()).AddSingleton(Fake.Of<ITelemetryService>())
            .BuildServiceProvider().GetRequiredService<GallerySortOptionsViewModel>();

        await sortOptions.ModifyDirectionCommand.ExecuteAsync(SortDirection.Ascending);

        // Name comes from the search setting, not DateTaken from the gallery one.
        Assert.Equal((Sort.Name, SortDirection.Ascending), sorted);
        Assert.Equal(SortDirection.Ascending, saved["SearchGalleryDirection"]);
        // The gallery direction keeps its earlier Descending value.
        Assert.Equal(SortDirection.Descending, saved["GalleryDirection"]);
    }
}
