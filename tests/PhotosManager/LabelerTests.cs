/*
 * Tests the month and year labelers, the gallery's timeline granularity, and the thumbnail range
 * command. Items are fakes whose three dates are one month apart, so each date sort yields a
 * different label. A gallery is subscribed to a FakeMediaItems collection, and its granularity is
 * read after each Add.
 */
using Photos.Controls.Timeline.Models;
using Photos.Experimentation;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using Windows.Foundation.Collections;

namespace Tests.PhotosManager;

/// <summary>
/// Browsing the gallery by month or year: the timeline granularity that follows the shown items,
/// the labels of the chosen sort, and the thumbnails of the visible range.
/// </summary>
public sealed class LabelerTests
{
    static readonly DateService EnUs = new("en-US");

    /// <summary>
    /// The created date is one month after the item date and the modified date two months after.
    /// For example, 2023-03-05 gives Apr 5 and May 5.
    /// </summary>
    static IMediaItem Item(string itemDate, string name = "")
    {
        var date = DateTimeOffset.Parse(itemDate);
        return Fake.Of<IMediaItem>(
            ("get_ItemDate", () => date),
            ("get_DateCreated", () => date.AddMonths(1)),
            ("get_DateModified", () => date.AddMonths(2)),
            ("get_Name", () => name));
    }

    static GallerySortOptionsService SortedBy(Sort sort) => new(Fake.Of<IApplicationSettings>(("get_GallerySort", () => sort)), new NavigationService(null));

    /// <summary>
    /// Most dependencies are null. The gallery only needs the displayable items, the OneDrive
    /// roots, and the two fakes it queries. Subscribe comes before any Add, so the gallery sees
    /// each change.
    /// </summary>
    static UnifiedGalleryViewModel Gallery(FakeMediaItems items)
    {
        var oneDriveRoots = Fake.Of<IObservableVector<ISyncProviderRoot>>();
        var uiState = Fake.Of<IUIState>(("get_DisplayableMediaItems", () => items), ("get_OneDriveRoots", () => oneDriveRoots));
        var gallery = new UnifiedGalleryViewModel(null, uiState, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
            Fake.Of<IExperimentationService>(), Fake.Of<IImageCategorizationProvider>(), null);
        gallery.Subscribe();
        return gallery;
    }

    [Fact]
    public void TimelineLabelsByMonthThenByYearAsTheGallerySpreads()
    {
        var items = new FakeMediaItems();
        var gallery = Gallery(items);
        var march = Item("2023-03-05T10:00:00Z");
        var month = new MediaItemMonthLabeler(SortedBy(Sort.DateTaken), EnUs);
        var year = new MediaItemYearLabeler(SortedBy(Sort.DateTaken), EnUs);

        items.Add(march);
        items.Add(Item("2023-06-09T10:00:00Z"));
        // March and June of one year span months, so the gallery labels by month. The month
        // labeler gives Mar and Mar 5.
        var byMonth = (gallery.TimelineGranularity, month.GetPrimaryLabel(march), month.GetSecondaryLabel(march));
        // Adding January 2024 spreads the items over two years, which switches the gallery to
        // Year. The year labeler then gives 2023 and Mar 2023.
        items.Add(Item("2024-01-02T10:00:00Z"));

        Assert.Equal((TimelineGranularity.Month, "Mar", "Mar 5"), byMonth);
        Assert.Equal((TimelineGranularity.Year, "2023", "Mar 2023"), (gallery.TimelineGranularity, year.GetPrimaryLabel(march), year.GetSecondaryLabel(march)));
    }

    /// <summary>
    /// Two items in one month stay at Day. The same span with 501 items becomes Month, so the count
    /// matters as well as the span. Items given out of date order, June before March, still read as
    /// Month.
    /// </summary>
    [Theory]
    [InlineData(1, "2023-03-05", "2023-03-05", TimelineGranularity.Day)]
    [InlineData(2, "2023-03-05", "2023-03-28", TimelineGranularity.Day)]
    [InlineData(2, "2023-06-09", "2023-03-05", TimelineGranularity.Month)]
    [InlineData(501, "2023-03-05", "2023-03-28", TimelineGranularity.Month)]
    public void GranularityFollowsTheSpanOfTheShownItems(int count, string first, string last, TimelineGranularity expected)
    {
        var items = new FakeMediaItems();
        var gallery = Gallery(items);

        items.Add(Item(first));
        // Adds count minus two more copies of first, then last, so exactly count items are shown.
        for (int i = 2; i < count; i++)
            items.Add(Item(first));
        if (count > 1)
            items.Add(Item(last));

        Assert.Equal(expected, gallery.TimelineGranularity);
    }

    [Theory]
    [InlineData(Sort.DateTaken, "Mar", "Mar 5")]
    [InlineData(Sort.DateCreated, "Apr", "Apr 5")]
    [InlineData(Sort.DateModified, "May", "May 5")]
    [InlineData(Sort.Name, "b", "b")]
    [InlineData(Sort.Filesize, "", "")]
    public void LabelsComeFromWhatTheGalleryIsSortedBy(Sort sort, string primary, string secondary)
    {
        var labeler = new MediaItemMonthLabeler(SortedBy(sort), EnUs);
        var item = Item("2023-03-05T10:00:00Z", "beach.jpg");

        Assert.Equal((primary, secondary), (labeler.GetPrimaryLabel(item), labeler.GetSecondaryLabel(item)));
    }

    [Fact]
    public void VisibleRangeLoadsTheThumbnailsOfExactlyThoseItems()
    {
        (uint, uint) loaded = default;
        var mediaCollection = Fake.Of<IStore_MediaCollection>(("SetThumbnailRange", (uint first, uint last) => { loaded = (first, last); }));
        var store = Fake.Of<IStore>(("get_MediaCollection", () => mediaCollection));
        var gallery = new GalleryViewModel(store, null, Fake.Of<IApplicationSettings>(), null, null);

        // A range starting at 10 with 5 items loads the inclusive thumbnails 10 to 14.
        gallery.SetThumbnailRangeCommand.Execute(Photos.Models.Range.TryCreateRange(10, 5));

        Assert.Equal((10u, 14u), loaded);
    }
}
