using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Photos.Collection.Models;
using Photos.Controls.Timeline;
using Photos.Controls.Timeline.Models;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Layouts;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Views.Pages;
using Range = Photos.Models.Range;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the gallery of the gallery page: its layout algorithm, timeline labeler and scrollbar,
/// the date header, and the range of items whose thumbnails are loaded.
/// </summary>
public partial class GalleryViewModel : ViewModel
{
    private readonly IMediaItemLabelerFactory _mediaItemLabelerFactory;

    public GalleryViewModel(
        IStore store,
        IUIState uiState,
        IApplicationSettings applicationSettings,
        SearchObservable searchObservable,
        IMediaItemLabelerFactory mediaItemLabelerFactory)
        : base(store, uiState)
    {
        ApplicationSettings = applicationSettings;
        SearchObservable = searchObservable;
        _mediaItemLabelerFactory = mediaItemLabelerFactory;
        VirtualLayoutAlgorithm = CreateLayoutAlgorithm(ApplicationSettings.GalleryLayout);
    }

    public IApplicationSettings ApplicationSettings { get; }

    public SearchObservable SearchObservable { get; }

    [ObservableProperty]
    public partial IVirtualLayoutAlgorithm VirtualLayoutAlgorithm { get; set; }

    public override void Subscribe()
    {
        base.Subscribe();
        ApplicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
        // The layout may have been switched while the gallery was unloaded.
        UpdateLayoutAlgorithm();
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        ApplicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
    }

    /// <summary>
    /// The header shows the date of the visible items, so it only makes sense in the gallery page
    /// while the items are sorted by a date; online search results carry no dates.
    /// </summary>
    public Visibility EvaluateDateHeaderVisibility(Sort sort, IPageNavigationInfo pageInfo, SearchResultSource searchResultSource)
    {
        bool isVisible = pageInfo?.Page is UnifiedGalleryPage
            && IsDateSort(sort)
            && !IsOnlineSearchResultSource(searchResultSource);
        return isVisible ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Null for granularities without labels, which leaves the timeline without labels.
    /// </summary>
    public ILabeler<object> EvaluateLabeler(TimelineGranularity granularity)
    {
        return _mediaItemLabelerFactory.Get(granularity);
    }

    /// <summary>
    /// The timeline scrollbar needs a loaded, scrollable gallery with labels to show; otherwise, and
    /// for online search results, the default scrollbar is used.
    /// </summary>
    public ScrollbarType EvaluateScrollbarType(
        Sort sort,
        IPageNavigationInfo pageInfo,
        bool isLoaded,
        TimelineGranularity granularity,
        bool isScrollable,
        SearchResultSource searchResultSource)
    {
        bool isTimeline = pageInfo?.Page is UnifiedGalleryPage
            && isLoaded
            && isScrollable
            && (IsDateSort(sort) || sort == Sort.Name)
            && _mediaItemLabelerFactory.Get(granularity) is not null
            && !IsOnlineSearchResultSource(searchResultSource);
        return isTimeline ? ScrollbarType.Timeline : ScrollbarType.Default;
    }

    [RelayCommand]
    private void SetThumbnailRange(Range range)
    {
        Store.MediaCollection.SetThumbnailRange((uint)range.First, (uint)range.Last);
    }

    private static bool IsDateSort(Sort sort) => sort is Sort.Date or Sort.DateTaken or Sort.DateCreated or Sort.DateModified;

    private static bool IsOnlineSearchResultSource(SearchResultSource searchResultSource) =>
        searchResultSource is SearchResultSource.OneDriveOnline or SearchResultSource.OneDriveOnline_Florence;

    /// <summary>
    /// Any layout other than River is laid out as a grid, as the gallery's item size table does.
    /// </summary>
    private static IVirtualLayoutAlgorithm CreateLayoutAlgorithm(LayoutEnum layout) =>
        layout == LayoutEnum.River ? new VirtualRiverLayoutAlgorithm() : new VirtualGridLayoutAlgorithm();

    private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IApplicationSettings.GalleryLayout))
        {
            UpdateLayoutAlgorithm();
        }
    }

    /// <summary>
    /// A new algorithm is made only when the layout type changes, so the realized rows are kept
    /// otherwise.
    /// </summary>
    private void UpdateLayoutAlgorithm()
    {
        if ((VirtualLayoutAlgorithm is VirtualRiverLayoutAlgorithm) != (ApplicationSettings.GalleryLayout == LayoutEnum.River))
        {
            VirtualLayoutAlgorithm = CreateLayoutAlgorithm(ApplicationSettings.GalleryLayout);
        }
    }
}
