using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Layouts;
using Windows.Foundation;

namespace PhotosManager.Helpers;

// Allows Scrolling to a specific index
public class GalleryScroller
{
    private const int MaxScrollAttempts = 12;
    private readonly ScrollViewer _scrollViewer;
    private readonly ItemsRepeater _itemsRepeater;
    private readonly ILayoutMeasure _layoutMeasure;
    private static readonly TimeSpan ScrollInterval = TimeSpan.FromMilliseconds(100);
    private GalleryScrollerTask _currentTask;

    public GalleryScroller(ScrollViewer scrollViewer, ItemsRepeater itemsRepeater)
    {
        _scrollViewer = scrollViewer;
        _itemsRepeater = itemsRepeater;
        // Fails at construction when the layout does not implement ILayoutMeasure, since item tops
        // come from it.
        _layoutMeasure = _itemsRepeater.Layout as ILayoutMeasure ??
                         throw new ArgumentNullException("Expect Layout of ItemsRepeater supporting ILayoutMeasure");
    }

    // When disableAnimation is true, ChangeView will disable the animation
    public async Task<bool> ScrollToAsync(int itemIndex, bool disableAnimation, double gutter = 0.0,
        bool alignToTop = false, uint targetReachConfirmationCount = 1)
    {
        // Starting a new scroll cancels the previous task; the old task stops at its next check of
        // its cancel flag.
        _currentTask?.Cancel();
        _currentTask = new GalleryScrollerTask(_scrollViewer, _itemsRepeater, _layoutMeasure);
        return await _currentTask.InternalScrollToAsync(itemIndex, disableAnimation, gutter,
            alignToTop, targetReachConfirmationCount);
    }

    /// <summary>
    /// Cancel any ongoing scroll task, e.g. when gallery layout changed
    /// </summary>
    public void CancelScroll()
    {
        _currentTask?.Cancel();
        _currentTask = null;
    }

    /// <summary>
    /// Lets callers use _currentTask without a null check once IsScrolling returns true, as
    /// GetScrollToIndex does.
    /// </summary>
    [MemberNotNullWhen(true, nameof(_currentTask))]
    public bool IsScrolling() => _currentTask is not null && _currentTask.IsScrolling();

    /// <summary>
    /// Returns null when idle; while scrolling it returns the clamped index, which may differ from
    /// the one requested.
    /// </summary>
    public int? GetScrollToIndex() => IsScrolling() ? _currentTask.GetScrollToIndex() : null;

    /// <summary>
    /// Inner working class created for each ScrollToAsync task
    /// </summary>
    private class GalleryScrollerTask
    {
        private readonly ScrollViewer _scrollViewer;
        private readonly ItemsRepeater _itemsRepeater;
        private readonly ILayoutMeasure _layoutMeasure;
        private bool _isCancelled;
        private bool _isScrolling;
        private int _itemIndex;

        public GalleryScrollerTask(ScrollViewer scrollViewer, ItemsRepeater itemsRepeater, ILayoutMeasure layoutMeasure)
        {
            _scrollViewer = scrollViewer;
            _itemsRepeater = itemsRepeater;
            _layoutMeasure = layoutMeasure;
        }

        /// <summary>
        /// Scroll to the index of item and align the item to top-left, target index will be in range (0, item.count)
        /// If gutter greater than 0, the item will be moved up for gutter.
        /// </summary>
        /// <param name="itemIndex">the index of the item relative to all items in ItemsRepeater</param>
        /// <param name="disableAnimation">
        /// pass <see langword="true" /> to disable the animation for the scroll movement; pass
        /// <see langword="false" /> to enable the animation
        /// </param>
        /// <param name="gutter">offset the item towards the previous item by the gutter value</param>
        /// <param name="alignToTop">align the item to top</param>
        /// <param name="targetReachConfirmationCount">confirmation count required before scroll consider as reaching target</param>
        public async Task<bool> InternalScrollToAsync(int itemIndex, bool disableAnimation, double gutter,
            bool alignToTop, uint targetReachConfirmationCount)
        {
            // Make sure there are items to scroll through
            int itemSourcesCount = GetItemsSourceCount();
            if (itemSourcesCount == 0)
            {
                return false;
            }

            // Bound targetIndex to range of (0, item.Count)
            _itemIndex = Math.Min(itemIndex, itemSourcesCount - 1);
            int scrollAttemptCount = 0;
            bool targetReached = false;
            // Always checks full visibility; a tall item counts as visible when it covers the
            // viewport.
            TargetReachVerifier targetReachVerifier =
                new TargetReachVerifier(_scrollViewer, _itemsRepeater, true, targetReachConfirmationCount);

            _isScrolling = true;
            try
            {
                // The target check runs before each scroll, so an item already visible gives true
                // with no ChangeView call.
                while (!_isCancelled && scrollAttemptCount < MaxScrollAttempts && !(targetReached = targetReachVerifier.TargetReached(_itemIndex)))
                {
                    DoScroll(_itemIndex, disableAnimation, gutter, alignToTop);
                    // Waits 100 ms per attempt for layout and scrolling to settle; with 12
                    // attempts a failing scroll gives up after about 1.2 s.
                    await Task.Delay(ScrollInterval);

                    if (_isCancelled)
                    {
                        break;
                    }

                    scrollAttemptCount++;
                    // The source can shrink between attempts, so the index is clamped again; an
                    // empty or unloaded repeater ends the loop with false.
                    itemSourcesCount = GetItemsSourceCount();
                    if (itemSourcesCount == 0)
                    {
                        break;
                    }

                    _itemIndex = Math.Min(_itemIndex, itemSourcesCount - 1);
                }
            }
            finally
            {
                _isScrolling = false;
                Trace.WriteLineIf(scrollAttemptCount >= MaxScrollAttempts,
                "GalleryScroller - Max scroll attempt reached. Bug in GetItemTop()?");
            }

            // False when cancelled, out of attempts or the source emptied, even if the item later
            // becomes visible.
            return targetReached;
        }

        public bool IsScrolling() => _isScrolling;

        public int GetScrollToIndex() => _itemIndex;

        public void Cancel()
        {
            _isCancelled = true;
        }

        /// <summary>
        /// Get the number of items in ItemsSource, which must be an IMediaItemCollection.
        /// </summary>
        /// <returns>0 if ItemsRepeater is not loaded; throws if ItemsSource is not an IMediaItemCollection</returns>
        private int GetItemsSourceCount()
        {
            if (!_itemsRepeater.IsLoaded)
            {
                return 0;
            }

            // The cast to ICollection<object> throws if the IMediaItemCollection does not
            // implement it; a null ItemsSource throws InvalidCastException below.
            ICollection<object> mediaItems = (ICollection<object>)(_itemsRepeater.ItemsSource as IMediaItemCollection);
            if (mediaItems is null)
            {
                throw new InvalidCastException("ItemsSource should have type of IMediaItemCollection");
            }

            return mediaItems.Count;
        }

        /// <summary>
        /// Get the distance between item's original position and the position after scroll that item can be aligned to top.
        /// </summary>
        /// <param name="targetItemIndex"></param>
        /// <param name="estimatedTop">the top position of target item</param>
        /// <param name="gutter"></param>
        /// <param name="alignToTop"></param>
        /// <returns>a negative value means item's top position should be moved up, a position value means item should be moved down</returns>
        private double GetAlignmentAdjustment(int targetItemIndex, double estimatedTop, double gutter, bool alignToTop)
        {
            // When scrolling down without alignToTop, the item is placed at the bottom of the
            // viewport instead of the top, e.g. viewport 800, item 200, gutter 10 gives an
            // adjustment of -590.
            if (!alignToTop && (_scrollViewer.VerticalOffset < estimatedTop))
            {
                Rect? itemRect = _layoutMeasure.GetRealizedItemRect(targetItemIndex);
                // An unrealized item falls back to top alignment for this attempt.
                if (itemRect.HasValue)
                {
                    double itemHeight = itemRect.Value.Height;
                    return -(_scrollViewer.ViewportHeight - itemHeight - gutter);
                }
            }

            return -gutter;
        }

        /// <summary>
        /// Do scroll, and request re-layout if scroll request failed
        /// </summary>
        /// <param name="targetItemIndex"></param>
        /// <param name="disableAnimation"></param>
        /// <param name="gutter"></param>
        /// <param name="alignToTop"></param>
        private void DoScroll(int targetItemIndex, bool disableAnimation, double gutter, bool alignToTop)
        {
            // Calculate the vertical offset of the item specified by targetItemIndex
            Size size = new Size(_scrollViewer.ViewportWidth, double.MaxValue);
            double estimatedTop = _layoutMeasure.GetItemTop(targetItemIndex, in size);

            // Correct estimated top according to gutter and alignToTop
            double adjustment = GetAlignmentAdjustment(targetItemIndex, estimatedTop, gutter, alignToTop);
            double targetVerticalOffset = estimatedTop + adjustment;

            // A negative target offset is clamped by ChangeView to the top.
            if (!_scrollViewer.ChangeView(null, targetVerticalOffset, null, disableAnimation))
            {
                // If the index is fully outside the buffered viewable range, like the range is (90, 94], we may
                // have no element for the target to scroll through. In this case, the scrolling fails
                // in the very first attempt (because there is no element), but ALSO invalidates the
                // measurement so the auto-sizer recreates the element in the next measure pass, and ready to
                // be scrolled to within the next attempt.
                _layoutMeasure.InvalidateMeasure();
            }
        }

        /// <summary>
        /// Verify whether target element is in the target scroll position and visibility
        /// </summary>
        private class TargetReachVerifier
        {
            private readonly ScrollViewer _scrollViewer;
            private readonly ItemsRepeater _itemsRepeater;
            private readonly bool _fullyVisible;
            private readonly uint _targetReachConfirmationCount;
            private uint _targetReachedCount;

            public TargetReachVerifier(ScrollViewer scrollViewer, ItemsRepeater itemsRepeater, bool fullyVisible,
                uint targetReachConfirmationCount)
            {
                _scrollViewer = scrollViewer;
                _itemsRepeater = itemsRepeater;
                _fullyVisible = fullyVisible;
                _targetReachConfirmationCount = targetReachConfirmationCount;
            }

            public bool TargetReached(int targetIndex)
            {
                if (TargetReached(targetIndex, _fullyVisible))
                {
                    // Requires consecutive confirmations; with a count of 0 this equality is never
                    // met after incrementing, so the target never counts as reached.
                    return ++_targetReachedCount == _targetReachConfirmationCount;
                }
                else
                {
                    // Any miss resets the streak, so the item must stay in place across successive
                    // attempts.
                    _targetReachedCount = 0;
                    return false;
                }
            }

            /// <summary>
            /// Check whether target element is in its target position, reached target or not is based on visibility input.
            /// </summary>
            private bool TargetReached(int targetIndex, bool fullyVisible)
            {
                if (targetIndex < 0)
                {
                    return true;
                }

                UIElement scrollItem = _itemsRepeater.TryGetElement(targetIndex);
                if (scrollItem is not null)
                {
                    if (fullyVisible ? IsFullyVisible(scrollItem) : IsPartlyVisible(scrollItem))
                    {
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// Check whether any part of the target element is visible
            /// </summary>
            /// <param name="element"></param>
            /// <returns></returns>
            private bool IsPartlyVisible(UIElement element)
            {
                double verticalOffset = _scrollViewer.VerticalOffset, viewportBottom = verticalOffset + _scrollViewer.ViewportHeight;
                // Element offsets are relative to the repeater, so this assumes the repeater
                // starts at the top of the scrolled content.
                float elementTop = element.ActualOffset.Y, elementBottom = elementTop + element.ActualSize.Y;
                return (elementTop < viewportBottom) && (elementBottom > verticalOffset);
            }

            /// <summary>
            /// Check whether the target element is fully and partially visible.
            /// </summary>
            /// <param name="element">the target element in ItemsRepeater</param>
            /// <returns>true if the element is visible on screen</returns>
            private bool IsFullyVisible(UIElement element)
            {
                // Verify if the ScrollViewer.VerticalOffset scroll it to the scroll position for targeting element
                double verticalOffset = _scrollViewer.VerticalOffset, viewportBottom = verticalOffset + _scrollViewer.ViewportHeight;
                float elementTop = element.ActualOffset.Y, elementBottom = elementTop + element.ActualSize.Y;

                // Verify if the element is properly realized and is visible in the viewport
                // Treat as pass if element size exceeds viewport and part of the element is visible
                bool heightExceedsViewport = (elementBottom - elementTop) > (viewportBottom - verticalOffset);
                bool partiallyVisible = (elementTop < viewportBottom) && (elementBottom > verticalOffset);
                return ((elementTop >= verticalOffset) && (elementBottom <= viewportBottom)) || (partiallyVisible && heightExceedsViewport);
            }
        }
    }
}
