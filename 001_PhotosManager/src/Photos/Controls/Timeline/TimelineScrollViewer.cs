using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Photos.Controls.Timeline.Models;
using Range = Photos.Models.Range;

namespace Photos.Controls.Timeline
{
    /// <summary>
    /// A scroll viewer over its content with a timeline along its right edge. The timeline shows
    /// the items' primary labels spread over its height and a marker at the scroll position,
    /// labelled with the first visible item's secondary label. Dragging along the timeline asks the
    /// host to scroll to the item under the pointer and reports where the marker was left; the
    /// mouse wheel over it scrolls the view. ScrollbarType picks the timeline or the scroll
    /// viewer's own scrollbar. The default style (TimelineScrollViewer.xaml) supplies the parts.
    /// </summary>
    [TemplatePart(Name = nameof(PartScrollViewer), Type = typeof(ScrollViewer))]
    [TemplatePart(Name = nameof(PartTimeline), Type = typeof(Canvas))]
    [TemplatePart(Name = nameof(PartMarker), Type = typeof(FrameworkElement))]
    [TemplatePart(Name = nameof(PartMarkerLabel), Type = typeof(TextBlock))]
    public sealed partial class TimelineScrollViewer : ContentControl
    {
        /// <summary>
        /// The least room between two primary labels on the timeline.
        /// </summary>
        private const double LabelSpacing = 32.0;

        private readonly List<TextBlock> _labels = new();
        private ScrollBar _defaultScrollBar;
        private bool _isDragging;
        private double _markerOffset;
        private string _markerLabel = string.Empty;

        public TimelineScrollViewer()
        {
            DefaultStyleKey = typeof(TimelineScrollViewer);
        }

        public static readonly DependencyProperty IsAscendingProperty = DependencyProperty.Register(
            nameof(IsAscending),
            typeof(bool),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(false, (d, e) => ((TimelineScrollViewer)d).UpdateLabels()));

        /// <summary>
        /// The sort direction of the items. When it flips, the same items come in reverse order, so
        /// the labels are laid out again.
        /// </summary>
        public bool IsAscending
        {
            get => (bool)GetValue(IsAscendingProperty);
            set => SetValue(IsAscendingProperty, value);
        }

        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            nameof(ItemsSource),
            typeof(IList<object>),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(null, (d, e) => ((TimelineScrollViewer)d).OnItemsSourceChanged(e)));

        /// <summary>
        /// The items the content shows, in the order it shows them. Their collection's changes (a
        /// re-sort in place) lay the labels out again.
        /// </summary>
        public IList<object> ItemsSource
        {
            get => (IList<object>)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public static readonly DependencyProperty LabelerProperty = DependencyProperty.Register(
            nameof(Labeler),
            typeof(ILabeler<object>),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(null, (d, e) => ((TimelineScrollViewer)d).OnItemsOrLabelerChanged()));

        public ILabeler<object> Labeler
        {
            get => (ILabeler<object>)GetValue(LabelerProperty);
            set => SetValue(LabelerProperty, value);
        }

        public static readonly DependencyProperty ScrollIndexesProperty = DependencyProperty.Register(
            nameof(ScrollIndexes),
            typeof(Range),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(null, (d, e) => ((TimelineScrollViewer)d).UpdateMarker()));

        /// <summary>
        /// The indexes of the items in view; the marker is labelled after the first of them.
        /// </summary>
        public Range ScrollIndexes
        {
            get => (Range)GetValue(ScrollIndexesProperty);
            set => SetValue(ScrollIndexesProperty, value);
        }

        public static readonly DependencyProperty ScrollbarTypeProperty = DependencyProperty.Register(
            nameof(ScrollbarType),
            typeof(ScrollbarType),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(ScrollbarType.Default, (d, e) => ((TimelineScrollViewer)d).OnScrollbarTypeChanged()));

        public ScrollbarType ScrollbarType
        {
            get => (ScrollbarType)GetValue(ScrollbarTypeProperty);
            set => SetValue(ScrollbarTypeProperty, value);
        }

        public static readonly DependencyProperty IsScrollableProperty = DependencyProperty.Register(
            nameof(IsScrollable),
            typeof(bool),
            typeof(TimelineScrollViewer),
            new PropertyMetadata(false));

        /// <summary>
        /// True while the content is taller than the view.
        /// </summary>
        public bool IsScrollable
        {
            get => (bool)GetValue(IsScrollableProperty);
            private set => SetValue(IsScrollableProperty, value);
        }

        public VerticalScrollProperties VerticalScrollProperties { get; } = new();

        public event EventHandler<TimelineScrollViewerViewChangedEventArgs> ViewChanged;

        public event EventHandler<ScrollViewerViewChangingEventArgs> ViewChanging;

        /// <summary>
        /// The user scrolled with the scroll viewer's own scrollbar.
        /// </summary>
        public event ScrollEventHandler DefaultScrollbarInteracted;

        public event EventHandler<IndexScrollingRequestedEventArgs> IndexScrollingRequested;

        public event EventHandler<OffsetScrollingRequestedEventArgs> OffsetScrollingRequested;

        public event EventHandler<TimelineMarkerMovedEventArgs> MarkerMoved;

        public event EventHandler<TimelineInteractedEventArgs> Interacted;

        private ScrollViewer PartScrollViewer { get; set; }

        private Canvas PartTimeline { get; set; }

        private FrameworkElement PartMarker { get; set; }

        private TextBlock PartMarkerLabel { get; set; }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            PartScrollViewer = GetTemplateChild(nameof(PartScrollViewer)) as ScrollViewer;
            PartTimeline = GetTemplateChild(nameof(PartTimeline)) as Canvas;
            PartMarker = GetTemplateChild(nameof(PartMarker)) as FrameworkElement;
            PartMarkerLabel = GetTemplateChild(nameof(PartMarkerLabel)) as TextBlock;

            if (PartScrollViewer is not null)
            {
                PartScrollViewer.ViewChanged += PartScrollViewer_ViewChanged;
                PartScrollViewer.ViewChanging += PartScrollViewer_ViewChanging;
                PartScrollViewer.Loaded += PartScrollViewer_Loaded;
                PartScrollViewer.RegisterPropertyChangedCallback(ScrollViewer.ScrollableHeightProperty, PartScrollViewer_ScrollableHeightChanged);
            }

            if (PartTimeline is not null)
            {
                PartTimeline.PointerPressed += PartTimeline_PointerPressed;
                PartTimeline.PointerMoved += PartTimeline_PointerMoved;
                PartTimeline.PointerCaptureLost += PartTimeline_PointerCaptureLost;
                PartTimeline.PointerWheelChanged += PartTimeline_PointerWheelChanged;
                PartTimeline.SizeChanged += PartTimeline_SizeChanged;
            }

            ApplyScrollbarType();
            UpdateMarker();
        }

        private void OnItemsSourceChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is INotifyCollectionChanged oldItems)
            {
                oldItems.CollectionChanged -= Items_CollectionChanged;
            }

            if (e.NewValue is INotifyCollectionChanged newItems)
            {
                newItems.CollectionChanged += Items_CollectionChanged;
            }

            OnItemsOrLabelerChanged();
        }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => OnItemsOrLabelerChanged();

        private void OnItemsOrLabelerChanged()
        {
            UpdateLabels();
            UpdateMarker();
        }

        private void OnScrollbarTypeChanged()
        {
            ApplyScrollbarType();
            Interacted?.Invoke(this, new TimelineInteractedEventArgs(TimelineInteractionType.VisibilityChanged));
        }

        private void ApplyScrollbarType()
        {
            bool isTimeline = ScrollbarType == ScrollbarType.Timeline;
            if (PartScrollViewer is not null)
            {
                PartScrollViewer.VerticalScrollBarVisibility = isTimeline ? ScrollBarVisibility.Hidden : ScrollBarVisibility.Auto;
            }

            if (PartTimeline is not null)
            {
                PartTimeline.Visibility = isTimeline ? Visibility.Visible : Visibility.Collapsed;
            }

            UpdateLabels();
        }

        private void PartScrollViewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
        {
            VerticalScrollProperties.VerticalOffset = PartScrollViewer.VerticalOffset;
            UpdateMarker();
            ViewChanged?.Invoke(this, new TimelineScrollViewerViewChangedEventArgs());
        }

        private void PartScrollViewer_ViewChanging(object sender, ScrollViewerViewChangingEventArgs e)
        {
            ViewChanging?.Invoke(this, e);
        }

        /// <summary>
        /// The content's height changed (items came or went), so the labels are laid out again.
        /// </summary>
        private void PartScrollViewer_ScrollableHeightChanged(DependencyObject sender, DependencyProperty property)
        {
            VerticalScrollProperties.ScrollableHeight = PartScrollViewer.ScrollableHeight;
            IsScrollable = PartScrollViewer.ScrollableHeight > 0;
            UpdateLabels();
            UpdateMarker();
        }

        /// <summary>
        /// The scroll viewer's own scrollbar exists once its template is applied, when it loads.
        /// </summary>
        private void PartScrollViewer_Loaded(object sender, RoutedEventArgs e)
        {
            if (_defaultScrollBar is null && FindVerticalScrollBar(PartScrollViewer) is ScrollBar scrollBar)
            {
                _defaultScrollBar = scrollBar;
                _defaultScrollBar.Scroll += (s, args) => DefaultScrollbarInteracted?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Looks through the scroll viewer's own parts, not through the content it presents.
        /// </summary>
        private static ScrollBar FindVerticalScrollBar(DependencyObject parent)
        {
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                if (child is ScrollBar { Orientation: Orientation.Vertical } scrollBar)
                {
                    return scrollBar;
                }

                if (child is not ScrollContentPresenter && FindVerticalScrollBar(child) is ScrollBar found)
                {
                    return found;
                }
            }

            return null;
        }

        private void PartTimeline_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            if (ItemsSource is not { Count: > 0 } || PartTimeline.ActualHeight <= 0)
            {
                return;
            }

            _isDragging = PartTimeline.CapturePointer(e.Pointer);
            Interacted?.Invoke(this, new TimelineInteractedEventArgs(TimelineInteractionType.ShowFlyout));
            DragMarkerTo(e.GetCurrentPoint(PartTimeline).Position.Y);
            e.Handled = true;
        }

        private void PartTimeline_PointerMoved(object sender, PointerRoutedEventArgs e)
        {
            if (_isDragging)
            {
                DragMarkerTo(e.GetCurrentPoint(PartTimeline).Position.Y);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Capture ends when the pointer is released (or taken away), which ends the drag.
        /// </summary>
        private void PartTimeline_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
        {
            if (!_isDragging)
            {
                return;
            }

            _isDragging = false;
            MarkerMoved?.Invoke(this, new TimelineMarkerMovedEventArgs((int)_markerOffset, PartTimeline.ActualHeight, _markerLabel));
            UpdateMarker();
        }

        private void PartTimeline_PointerWheelChanged(object sender, PointerRoutedEventArgs e)
        {
            if (PartScrollViewer is null)
            {
                return;
            }

            int delta = e.GetCurrentPoint(PartTimeline).Properties.MouseWheelDelta;
            PartScrollViewer.ChangeView(null, Math.Clamp(PartScrollViewer.VerticalOffset - delta, 0, PartScrollViewer.ScrollableHeight), null);
            OffsetScrollingRequested?.Invoke(this, new OffsetScrollingRequestedEventArgs());
            e.Handled = true;
        }

        private void PartTimeline_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateLabels();
            UpdateMarker();
        }

        /// <summary>
        /// The item under a point of the timeline is the one at the same fraction of the items as
        /// the point is of the timeline's height.
        /// </summary>
        private void DragMarkerTo(double y)
        {
            IList<object> items = ItemsSource;
            double height = PartTimeline.ActualHeight;
            y = Math.Clamp(y, 0, height);
            int index = Math.Min((int)(y / height * items.Count), items.Count - 1);

            MoveMarker(y, items[index]);
            IndexScrollingRequested?.Invoke(this, new IndexScrollingRequestedEventArgs(index));
        }

        /// <summary>
        /// Puts the marker at the scroll position, labelled after the first item in view. While the
        /// user drags, the marker follows the pointer instead.
        /// </summary>
        private void UpdateMarker()
        {
            if (_isDragging || PartTimeline is null || ScrollIndexes is not Range range || ItemsSource is not IList<object> items || range.First >= items.Count)
            {
                return;
            }

            double scrollableHeight = VerticalScrollProperties.ScrollableHeight;
            double fraction = scrollableHeight > 0 ? VerticalScrollProperties.VerticalOffset / scrollableHeight : 0;
            MoveMarker(fraction * PartTimeline.ActualHeight, items[range.First]);
        }

        private void MoveMarker(double y, object item)
        {
            _markerOffset = y;
            _markerLabel = Labeler?.GetSecondaryLabel(item) ?? string.Empty;
            if (PartMarker is not null)
            {
                Canvas.SetTop(PartMarker, _markerOffset);
            }

            if (PartMarkerLabel is not null)
            {
                PartMarkerLabel.Text = _markerLabel;
            }
        }

        /// <summary>
        /// Samples the items at even steps down the timeline and writes a primary label where it
        /// differs from the last one written, so each section (e.g. each year) is named once, at
        /// its place among the items.
        /// </summary>
        private void UpdateLabels()
        {
            if (PartTimeline is null)
            {
                return;
            }

            foreach (TextBlock label in _labels)
            {
                PartTimeline.Children.Remove(label);
            }

            _labels.Clear();

            IList<object> items = ItemsSource;
            if (ScrollbarType != ScrollbarType.Timeline || Labeler is null || items is not { Count: > 0 })
            {
                return;
            }

            int slots = (int)(PartTimeline.ActualHeight / LabelSpacing);
            string previousText = null;
            for (int slot = 0; slot < slots; slot++)
            {
                string text = Labeler.GetPrimaryLabel(items[(int)((long)slot * items.Count / slots)]);
                if (string.IsNullOrEmpty(text) || text == previousText)
                {
                    continue;
                }

                previousText = text;
                TextBlock label = new() { Text = text };
                Canvas.SetTop(label, slot * LabelSpacing);
                _labels.Add(label);

                // Behind the marker, which stays the last child.
                PartTimeline.Children.Insert(0, label);
            }
        }
    }
}
