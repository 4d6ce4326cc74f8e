using Microsoft.Extensions.DependencyInjection;
using Photos.Models;
using PhotosManager.Extensions.DependencyInjectionExtensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace Tests.PhotosManager;

/// <summary>
/// The sort chosen on the search page is the one the search service sorts results by. The start's
/// registrations, with the two services that need Windows (settings in app data, the frame's
/// navigation) given as fakes.
/// </summary>
public class SearchPageSortTests
{
    [Fact]
    public void SortChosenOnTheSearchPageIsTheSearchSortAndLeavesTheGallerySort()
    {
        var page = GalleryType.Search;
        var saved = new Dictionary<string, object>
        {
            ["GallerySort"] = Sort.DateTaken, ["GalleryDirection"] = SortDirection.Descending,
            ["SearchGallerySort"] = Sort.DateTaken, ["SearchGalleryDirection"] = SortDirection.Descending,
        };
        var settings = Fake.Of<IApplicationSettings>(
            ("get_GallerySort", () => saved["GallerySort"]), ("set_GallerySort", (Sort v) => saved["GallerySort"] = v),
            ("get_GalleryDirection", () => saved["GalleryDirection"]), ("set_GalleryDirection", (SortDirection v) => saved["GalleryDirection"] = v),
            ("get_SearchGallerySort", () => saved["SearchGallerySort"]), ("set_SearchGallerySort", (Sort v) => saved["SearchGallerySort"] = v),
            ("get_SearchGalleryDirection", () => saved["SearchGalleryDirection"]), ("set_SearchGalleryDirection", (SortDirection v) => saved["SearchGalleryDirection"] = v));
        var navigation = Fake.Of<INavigationService>(("get_CurrentPageNavigationInfo", () => new PageNavigationInfo { Page = null, PageParameter = null, PageGalleryType = page }));
        var sortOptions = new ServiceCollection().AddPhotosManagerServices(Host.AppServices())
            .AddSingleton(settings).AddSingleton(navigation).BuildServiceProvider().GetRequiredService<IGallerySortOptionsService>();

        sortOptions.SaveGallerySort(Sort.Name);
        sortOptions.SaveGalleryDirection(SortDirection.Ascending);
        var onSearchPage = (sortOptions.SelectedGallerySort, sortOptions.SelectedGalleryDirection);
        page = GalleryType.Favorites;

        Assert.Equal((Sort.Name, SortDirection.Ascending), onSearchPage);
        Assert.Equal((Sort.Name, SortDirection.Ascending), ((Sort)saved["SearchGallerySort"], (SortDirection)saved["SearchGalleryDirection"]));
        Assert.Equal((Sort.DateTaken, SortDirection.Descending), (sortOptions.SelectedGallerySort, sortOptions.SelectedGalleryDirection));
    }
}
