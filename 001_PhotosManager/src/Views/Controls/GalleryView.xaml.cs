/*
 * Hosts a virtualized timeline gallery as a WinUI user control. The constructor resolves four view
 * models and two services from the default Ioc container, and the view models are subscribed on
 * Loaded and unsubscribed on Unloaded. Static immutable tables map each thumbnail size category to
 * a gutter width and, per layout, to a min/target/max height range. Changes to the visible range
 * go from a dependency property callback to a view model command and then out through an event.
 * The scroll viewer handlers record which kind of input moved the view on a range-change tracker,
 * and forward timeline interactions to telemetry.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Collection.Models;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Layouts;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using Range = Photos.Models.Range;

namespace PhotosManager.Views.Controls;

[INotifyPropertyChanged]
public sealed partial class GalleryView : UserControl
{
    /// <summary>
    /// Used only by the timeline marker and interaction handlers at the end of the class.
    /// </summary>
    private readonly ITelemetryService _telemetryService;
    /// <summary>
    /// Each input handler below calls one Record method on this tracker, so it can tell what kind
    /// of input came before a visible range change.
    /// </summary>
    private readonly IGalleryRangeChangeInputTracker _galleryRangeChangeInputTracker;

    /// <summary>
    /// GetRequiredService throws when a type is not registered, so a missing registration fails
    /// construction instead of leaving a null field.
    /// </summary>
    public GalleryView()
    {
        InitializeComponent();

        // The chained assignment makes the bound DataContext the same GalleryViewModel instance
        // exposed as ViewModel.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryViewModel>();
        GallerySortOptionsViewModel = Ioc.Default.GetRequiredService<GallerySortOptionsViewModel>();
        MediaCollectionLoadViewModel = Ioc.Default.GetRequiredService<MediaCollectionLoadViewModel>();
        NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _galleryRangeChangeInputTracker = Ioc.Default.GetRequiredService<IGalleryRangeChangeInputTracker>();
        // Subscriptions are made in Loaded rather than here, so each load/unload cycle subscribes
        // and unsubscribes the view models again.
        Loaded += GalleryView_Loaded;
        Unloaded += GalleryView_Unloaded;
    }

    #region Image Sizes

    /// <summary>
    /// Built from the constants below, which is allowed before their declaration because constants
    /// are compile-time values.
    /// </summary>
    public static readonly LayoutItemSizeTarget LargeRiverThumbnailSize = new(
        minHeight: LargeRiverThumbnailMinHeight,
        targetHeight: LargeRiverThumbnailTargetHeight,
        maxHeight: LargeRiverThumbnailMaxHeight);
    /// <summary>
    /// River heights span 154 to 980 around a 440 target, a much wider band than the square range
    /// of 330 to 450.
    /// </summary>
    public const double LargeRiverThumbnailMinHeight = 154.0;

    public const double LargeRiverThumbnailTargetHeight = 440.0;

    public const double LargeRiverThumbnailMaxHeight = 980.0;

    /// <summary>
    /// Square ranges stay narrow around their target, for example 390 with 60 on each side.
    /// </summary>
    public static readonly LayoutItemSizeTarget LargeSquareThumbnailSize = new(
        minHeight: LargeSquareThumbnailMinHeight,
        targetHeight: LargeSquareThumbnailTargetHeight,
        maxHeight: LargeSquareThumbnailMaxHeight);

    public const double LargeSquareThumbnailMinHeight = 330.0;

    public const double LargeSquareThumbnailTargetHeight = 390.0;

    public const double LargeSquareThumbnailMaxHeight = 450.0;

    public static readonly LayoutItemSizeTarget MediumRiverThumbnailSize = new(
        minHeight: MediumRiverThumbnailMinHeight,
        targetHeight: MediumRiverThumbnailTargetHeight,
        maxHeight: MediumRiverThumbnailMaxHeight);

    public const double MediumRiverThumbnailMinHeight = 112.0;

    public const double MediumRiverThumbnailTargetHeight = 280.0;

    public const double MediumRiverThumbnailMaxHeight = 800.0;

    public static readonly LayoutItemSizeTarget MediumSquareThumbnailSize = new(
        minHeight: MediumSquareThumbnailMinHeight,
        targetHeight: MediumSquareThumbnailTargetHeight,
        maxHeight: MediumSquareThumbnailMaxHeight);

    public const double MediumSquareThumbnailMinHeight = 240.0;

    public const double MediumSquareThumbnailTargetHeight = 270.0;

    public const double MediumSquareThumbnailMaxHeight = 300.0;

    public static readonly LayoutItemSizeTarget SmallRiverThumbnailSize = new(
        minHeight: SmallRiverThumbnailMinHeight,
        targetHeight: SmallRiverThumbnailTargetHeight,
        maxHeight: SmallRiverThumbnailMaxHeight);

    public const double SmallRiverThumbnailMinHeight = 100.0;

    public const double SmallRiverThumbnailTargetHeight = 142.0;

    public const double SmallRiverThumbnailMaxHeight = 240.0;

    public static readonly LayoutItemSizeTarget SmallSquareThumbnailSize = new(
        minHeight: SmallSquareThumbnailMinHeight,
        targetHeight: SmallSquareThumbnailTargetHeight,
        maxHeight: SmallSquareThumbnailMaxHeight);

    public const double SmallSquareThumbnailMinHeight = 120.0;

    public const double SmallSquareThumbnailTargetHeight = 135.0;

    public const double SmallSquareThumbnailMaxHeight = 150.0;

    /// <summary>
    /// Passed as the last argument to Scroller.ScrollToAsync: ScrollToAsync below passes 2, and the
    /// timeline index request handler passes 1.
    /// </summary>
    private const int PivotSwithScrollingConfirmationCount = 2;
    private const int TimelineScrollingConfirmationCount = 1;

    // Gutters in between thumbnails
    private const double LargeLayoutGutter = 16.0;
    private const double MediumLayoutGutter = 14.0;
    private const double SmallLayoutGutter = 12.0;

    /// <summary>
    /// The indexer throws KeyNotFoundException for any DisplayThumbnailSize value other than these
    /// three keys.
    /// </summary>
    private static readonly ImmutableDictionary<DisplayThumbnailSize, double>
        ImageGutterToDoubleDictionary = new Dictionary<DisplayThumbnailSize, double>
        {
            { DisplayThumbnailSize.Small, SmallLayoutGutter },
            { DisplayThumbnailSize.Medium, MediumLayoutGutter },
            { DisplayThumbnailSize.Large, LargeLayoutGutter },
        }.ToImmutableDictionary();

    /// <summary>
    /// Used by ItemSizeRange for every layout other than River.
    /// </summary>
    private static readonly ImmutableDictionary<DisplayThumbnailSize, LayoutItemSizeTarget>
        SquareThumbnailSizeCategoryToTargetSizeDictionary =
            new Dictionary<DisplayThumbnailSize, LayoutItemSizeTarget>
            {
                { DisplayThumbnailSize.Small, SmallSquareThumbnailSize },
                { DisplayThumbnailSize.Medium, MediumSquareThumbnailSize },
                { DisplayThumbnailSize.Large, LargeSquareThumbnailSize },
            }.ToImmutableDictionary();

    /// <summary>
    /// Chosen by ItemSizeRange only when the layout is LayoutEnum.River.
    /// </summary>
    private static readonly ImmutableDictionary<DisplayThumbnailSize, LayoutItemSizeTarget>
        RiverThumbnailSizeCategoryToTargetSizeDictionary =
            new Dictionary<DisplayThumbnailSize, LayoutItemSizeTarget>
            {
                { DisplayThumbnailSize.Small, SmallRiverThumbnailSize },
                { DisplayThumbnailSize.Medium, MediumRiverThumbnailSize },
                { DisplayThumbnailSize.Large, LargeRiverThumbnailSize },
            }.ToImmutableDictionary();

    /// <summary>
    /// Looks up the gutter for a size category, for example Medium returns 14.0.
    /// </summary>
    public double ImageGutterToDouble(DisplayThumbnailSize size)
    {
        return ImageGutterToDoubleDictionary[size];
    }

    #endregion Image Sizes

    #region Dependency Properties

    /// <summary>
    /// The default value is null until a list is assigned.
    /// </summary>
    public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(
        nameof(Items),
        typeof(IList<object>),
        typeof(GalleryView),
        new PropertyMetadata(default));

    public IList<object> Items
    {
        get => (IList<object>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    /// <summary>
    /// The change callback forwards the new value to OnVisibleRangeChanged, which ignores null.
    /// </summary>
    public static readonly DependencyProperty VisibleRangeProperty = DependencyProperty.Register(
        nameof(VisibleRange),
        typeof(Range),
        typeof(GalleryView),
        new PropertyMetadata(null, (d, e) => { ((GalleryView)d).OnVisibleRangeChanged((Range)e.NewValue); }));

    public Range VisibleRange
    {
        get => (Range)GetValue(VisibleRangeProperty);
        set => SetValue(VisibleRangeProperty, value);
    }

    /// <summary>
    /// Defaults to the enum's default value; nothing in this class reads it.
    /// </summary>
    public static readonly DependencyProperty TimelineGranularityProperty = DependencyProperty.Register(
        nameof(TimelineGranularity),
        typeof(Photos.Controls.Timeline.Models.TimelineGranularity),
        typeof(GalleryView),
        new PropertyMetadata(default(Photos.Controls.Timeline.Models.TimelineGranularity)));

    public Photos.Controls.Timeline.Models.TimelineGranularity TimelineGranularity
    {
        get => (Photos.Controls.Timeline.Models.TimelineGranularity)GetValue(TimelineGranularityProperty);
        set => SetValue(TimelineGranularityProperty, value);
    }

    #endregion Dependency Properties

    #region Public Properties

    public GalleryViewModel ViewModel { get; }

    public GallerySortOptionsViewModel GallerySortOptionsViewModel { get; }

    public MediaCollectionLoadViewModel MediaCollectionLoadViewModel { get; }

    public NavigationViewModel NavigationViewModel { get; }

    #endregion Public Properties

    #region Private Properties

    private PointerEventHandler? PointerWheelChangedEventHandler { get; set; }

    #endregion Private Properties

    #region Events

    /// <summary>
    /// Raised only for non-null ranges, after the view model command has been executed.
    /// </summary>
    public event EventHandler<Range>? VisibleRangeChanged;

    #endregion Events

    #region Events Handlers

    /// <summary>
    /// Subscribes all four view models, in the same order Unloaded later unsubscribes them.
    /// </summary>
    private void GalleryView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
        GallerySortOptionsViewModel.Subscribe();
        MediaCollectionLoadViewModel.Subscribe();
        NavigationViewModel.Subscribe();
    }

    private void GalleryView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
        GallerySortOptionsViewModel.Unsubscribe();
        MediaCollectionLoadViewModel.Unsubscribe();
        NavigationViewModel.Unsubscribe();
    }

    /// <summary>
    /// A null range does nothing. Because the command is invoked with ?., a missing command still
    /// lets VisibleRangeChanged fire.
    /// </summary>
    private void OnVisibleRangeChanged(Range? newRange)
    {
        if (newRange != null)
        {
            ViewModel.SetThumbnailRangeCommand?.Execute(newRange);
            VisibleRangeChanged?.Invoke(this, newRange);
        }
    }

    #endregion Events Handlers

    #region Public Methods

    /// <summary>
    /// Visible only when both arguments have values, for example (River, null) gives Collapsed.
    /// </summary>
    public Visibility IsGalleryReady(LayoutEnum? layout, DisplayThumbnailSize? size)
    {
        if (!layout.HasValue || !size.HasValue)
        {
            return Visibility.Collapsed;
        }

        return Visibility.Visible;
    }

    /// <summary>
    /// Any layout except River uses the square table, for example (Medium, River) gives 112/280/800
    /// while (Medium, Square) gives 240/270/300.
    /// </summary>
    public LayoutItemSizeTarget ItemSizeRange(DisplayThumbnailSize size, LayoutEnum layout)
    {
        return layout == LayoutEnum.River
            ? RiverThumbnailSizeCategoryToTargetSizeDictionary[size]
            : SquareThumbnailSizeCategoryToTargetSizeDictionary[size];
    }

    /// <summary>
    /// Returns immediately without scrolling when the virtual view has no scroller yet.
    /// </summary>
    public async Task ScrollToAsync(int itemIndex)
    {
        if (TimelineGalleryVirtualView.Scroller == null)
        {
            return;
        }

        // Scrolls without animation, spaced by the view's own item gutter and not aligned to the
        // top, using the count of 2.
        await TimelineGalleryVirtualView.Scroller.ScrollToAsync(
            itemIndex,
            disableAnimation: true,
            gutter: TimelineGalleryVirtualView.ItemGutter,
            alignToTop: false,
            PivotSwithScrollingConfirmationCount);
    }

    /// <summary>
    /// Delegates to the virtual view, which can also trigger a screen reader announcement when
    /// asked.
    /// </summary>
    public async Task FocusAsync(int itemIndex, bool shouldTriggerScreenReaderAnnouncement = false)
    {
        await TimelineGalleryVirtualView.FocusItemAsync(itemIndex, shouldTriggerScreenReaderAnnouncement);
    }

    #endregion Public Methods

    private void TimelineGalleryScrollViewer_ViewChanged(
        object sender,
        Photos.Controls.Timeline.TimelineScrollViewerViewChangedEventArgs e)
    {
        if (sender is Photos.Controls.Timeline.TimelineScrollViewer view)
        {
            var labeler = view.Labeler;
        }
    }

    /// <summary>
    /// Only the inertial phase after a flick is recorded. Direct manipulation before it raises
    /// ViewChanging without recording anything.
    /// </summary>
    private void TimelineGalleryScrollViewer_ViewChanging(object sender, ScrollViewerViewChangingEventArgs e)
    {
        if (e.IsInertial)
        {
            _galleryRangeChangeInputTracker.RecordInertialScroll();
        }
    }

    /// <summary>
    /// Arrow and page keys count as range-changing input; any other key, Home and End included,
    /// returns false.
    /// </summary>
    private bool CanKeyCauseVisibleRangeChange(Windows.System.VirtualKey key)
    {
        return key is Windows.System.VirtualKey.Down
            or Windows.System.VirtualKey.Up
            or Windows.System.VirtualKey.Left
            or Windows.System.VirtualKey.Right
            or Windows.System.VirtualKey.PageDown
            or Windows.System.VirtualKey.PageUp;
    }

    /// <summary>
    /// A single press of a qualifying key records once here and again in KeyUp.
    /// </summary>
    private void TimelineGalleryScrollViewer_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (CanKeyCauseVisibleRangeChange(e.Key))
        {
            _galleryRangeChangeInputTracker.RecordKeyboardNavigation();
        }
    }

    /// <summary>
    /// Mirrors KeyDown, so key release is recorded as keyboard navigation too.
    /// </summary>
    private void TimelineGalleryScrollViewer_KeyUp(object sender, KeyRoutedEventArgs e)
    {
        if (CanKeyCauseVisibleRangeChange(e.Key))
        {
            _galleryRangeChangeInputTracker.RecordKeyboardNavigation();
        }
    }

    /// <summary>
    /// The requested index is recorded before the scroll starts. The returned task is not awaited,
    /// so the handler returns while the scroll runs.
    /// </summary>
    private void TimelineGalleryScrollViewer_IndexScrollingRequested(
        object sender,
        Photos.Controls.Timeline.IndexScrollingRequestedEventArgs e)
    {
        _galleryRangeChangeInputTracker.RecordTimelineIndexScroll(e.RequestedScrollingIndex);
        // The scroller may be null; ?. then skips the scroll, but the index has already been
        // recorded.
        TimelineGalleryVirtualView.Scroller?.ScrollToAsync(
            e.RequestedScrollingIndex,
            disableAnimation: true,
            gutter: TimelineGalleryVirtualView.ItemGutter,
            alignToTop: false,
            TimelineScrollingConfirmationCount);
    }

    /// <summary>
    /// Only records the input kind; this handler issues no scroll itself.
    /// </summary>
    private void TimelineGalleryScrollViewer_OffsetScrollingRequested(
        object sender,
        Photos.Controls.Timeline.OffsetScrollingRequestedEventArgs e)
    {
        _galleryRangeChangeInputTracker.RecordTimelineOffsetScroll();
    }

    /// <summary>
    /// Timelines telemetry events handlers.
    /// </summary>
    private void TimelineGalleryScrollViewer_MarkerMoved(
        object sender,
        Photos.Controls.Timeline.TimelineMarkerMovedEventArgs e)
    {
        // Sends the timeline's max offset, the marker's position offset, the current sort
        // direction and the secondary label shown at the marker.
        _telemetryService.LogTimelineMarkerChanged(
            e.TimelineMaxOffset,
            e.PositionOffset,
            GallerySortOptionsViewModel.SelectedGalleryDirection,
            e.SecondaryLabel
        );
    }

    private void TimelineGalleryScrollViewer_Interacted(
        object? sender,
        Photos.Controls.Timeline.TimelineInteractedEventArgs e)
    {
        // The entry point is set before the switch, so it changes for every interaction type,
        // including types the switch does not log.
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Timeline;

        switch (e.InteractionType)
        {
            case Photos.Controls.Timeline.TimelineInteractionType.MenuOpened:
                // For MenuOpened the sender must be a MenuFlyout, because the direct cast throws
                // for any other sender.
                _telemetryService.LogMenuOpened(
                    (MenuFlyout)sender!,
                    Photos.Telemetry.Menus.MenuType.Timeline
                );
                break;
            case Photos.Controls.Timeline.TimelineInteractionType.MenuClosed:
                _telemetryService.LogMenuClosed(
                    Photos.Telemetry.Menus.MenuType.Timeline
                );
                break;
            case Photos.Controls.Timeline.TimelineInteractionType.ShowFlyout:
            // These seven interaction types share one generic telemetry call; any type not listed
            // in the switch is not logged.
            case Photos.Controls.Timeline.TimelineInteractionType.DetailsViewChanged:
            case Photos.Controls.Timeline.TimelineInteractionType.SearchClickButton:
            case Photos.Controls.Timeline.TimelineInteractionType.SearchClickSuggestion:
            case Photos.Controls.Timeline.TimelineInteractionType.SearchModeChanged:
            case Photos.Controls.Timeline.TimelineInteractionType.TimelineModeChanged:
            case Photos.Controls.Timeline.TimelineInteractionType.VisibilityChanged:
                _telemetryService.LogTimelineInteracted(e.InteractionType);
                break;
        }
    }

    private void TimelineGalleryScrollViewer_DefaultScrollbarInteracted(
        object sender,
        Microsoft.UI.Xaml.Controls.Primitives.ScrollEventArgs e)
    {
        // Every scrollbar event except EndScroll is recorded, so one drag records once for each
        // intermediate scroll event.
        if (e.ScrollEventType != Microsoft.UI.Xaml.Controls.Primitives.ScrollEventType.EndScroll)
        {
            _galleryRangeChangeInputTracker.RecordDefaultScrollbarInteraction();
        }
    }
}
