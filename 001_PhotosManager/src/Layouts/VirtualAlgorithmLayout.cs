using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosCore;
using PhotosManager.Helpers;
using Photos.Models;
using System;
using System.Linq;
using System.Collections.Generic;
using Windows.Foundation;
using CommunityToolkit.Mvvm.DependencyInjection;
using Range = Photos.Models.Range;

namespace PhotosManager.Layouts
{
    /// <summary>
    /// This is a virtualized layout for photos, it can create a a multi-row layout that is less homogeneous,
    /// with a configurable algorithm.
    /// </summary>
    public partial class VirtualAlgorithmLayout : VirtualizingLayout, ILayoutMeasure
    {
        private const double MaximumAnchorDistanceViewHeightScale = 4.0;
        private const double LayoutGeneratorExtraScale = 1.0;
        private const uint RestoringAnchorScrollToConfirmationCount = 2;

        private readonly Lazy<IStore> _store = new(() => Ioc.Default.GetRequiredService<IStore>());

        private readonly ExpiringAnchorIndex _unrealizedAnchor = new ExpiringAnchorIndex();
        private readonly UIElementCache _uiElementCache = new UIElementCache();

        private VirtualRealizedRects LayoutItems { get; set; } = new VirtualRealizedRects();
        private bool _visibleRangeDirty = true;
        private Rect _lastExtent = new Rect();
        private double _previousMeasureOverrideAvailableSizeWidth;
        private Anchor _extentAnchor;
        private int? _lastAnchorIndex;
        private int? _anchorIndexToRestore;
        private bool _alignRestoredAnchorToTop;

        /// <summary>
        /// Gets or sets a value that indicates the vertical gap between the items in the layout,
        /// Defaults to 10.0.
        /// </summary>
        public double ItemGutter
        {
            get { return (double)GetValue(ItemGutterProperty); }
            set { SetValue(ItemGutterProperty, value); }
        }

        /// <summary>
        /// Gets or sets the size of the margins between the layout items and the viewport.
        /// Defaults to a right margin of 16.0.
        /// </summary>
        public Thickness GalleryMargin
        {
            get { return (Thickness)GetValue(GalleryMarginProperty); }
            set { SetValue(GalleryMarginProperty, value); }
        }

        /// <summary>
        /// Gets or sets the range of target item sizes for the layout.
        /// The allowed sizes are adjusted to fit the viewport by the configured algorithm.
        /// Defaults to LayoutItemSizeTarget.DefaultLayoutItemSizeTarget.
        /// </summary>
        public LayoutItemSizeTarget ItemSizeRange
        {
            get { return (LayoutItemSizeTarget)GetValue(ItemSizeRangeProperty); }
            set { SetValue(ItemSizeRangeProperty, value); }
        }

        /// <summary>
        /// Gets or sets the virtual layout algorithm that produces the items layout within a row.
        /// Defaults to VirtualDummyLayout
        /// </summary>
        public IVirtualLayoutAlgorithm LayoutAlgorithm
        {
            get { return (IVirtualLayoutAlgorithm)GetValue(LayoutAlgorithmProperty); }
            set { SetValue(LayoutAlgorithmProperty, value); }
        }

        public Range VisibleRange
        {
            get { return (Range)GetValue(VisibleRangeProperty); }
            set { SetValue(VisibleRangeProperty, value); }
        }

        public GalleryScroller? Scroller
        {
            get { return (GalleryScroller?)GetValue(ScrollerProperty); }
            set { SetValue(ScrollerProperty, value); }
        }

        private Range? ReportedVisibleRange { get; set; }

        public UIElement? FirstVisibleUIElement
        {
            get
            {
                if (VisibleRange is null)
                {
                    return null;
                }

                return _uiElementCache.TryGetUIElement(VisibleRange.First);
            }
        }

        public int? CurrentAnchorIndex => _lastAnchorIndex;

        public void SetPositionByIndex(int anchorIndex, bool alignToTop)
        {
            SetAndEnableRestoreAnchorIndex(anchorIndex, alignToTop);
        }

        public double GetItemTop(int itemIndex, in Size viewportSize)
        {
            if (LayoutItems.IsRealized(itemIndex))
            {
                // Realized rects are absolute. Subtracting the extent top gives a position
                // relative to the layout origin, which matches what ArrangeChildren uses.
                return LayoutItems.GetRealizedItem(itemIndex).Rect.Top - _lastExtent.Top;
            }

            // Estimate where it would go if it's not realized.
            return LayoutAlgorithm.GetItemTop(Math.Max(0, itemIndex), viewportSize, ItemGutter, GalleryMargin);
        }

        public Rect? GetRealizedItemRect(int itemIndex)
        {
            if (LayoutItems.IsRealized(itemIndex))
            {
                Rect rectRealized = LayoutItems.GetRealizedItem(itemIndex).Rect;
                return new Rect(
                    rectRealized.X - _lastExtent.X,
                    rectRealized.Y - _lastExtent.Y,
                    rectRealized.Width,
                    rectRealized.Height);
            }
            return null;
        }

        /// <summary>
        /// It gets the extent of the layout, meaning, the rect in which all realized items fit in it.
        /// The anchor index and anchor top are needed as hints to guess rows that we haven't realized,
        /// but that we know that are part of the view port.
        /// </summary>
        public Rect GetExtent(
            VirtualizingLayoutContext context,
            Size availableSize,
            int anchorIndex, double anchorY)
        {
            // We got to the best guess for this anchor.
            // If it's lower than the previous - use it!
            if (_extentAnchor == null || anchorIndex < _extentAnchor.Index)
            {
                _extentAnchor = new Anchor(anchorIndex, anchorY);
            }

            if (LayoutItems.Count > 0)
            {
                var last = LayoutItems.Last();
                return LayoutAlgorithm.GetExtent(context, availableSize,
                    _extentAnchor.Index, _extentAnchor.Y,
                    last.Index, last.Data.Rect,
                    ItemGutter, GalleryMargin);
            }

            // With nothing realized, the extent has the available width and zero height at the
            // origin.
            return new Rect(0, 0, availableSize.Width, 0);
        }

        public void InvalidateMeasure()
        {
            // Tell XAML we're dirty.
            base.InvalidateMeasure();
            base.InvalidateArrange();
        }

        /// <summary>
        /// This clears the realized rects, the reported range and the extent anchor. The UI element
        /// cache is not touched, so created elements can be reused.
        /// </summary>
        public void ResetLayout()
        {
            LayoutItems.Clear();
            ReportedVisibleRange = null;
            _extentAnchor = null;
            // This forces ArrangeOverride to republish VisibleRange even when the new value equals
            // the old one.
            _visibleRangeDirty = true;
        }

        protected override Size ArrangeOverride(VirtualizingLayoutContext context, Size finalSize)
        {
            // With no reported range there is nothing to place, and VisibleRange keeps its
            // previous value.
            if (context.ItemCount == 0 || ReportedVisibleRange is null)
            {
                return default(Size);
            }

            // Place the realized items.
            var visibleRange = ArrangeChildren(context, _lastExtent, ReportedVisibleRange);

            // When empty range, we don't want to remove the previous items
            if (visibleRange is Range && (visibleRange != VisibleRange || _visibleRangeDirty))
            {
                VisibleRange = visibleRange;
                _visibleRangeDirty = false;
            }

            LayoutAlgorithm.UpdateVisibleRange();

            return finalSize;
        }

        protected override Size MeasureOverride(VirtualizingLayoutContext context, Size availableSize)
        {
            if (context.ItemCount == 0)
            {
                SaveMeasurementParameters(availableSize.Width, null);
                return new Size(0, 0);
            }

            // Find out where to start realizing items
            (Anchor anchor, Rect rectRealization) = GetOrScrollToAnchorAndCalcRealizationRect(context, availableSize);

            // Generate layout items around the anchor - everything is dirty and need generating
            ResetLayoutIfAnchorNotWithinOrMoved(anchor);
            // The width must be compared before SaveMeasurementParameters stores the new width at
            // the end of this pass.
            ResetLayoutIfWidthChanged(availableSize.Width);

            // Before generating the layout, expand the realization rect, so we have covering area arround the view port.
            rectRealization = ExpandRealizationRect(
                rectRealization, GuessRowHeight(context, rectRealization, anchor));

            GenerateLayout(context, rectRealization, anchor);

            Range? expandedRange = GetVisibleRange(context, rectRealization);
            // Rows are built forward from the anchor, so when the expanded range reaches item 0
            // from a non-zero anchor, the first row may have been packed differently than a build
            // from index 0 would pack it. Regenerating from the top keeps row 0 the same on every
            // pass.
            if (IsRegenerateLayoutFromTopNeeded(context, expandedRange, anchor, rectRealization))
            {
                // The anchor is replaced by index 0, so the extent and the saved anchor index
                // below both use the regenerated layout.
                anchor = RegenerateLayoutFromTop(rectRealization, context);
                expandedRange = GetVisibleRange(context, rectRealization);
            }

            MeasureChildren(context, expandedRange);

            // Elements outside the expanded range are released, except the focused one. A null
            // range clears the whole cache.
            ClearCachedUiElementsOutsideRange(context, expandedRange);

            // Report the visible range inside the realized rectangle.
            if (ReportedVisibleRange != expandedRange)
            {
                ReportedVisibleRange = expandedRange;
            }

            // Calculate the complete layout extent
            _lastExtent = GetExtent(context, availableSize, anchor.Index, anchor.Y);
            // The layout origin is the extent's top-left corner. Arranged rects are shifted by the
            // same offset in ArrangeChildren.
            context.LayoutOrigin = new Point(_lastExtent.Left, _lastExtent.Top);
            // The anchor index saved here becomes CurrentAnchorIndex. An empty collection stores
            // null.
            SaveMeasurementParameters(availableSize.Width, anchor);
            return new Size(_lastExtent.Width, _lastExtent.Height);
        }

        protected override void OnItemsChangedCore(VirtualizingLayoutContext context, object source, System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
        {
            base.OnItemsChangedCore(context, source, args);

            switch (args.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    if (args.NewItems != null)
                    {
                        // Cached elements are shifted so their indexes follow the items after the
                        // inserted block.
                        _uiElementCache.AddShift(args.NewStartingIndex, args.NewItems.Count);
                    }
                    ResetLayout();
                    return;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    if (args.OldItems != null)
                    {
                        // The remaining cached elements are shifted back. The removed indexes are
                        // presumably released through the context.
                        _uiElementCache.RemoveShift(context, args.OldStartingIndex, args.OldItems.Count);
                    }
                    ResetLayout();
                    if (_lastAnchorIndex is not null)
                    {
                        // The saved anchor is clamped to the new last index. It becomes null when
                        // the collection is now empty.
                        _lastAnchorIndex = context.ItemCount <= 0 ? null : Math.Min(_lastAnchorIndex.Value, (context.ItemCount - 1));
                    }
                    return;
                default:
                    // Generically remove elements that are not the correct item
                    _uiElementCache.RemoveInvalidItems(context, (int index, ulong key) =>
                    {
                        // Elements can be null in singleton collections
                        var item = context.GetItemAt(index) as IMediaItemBase;
                        return item is null || item.Key != key;
                    });

                    ResetLayout();
                    break;
            }
        }

        /// <summary>
        /// Update value of ItemGutter and update layout accordingly.
        /// </summary>
        /// <param name="d">The dependency object for which a property value is changed.</param>
        /// <param name="e">The DependencyPropertyChangedEventArgs value.</param>
        private static void ItemGutterPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var layout = (VirtualAlgorithmLayout)d;
            layout.ResetLayout();
            layout.InvalidateMeasure();
            layout.InvalidateArrange();
        }

        /// <summary>
        /// Update value of GalleryMargin and update layout accordingly.
        /// </summary>
        /// <param name="d">The dependency object for which a property value is changed.</param>
        /// <param name="e">The DependencyPropertyChangedEventArgs value.</param>
        private static void GalleryMarginPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var layout = (VirtualAlgorithmLayout)d;
            layout.ResetLayout();
            layout.InvalidateMeasure();
            layout.InvalidateArrange();
        }

        /// <summary>
        /// Update value of ItemSizeRange and update layout accordingly.
        /// </summary>
        /// <param name="d">The dependency object for which a property value is changed.</param>
        /// <param name="e">The DependencyPropertyChangedEventArgs value.</param>
        private static void ItemSizeRangePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var layout = (VirtualAlgorithmLayout)d;
            var value = (LayoutItemSizeTarget)e.NewValue;
            // The new size range is pushed into the current algorithm, which needs it to build
            // rows.
            layout.LayoutAlgorithm.ItemSizeRange = value;
            layout.ResetLayout();
            layout.InvalidateMeasure();
            layout.InvalidateArrange();
        }

        private static void OnLayoutAlgorithmChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var layout = (VirtualAlgorithmLayout)d;

            var newLayoutAlgorithm = (IVirtualLayoutAlgorithm)e.NewValue;
            // A newly assigned algorithm inherits the current size range, so swapping algorithms
            // keeps the size settings.
            newLayoutAlgorithm.ItemSizeRange = layout.ItemSizeRange;

            layout.ResetLayout();
            layout.InvalidateMeasure();
            layout.InvalidateArrange();
        }

        private UIElement GetOrCreateElementAt(VirtualizingLayoutContext context, int index)
        {
            // Elements can be null in empty collections

            if (context.GetItemAt(index) is IMediaItemBase item)
            {
                return _uiElementCache.GetOrCreateElementAt(context, index, item.Key);
            }

            // Only items implementing IMediaItemBase can get an element, because the cache is
            // keyed by item.Key.
            throw new InvalidOperationException("GetOrCreateElementAt called with an index that doesn't have a MediaItem");
        }

        private void ClearCachedUiElementsOutsideRange(VirtualizingLayoutContext context, Range? range)
        {
            if (range is not null)
            {
                // We don't want to remove the FocusedElement. If we do, then when we try to focus a previously focused
                // element via a menu, FocusManager.GetFocusedElement() might return null when invoked from a separate thread.
                UIElement? focusedElement = FocusManager.GetFocusedElement() as UIElement;

                // We do not want to remove a cached element that has focus.
                var indexesToRemove = _uiElementCache.Indexes.Where(index =>
                    (!range.IsInRange(index)
                    && !(focusedElement is not null && _uiElementCache.TryGetUIElement(index) == focusedElement))).ToList();

                foreach (int index in indexesToRemove)
                {
                    _uiElementCache.RemoveUIElement(context, index);
                }
            }
            else
            {
                _uiElementCache.Clear(context);
            }
        }

        private int CalculateAnchorIndex(VirtualizingLayoutContext context, in Size availableSize)
        {
            // The context's recommendation wins. The fallbacks below apply only when it reports
            // -1.
            int anchorIndex = context.RecommendedAnchorIndex;
            if (anchorIndex == -1)
            {
                // An unexpired anchor recorded earlier takes priority over the scroller target and
                // the position estimate.
                if (!_unrealizedAnchor.Expired)
                {
                    anchorIndex = _unrealizedAnchor.GetIndex();
                }
                else if (Scroller.IsScrolling() && Scroller?.GetScrollToIndex() is int scrollToIndex)
                {
                    anchorIndex = scrollToIndex;
                }
                else
                {
                    // This converts the realization top from absolute coordinates to a position
                    // relative to the layout origin before asking the algorithm.
                    double firstRealizedItemPosition = context.RealizationRect.Top - context.LayoutOrigin.Y;

                    anchorIndex = LayoutAlgorithm.CalculateAnchorIndex(
                        firstRealizedItemPosition, context.ItemCount, availableSize, ItemGutter, GalleryMargin);
                }
            }

            return anchorIndex;
        }

        private void GenerateLayout(
            VirtualizingLayoutContext context, in Rect realizationRect, Anchor anchor)
        {
            // Prepare the layout we use for generation.
            // The layout generator gets some additional scale on the top and bottom so we can prepare rows
            // that might come into view soon.
            // The generator runs one realization height beyond each edge. For example, a 900-pixel
            // rect generates down to Bottom + 900 and up to Top - 900.
            var extraSpaceV = (realizationRect.Height * LayoutGeneratorExtraScale);

            GenerateLayoutDirection(
                context,
                realizationRect,
                anchor.Index,
                anchor.Y,
                GenerateDirection.Forward,
                realizationRect.Bottom + extraSpaceV);

            // Reverse generate from anchor-1 position to beginning
            // This will only be one or possibly two rows of items.
            GenerateLayoutDirection(
                context,
                realizationRect,
                anchor.Index - 1,
                anchor.Y - ItemGutter,
                GenerateDirection.Backward,
                realizationRect.Top - extraSpaceV);
        }

        private void MeasureChildren(Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext context, Range? range)
        {
            if (range is not null)
            {
                // Only the items in the expanded range are measured, each at its own realized rect
                // size.
                foreach (var item in LayoutItems.GetRange(range))
                {
                    var element = GetOrCreateElementAt(context, item.Index);
                    element.Measure(item.Data.Rect.ToSize());
                }
            }
        }

        private Range? GetVisibleRange(VirtualizingLayoutContext context, in Rect realizationRect)
        {
            // Visible bounds will be within the realization bounds
            Range? r = null;
            double endPosition = realizationRect.Bottom;

            // Locate the first visible item.
            VirtualRealizedItems<RealizedItemData>.RealizedItem? firstVisibleItem =
                LayoutItems.FindFirstVisibleItem(realizationRect);
            if (firstVisibleItem is not null)
            {
                // Find the last visible item
                int first = firstVisibleItem.Index;
                int last = first;

                // The scan walks indexes in order and stops at the first unrealized index or the
                // first item whose top is below the rect. Rows are contiguous, so the range has no
                // gaps.
                while (true)
                {
                    if (!LayoutItems.IsRealized(last))
                    {
                        break;
                    }

                    RealizedItemData? item = LayoutItems.GetRealizedItem(last);
                    if (item == null)
                    {
                        break;
                    }

                    if (item.Rect.Top > endPosition)
                    {
                        break;
                    }

                    last++;
                }

                // last has already moved one past the final visible item, so last - 1 is the final
                // index.
                r = Range.TryCreateRangeFromIndices(first, last - 1);
            }

            return r;
        }

        /// <summary>
        /// Generate the realized items.
        /// </summary>
        /// <param name="context">The layout context.</param>
        /// <param name="realizationRect">The region in which to generate.</param>
        /// <param name="startingIndex">Anchor index to start generation from.</param>
        /// <param name="startingY">
        /// The set position of anchored index - generation will proceed up from that position.
        /// </param>
        /// <param name="direction">Forward or backward layout generation.</param>
        /// <param name="extent">Realize until reaching this value in the flow direction.</param>
        /// <returns>The number of realized items generated.</returns>
        private int GenerateLayoutDirection(
            VirtualizingLayoutContext context,
            in Rect realizationRect,
            int startingIndex,
            double startingY,
            GenerateDirection direction,
            double extent)
        {
            // Get the index and position we will start realizing items from.
            int index = startingIndex;
            double yPos = startingY;

            bool forward = direction == GenerateDirection.Forward;
            int delta = forward ? 1 : -1; // Delta when generating fwd versus bwd
            bool firstItem = true;

            // The loop stays within 0 to ItemCount - 1, so backward generation from index -1 does
            // nothing.
            while (index >= 0 && index < context.ItemCount)
            {
                int numberOfGeneratedItems = 0;
                double rowHeight = 0;
                bool rowReused = false;
                // A stored row can be reused only as the first row of a pass. Once a row is
                // rebuilt, everything after it in this direction is rebuilt too.
                if (firstItem && LayoutItems.Count > 0)
                {
                    // Attempt to reuse a row of existing items if they match.
                    var row = LayoutItems.GetRow(index, direction);
                    if (row != null && row.Count > 0 && LayoutItems.CanSkipRow(context, row, index))
                    {
                        numberOfGeneratedItems = row.Count;
                        // Every item in a row has the same height, so item 0 gives the row height.
                        rowHeight = row[0].Data.Rect.Height;
                        rowReused = true;
                    }
                }

                if (!rowReused)
                {
                    if (firstItem)
                    {
                        // Before the first rebuilt row, stale items on the generating side of the
                        // start are dropped, so no old rows overlap the new ones.
                        if (forward)
                        {
                            LayoutItems.RemoveItemsAfter(index - 1);
                        }
                        else
                        {
                            LayoutItems.RemoveItemsBefore(index + 1);
                        }
                    }

                    firstItem = false;
                    var rowRects = BuildRealizedRow(context, realizationRect, index, yPos, direction);
                    // An empty row from the algorithm ends generation to avoid a loop that never
                    // advances.
                    if (rowRects.Count == 0)
                    {
                        break;
                    }

                    numberOfGeneratedItems = rowRects.Count;
                    rowHeight = rowRects[0].Height;
                }

                int rowStartIndex = index;
                // Backward passes subtract, so yPos is the top of the next row above only if the
                // algorithm treats yPos that way for backward rows.
                yPos += (rowHeight + ItemGutter) * delta;
                index += delta * numberOfGeneratedItems;

                if (!LayoutItems.ShouldContinueGenerating(rowStartIndex, extent, direction))
                {
                    break;
                }
            }

            // Return number of items we generated.
            return index - startingIndex;
        }

        /// <summary>
        /// Builds one horizontal row of items and track the items in the view.
        /// The number of items and their sizes are controled by the attached layout algorithm.
        /// </summary>
        /// <param name="context">The layout context.</param>
        /// <param name="realizationRect">The current realization rect.</param>
        /// <param name="rowStartIndex">Index to generate for.</param>
        /// <param name="yPos">Y Position in pixels.</param>
        /// <param name="direction">Generation direction - up or down.</param>
        private List<Rect> BuildRealizedRow(
            VirtualizingLayoutContext context,
            in Rect realizationRect,
            int rowStartIndex, double yPos,
            GenerateDirection direction)
        {
            bool forward = direction == GenerateDirection.Forward;
            int delta = forward ? 1 : -1; // Delta when generating fwd versus bwd

            var rowRects = LayoutAlgorithm.BuildRealizedRow(
                context, realizationRect.Width, rowStartIndex, yPos, ItemGutter, GalleryMargin, direction);
            if (rowRects.Count > 0)
            {
                int index = rowStartIndex;
                // If going forward, the first index is the row index.
                // When going backward then the first index is the row index minus the number of items we got,
                // because we generate the items from left to right, and we build the collection the same way.
                int anchorableIndex = forward ? index : index - (rowRects.Count - 1);
                foreach (var rect in rowRects)
                {
                    // Ensure the index is realized so we can set its realized Rect in the next step.
                    LayoutItems.EnsureRealized(index);
                    double aspectRatio;
                    if (context.GetItemAt(index) is IMediaItem item)
                    {
                        aspectRatio = item.AspectRatio();
                    }
                    else
                    {
                        // Items that are not IMediaItem are recorded as square.
                        aspectRatio = 1;
                    }

                    LayoutItems.SetRealizedItem(index, new RealizedItemData
                    {
                        Rect = rect,
                        IsAnchorable = index == anchorableIndex,
                        AspectRatio = aspectRatio,
                    });
                    index += delta;
                }
            }

            return rowRects;
        }

        private Anchor GetAnchor(VirtualizingLayoutContext context, in Size availableSize)
        {
            Anchor anchor;
            // A scroll heading to index 0 anchors at the very top, skipping the realized-item
            // search.
            if (Scroller.IsScrolling() && Scroller?.GetScrollToIndex() is 0)
            {
                anchor = new Anchor(0, context.RealizationRect.Top);
            }
            // Do we have anchorable item within the view?
            else if (LayoutItems.FindFirstAnchorableRealizedItemInView(context.RealizationRect) is VirtualRealizedItems<RealizedItemData>.RealizedItem anchorableItemInView)
            {
                anchor = new Anchor(anchorableItemInView.Index, anchorableItemInView.Data.Rect.Top);
            }
            else
            {
                // Early out if we're at the top of the list.
                if (context.RealizationRect.Top <= _lastExtent.Top)
                {
                    anchor = new Anchor(0, context.RealizationRect.Top);
                }
                else
                {
                    // Calculate an anchor index to use - we might as well realize the area of the
                    // anchor item to make it ready.
                    int anchorIndex = CalculateAnchorIndex(context, availableSize);

                    // When the anchor is not realized - it is by projected area - so the first item and its layout is always correct.
                    double yPos = LayoutAlgorithm.GetItemTop(anchorIndex, availableSize, ItemGutter, GalleryMargin);
                    // Scrolling prefers absolute values
                    yPos += _lastExtent.Top;

                    anchor = new Anchor(anchorIndex, yPos);
                }
            }

            (int adjustedIndex, double adjustedTop) =
                LayoutAlgorithm.AdjustAnchor(context, availableSize, ItemGutter, GalleryMargin, anchor.Index, anchor.Y);

            anchor = new Anchor(adjustedIndex, adjustedTop);
            return anchor;
        }

        /// <summary>
        /// If restoring an anchor - it scrolls to correct anchor and calulates the realization rectangle based on
        /// the requested anchor index.
        /// Else, it calculates the realization rectangle based on the requested scroll position.
        /// </summary>
        /// <param name="context">The layout context.</param>
        /// <param name="availableSize">The available size.</param>
        /// <returns>The anchor, realization rect pair.</returns>
        private (Anchor anchor, Rect rectRealization) GetOrScrollToAnchorAndCalcRealizationRect(
            VirtualizingLayoutContext context,
            Size availableSize)
        {
            Anchor anchor;
            Rect rect;
            if (IsRestoringAnchorNeeded())
            {
                // The restored anchor's Y is estimated and the realization rect is placed at it.
                // The actual scroll is requested separately, with
                // RestoringAnchorScrollToConfirmationCount retries.
                anchor = new Anchor(
                    _anchorIndexToRestore!.Value,
                    LayoutAlgorithm.GetItemTop(_anchorIndexToRestore!.Value, availableSize, ItemGutter, GalleryMargin)
                        + _lastExtent.Top);
                rect = new Rect(0, anchor.Y, availableSize.Width, context.RealizationRect.Height);

                // Scroll to the anchor, but with delay, to make sure we scroll to the right item.
                Scroller?.ScrollToAsync(
                    anchor.Index,
                    disableAnimation: true,
                    gutter: ItemGutter,
                    alignToTop: _alignRestoredAnchorToTop,
                    targetReachConfirmationCount: RestoringAnchorScrollToConfirmationCount);
                // The restore request is consumed, so it runs once per SetPositionByIndex call.
                ResetRestoreAnchorParams();
            }
            else
            {
                anchor = GetAnchor(context, availableSize);
                // These values are computed only when logging is enabled, and nothing here uses
                // them.
                if (GalleryLogger.EnableLogging)
                {
                    double distanceFromView = GetDistanceFromView(context, anchor.Y);
                    double maxAllowedDistance = GetMaximumAnchorDistance(context);
                }

                rect = GetRealizationRect(context, availableSize, anchor);
            }

            return (anchor, rect);
        }

        private double GetDistanceFromView(VirtualizingLayoutContext context, double y)
        {
            return Math.Max(context.RealizationRect.Top - y, y - context.RealizationRect.Bottom);
        }

        private double GetMaximumAnchorDistance(
            VirtualizingLayoutContext context)
        {
            // We want the width of the rect to scroll for any helpful estimate.
            // We don't want to scroll more than 4 x screen height.
            // Otherwise, it could potentially consume a lot of resources and memory if abused.
            return context.RealizationRect.Height * MaximumAnchorDistanceViewHeightScale;
        }

        private Rect GetRealizationRect(
            VirtualizingLayoutContext context,
            in Size availableSize, Anchor anchor)
        {
            // The layout uses the Y position.
            var layoutX = 0.0;
            // The X position is always 0. Only the vertical position follows the context.
            var layoutY = context.RealizationRect.Y;
            return new Rect(layoutX, layoutY, availableSize.Width, context.RealizationRect.Height);
        }

        private void SetAndEnableRestoreAnchorIndex(int anchorIndex, bool alignToTop)
        {
            _anchorIndexToRestore = anchorIndex;
            _alignRestoredAnchorToTop = alignToTop;
        }

        private void ResetRestoreAnchorParams()
        {
            _anchorIndexToRestore = null;
            _alignRestoredAnchorToTop = false;
        }

        private bool IsRestoringAnchorNeeded()
        {
            return _anchorIndexToRestore != null;
        }

        private void ResetLayoutIfWidthChanged(double availableWidth)
        {
            // When the width changes we reset even if visible range is unchanged in case item width changes.
            // If the width is unchanged then we should not reset: which would force realizing all the content;
            // particularly bad for very long scrolling lists.
            if (_previousMeasureOverrideAvailableSizeWidth != availableWidth)
            {
                ResetLayout();
            }
        }

        private void ResetLayoutIfAnchorNotWithinOrMoved(Anchor anchor)
        {
            // If the anchor isn't realized we need to reset.
            if (!LayoutItems.IsRealized(anchor.Index))
            {
                ResetLayout();
            }
            else
            {
                // The suggested anchor can be different, but we should not reset
                // if the anchor hasn't moved..   
                RealizedItemData anchorItem = LayoutItems.GetRealizedItem(anchor.Index);

                // If the anchor index isn't even an anchorable row, reset
                // Or if the Y position has moved, then also reset.
                if (!anchorItem.IsAnchorable || anchorItem.Rect.Y != anchor.Y)
                {
                    ResetLayout();
                }
            }
        }

        private void SaveMeasurementParameters(double availableWidth, Anchor? anchor)
        {
            _previousMeasureOverrideAvailableSizeWidth = availableWidth;
            _lastAnchorIndex = anchor?.Index;
        }

        private Range? ArrangeChildren(VirtualizingLayoutContext context, in Rect extent, Range? reportedVisibleRange)
        {
            int first = -1;
            int last = -1;

            if (reportedVisibleRange is not null)
            {
                foreach (var item in LayoutItems.GetRange(reportedVisibleRange))
                {
                    // Items can remain realized past a shrunken ItemCount, and those are skipped.
                    if (item.Index >= context.ItemCount)
                    {
                        continue;
                    }

                    // The reported range also covers items outside the viewport. Those are still
                    // arranged but do not count toward the visible range.
                    if (VisibilityTester.IsItemVisible(context, item.Data.Rect))
                    {
                        if (first == -1)
                        {
                            first = item.Index;
                        }

                        last = item.Index;
                    }

                    var element = GetOrCreateElementAt(context, item.Index);
                    if (element != null)
                    {
                        // Remove the layout origin offset from the bounding rect for this item.
                        Rect rect = item.Data.Rect;
                        rect.X -= extent.X;
                        rect.Y -= extent.Y;
                        element.Arrange(rect);
                    }
                }
            }

            return Range.TryCreateRangeFromIndices(first, last);
        }

        /// <summary>
        /// Expand rectRealization to minimize pop-in, use known item width and
        /// hardcode row height and gutter.
        /// </summary>
        /// <param name="rectRealization">The original realization rectangle.</param>
        /// <param name="estimatedRowHeight">Estimatation of generic row height. </param>
        private Rect ExpandRealizationRect(Rect rectRealization, double estimatedRowHeight)
        {
            const double rectRealizationExpansionBeforeHeightToRow = 1.5;
            const double rectRealizationExpansionAfterHeightToRow = 5;

            // Expand the realization area arround the view port.
            var extraBefore = rectRealizationExpansionBeforeHeightToRow * ItemGutter + rectRealizationExpansionBeforeHeightToRow * estimatedRowHeight;
            var extraAfter = rectRealizationExpansionAfterHeightToRow * ItemGutter + rectRealizationExpansionAfterHeightToRow * estimatedRowHeight;
            rectRealization = new Rect(
                rectRealization.X, rectRealization.Y - extraBefore, rectRealization.Width, rectRealization.Height + extraAfter);
            return rectRealization;
        }

        private Anchor RegenerateLayoutFromTop(Rect realizationRect, VirtualizingLayoutContext context)
        {
            // We need to generate the first row details
            ResetLayout();
            var newAnchor = new Anchor(0, realizationRect.Top);
            GenerateLayout(context, realizationRect, newAnchor);
            return newAnchor;
        }

        private bool IsRegenerateLayoutFromTopNeeded(
            Microsoft.UI.Xaml.Controls.VirtualizingLayoutContext context,
            Range? expandedVisibleRange, Anchor currentAnchor, Rect expandedRealizationRect)
        {
            // This check applies only when item 0 is in view and the layout was generated from a
            // different anchor.
            return expandedVisibleRange != null &&
                expandedVisibleRange.IsInRange(0) &&
                currentAnchor.Index != 0 &&
                !IsTopRowWhatItSupposesToBe(context, expandedRealizationRect);
        }

        private bool IsTopRowWhatItSupposesToBe(VirtualizingLayoutContext context, Rect rectRealization)
        {
            // When generating  an expaned rectangle, we generate it following the guess row height,
            // if the row width is not what we calculate for the row, then we know that the expanded rect is wrong.
            var row = LayoutItems.GetRow(0, GenerateDirection.Forward);
            if (row != null)
            {
                var rowRects = LayoutAlgorithm.BuildRealizedRow(
                    context, rectRealization.Width, 0, rectRealization.Top, ItemGutter, GalleryMargin, GenerateDirection.Forward);
                // Only the item count of the stored first row is compared with a fresh build. If
                // the row is missing, the top counts as wrong.
                return row.Count == rowRects.Count;
            }

            return false;
        }

        private double GuessRowHeight(VirtualizingLayoutContext context, Rect rectRealization, Anchor anchor)
        {
            if (LayoutItems.Count > 0)
            {
                // The first realized item's height stands in for every row.
                return LayoutItems.First().Data.Rect.Height;
            }

            var row = LayoutAlgorithm.BuildRealizedRow(
                context, rectRealization.Width,
                anchor.Index < context.ItemCount ? anchor.Index : 0, // Use anchor only if its in range
                rectRealization.Top,
                ItemGutter, GalleryMargin, GenerateDirection.Forward);
            return row[0].Height;
        }
        record Anchor(int Index, double Y);

        double ILayoutMeasure.GetItemTop(int itemIndex, in Size viewportSize)
        {
            return GetItemTop(itemIndex, viewportSize);
        }
    }


    public partial class VirtualAlgorithmLayout
    {
        public static readonly DependencyProperty ItemGutterProperty = DependencyProperty.Register(
            "ItemGutter",
            typeof(double),
            typeof(VirtualAlgorithmLayout),
            new PropertyMetadata(10.0, ItemGutterPropertyChanged));

        public static readonly DependencyProperty GalleryMarginProperty = DependencyProperty.Register(
            "GalleryMargin",
            typeof(Thickness),
            typeof(VirtualAlgorithmLayout),
            new PropertyMetadata(new Thickness(0, 0, 16, 0), GalleryMarginPropertyChanged));

        public static readonly DependencyProperty ItemSizeRangeProperty = DependencyProperty.Register(
            "ItemSizeRange",
            typeof(LayoutItemSizeTarget),
            typeof(VirtualAlgorithmLayout),
            new PropertyMetadata(LayoutItemSizeTarget.DefaultLayoutItemSizeTarget, ItemSizeRangePropertyChanged));

        public static readonly DependencyProperty LayoutAlgorithmProperty = DependencyProperty.Register(
            "LayoutAlgorithm",
            typeof(IVirtualLayoutAlgorithm),
            typeof(VirtualAlgorithmLayout),
            new PropertyMetadata(new VirtualDummyLayout(), OnLayoutAlgorithmChanged));

        public static readonly DependencyProperty VisibleRangeProperty = DependencyProperty.Register(
            nameof(VisibleRange), typeof(Range), typeof(VirtualAlgorithmLayout), new PropertyMetadata(null));

        public static readonly DependencyProperty ScrollerProperty = DependencyProperty.Register(
           nameof(Scroller), typeof(GalleryScroller), typeof(VirtualAlgorithmLayout), new PropertyMetadata(null));
    }
}
