#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Extensions;
using Photos.Models;
using PhotosCore;
using Windows.Foundation;

namespace PhotosManager.Layouts;

/// <summary>
/// Contiguous window of realized items. Items[0] is the item at FirstRealizedIndex, and storage
/// slot i holds item FirstRealizedIndex + i.
/// </summary>
public class VirtualRealizedItems<TItemData>
    : IEnumerable<VirtualRealizedItems<TItemData>.RealizedItem>
    where TItemData : new()
{
    public record RealizedItem(int Index, TItemData Data);
    private List<TItemData> Items { get; set; } = new();

    public int Count => this.Items.Count;

    /// <summary>
    /// Kept unchanged by Clear; IsRealized still returns false for everything because Count is 0.
    /// </summary>
    protected int FirstRealizedIndex
    {
        get;
        private set;
    }

    protected TItemData this[int i] => Items[i];

    public RealizedItem First()
    {
        if (this.Items.Count > 0)
        {
            return new RealizedItem(this.FirstRealizedIndex, this.Items[0]);
        }
        throw new InvalidOperationException("No items are realized");
    }

    public RealizedItem Last()
    {
        if (this.Items.Count > 0)
        {
            var lastIndex = this.Items.Count - 1;
            return new RealizedItem(this.FirstRealizedIndex + lastIndex , this.Items[lastIndex]);
        }
        throw new InvalidOperationException("No items are realized");
    }

    public void SetRealizedItem(int itemIndex, TItemData data)
    {
        if (!this.IsRealized(itemIndex))
        {
            throw new ArgumentOutOfRangeException(nameof(itemIndex));
        }
        var realizationIndex = this.GetRealizedIndex(itemIndex);
        this.Items[realizationIndex] = data;
    }

    public TItemData GetRealizedItem(int index)
    {
        if (!IsRealized(index))
        {
            throw new ArgumentOutOfRangeException(nameof(index));
        }
        var realizationIndex = this.GetRealizedIndex(index);
        return this.Items[realizationIndex];
    }

    public void Clear()
    {
        this.Items.Clear();
    }

    public bool IsRealized(int index)
    {
        var last = FirstRealizedIndex + Items.Count;
        return index >= FirstRealizedIndex && index < last;
    }

    /// <summary>
    /// Grows the window by one item at either end only, so the stored items stay contiguous. An
    /// empty window starts afresh at any index.
    /// </summary>
    public void EnsureRealized(int index)
    {
        if (!this.IsRealized(index))
        {
            if (this.Items.Count == 0)
            {
                this.FirstRealizedIndex = index;
                this.Items.Add(new TItemData());
            }
            else if (index == this.FirstRealizedIndex - 1)
            {
                // The insert has to happen before FirstRealizedIndex moves, or the offset between
                // item index and slot would be off by one during the update.
                this.Items.Insert(0, new TItemData());
                this.FirstRealizedIndex = index;
            }
            else if (index == (this.FirstRealizedIndex + this.Items.Count))
            {
                this.Items.Add(new TItemData());
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(index),  "Cannot realize an item that is not contiguous with the current list");
            }
        }
    }

    /// <summary>
    /// Only removals at either end keep the window contiguous; trimming the front moves
    /// FirstRealizedIndex forward by count.
    /// </summary>
    public void RemoveRange(int firstIndex, int count)
    {
        var index = GetRealizedIndex(firstIndex);
        if (index == 0)
        {
            FirstRealizedIndex += count;
        }
        this.Items.RemoveRange(index, count);
    }

    /// <summary>
    /// Searches storage slots, not item indexes. The result is a slot position, or its bitwise
    /// complement when there is no exact match.
    /// </summary>
    public int BinarySearch<TSearch>(TSearch value, Func<TSearch, TItemData, int> comparer)
    {
        return Items.BinarySearch(value, comparer);
    }

    protected int GetRealizedIndex(int index)
    {
        return index - FirstRealizedIndex;
    }

    public IEnumerator<RealizedItem> GetEnumerator()
    {
        for (var i = 0; i < Items.Count; ++i)
        {
            yield return new RealizedItem(FirstRealizedIndex + i, Items[i]);
        }
    }
    IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

    public IEnumerable<RealizedItem> GetRange(Photos.Models.Range range)
    {
        return this.GetRange(range.First, range.Count);
    }

    public IEnumerable<RealizedItem> GetRange(int firstIndex, int count)
    {
        if (firstIndex < this.FirstRealizedIndex)
        {
            throw new ArgumentOutOfRangeException(nameof(firstIndex));
        }
        // Throws if the range runs past the last realized item; the range may end exactly on it.
        if (firstIndex + count > this.FirstRealizedIndex + this.Count)
        {
            throw new ArgumentException(nameof(count));
        }

        return this.GetRangeImpl(firstIndex, count);
    }

    /// <summary>
    /// Kept apart from GetRange so its argument checks run when GetRange is called, not when the
    /// enumeration starts.
    /// </summary>
    private IEnumerable<RealizedItem> GetRangeImpl(int firstIndex, int count)
    {
        var end = firstIndex + count;
        for (var index = firstIndex; index < end; ++index)
        {
            yield return new RealizedItem(index, this.Items[GetRealizedIndex(index)]);
        }
    }
}

public class VirtualRealizedRects : VirtualRealizedItems<RealizedItemData>
{
    public VirtualRealizedItems<RealizedItemData>.RealizedItem? FindFirstAnchorableRealizedItemInView(Rect visibleRect)
    {
        var firstItemInViewport = FindFirstVisibleItem(visibleRect);
        if (firstItemInViewport != null)
        {
            // Range covers the first visible item through the end of the window; slot = index -
            // FirstRealizedIndex, so the count is Count minus that slot.
            var range = Photos.Models.Range.TryCreateRange(firstItemInViewport.Index, Count - GetRealizedIndex(firstItemInViewport.Index));
            if (range != null)
            {
                return this.FindFirstAnchorableRealizedItemInRange(visibleRect, range);
            }
        }
        return null;
    }

    /// <summary>
    /// An unrealized index stops generation. Forward generation goes on while the item top is at or
    /// above the extent; backward while its bottom is below it.
    /// </summary>
    public bool ShouldContinueGenerating(int index, double extent, GenerateDirection direction)
    {
        if (!IsRealized(index))
        {
            return false;
        }

        var realizedRect = GetRealizedItem(index);
        if (direction == GenerateDirection.Forward)
        {
            return realizedRect.Rect.Top <= extent;
        }
        else
        {
            return realizedRect.Rect.Bottom > extent;
        }
    }

    public List <RealizedItem>? GetRow(int rowStartIndex, GenerateDirection direction)
    {
        var forward = direction == GenerateDirection.Forward;
        // Step of +1 scans forward through indexes, -1 scans backward.
        var step = forward ? 1 : -1;

        var currentIndex = rowStartIndex;

        var result = new List<VirtualRealizedItems<RealizedItemData>.RealizedItem>();

        // If Forward an index past last realized index is reachable.
        // If backwards an index before first realized index is reachable
        // Both of these cases mean that the item generator has run
        // to the end of its index range, and there is no further
        // content to realize.
        var lastReachableIndex = forward ? this.Last().Index + 1 : this.First().Index - 1;

        while (IsRealized(currentIndex))
        {
            // data associated with the item at currentIndex
            var data = GetRealizedItem(currentIndex);
            // This data may be null for entirely legitimate reasons:
            // Before the search window scrolls into place, there won't yet
            // be relevant data.  So in thaat case, we don't have an anchor
            // point available (realized items should be updated before finding
            // the anchor index OR we give up if dummy realized items are found during
            // the anchor isn't updated. Since realized items may get updated within one frame
            //the earlier is more convenient).
            if (data == null)
            {
                break;
            }

            //don't include the anchorable item in the result unless it is
            // the first item in the row
            if (data.IsAnchorable && forward)
            {
                // Going forward, an anchorable item starts a row, so meeting one after the start
                // ends the current row without it.
                if (currentIndex != rowStartIndex)
                {
                    return result;
                }
            }

            result.Add(new VirtualRealizedItems<RealizedItemData>.RealizedItem(currentIndex, data));

            // if this is an anchorable item that isn't the first
            // one in the row & we are scanning backwards, then there's a whole extra
            // row we need to realize
            if (data.IsAnchorable && !forward)
            {
                // Going backward, the anchorable item is the row's first item, so it is included
                // and the scan ends.
                return result;
            }

            currentIndex += step;
        }

        // Reaching one past the window's edge means the row ran to the end of the realized items
        // without a gap; any other exit returns null.
        if (currentIndex == lastReachableIndex)
        {
            // This is a valid exit condition by the logic above
            // that means that the last realized item was within
            // the realizable range.
            return result;
        }
        // this means that there are items that do *not* have
        //realized data.  This shouldn't happen, but can in practice to
        // without catastrophic consequences on a single frame.
        return null;
    }

    public bool CanSkipRow(VirtualizingLayoutContext context, List<RealizedItem> realizedRow, int rowStartIndex)
    {
        foreach (var realizedItem in realizedRow)
        {
            // if the container or the realized aspect ratio don't match
            // the container's current aspect ratio, it isn't really "cleared"
            // so do some relayouts
            if (!(context.GetItemAt(realizedItem.Index) is IMediaItem container) || container.AspectRatio() != realizedItem.Data.AspectRatio)
            {
                return false;
            }
        }
        // all containers in this row have contents that match their realized aspect ratio, so
        // they can be skipped
        return true;
    }

    public void RemoveItemsOutsideOfRange(int firstIndex, int lastIndex)
    {
        // Throws on an empty window; RemoveItemsBefore and RemoveItemsAfter check Count first.
        var firstRealizedItemIndex = First().Index;
        var lastRealizedIndex = Last().Index;

        if (firstRealizedItemIndex < firstIndex)
        {
            RemoveRange(firstRealizedItemIndex, firstIndex - firstRealizedItemIndex);
        }
        if (lastIndex < lastRealizedIndex)
        {
            // Items after lastIndex are a tail, so the front index does not move.
            RemoveRange(lastIndex + 1, lastRealizedIndex - lastIndex);
        }
    }

    /// <summary>
    /// Remove all realized items before index.
    /// </summary>
    /// <param name="index">Index of first element to remain in the realized collection</param>
    public void RemoveItemsBefore(int index)
    {
        if (Count > 0 && index > this.First().Index)
        {
            this.RemoveItemsOutsideOfRange(Math.Min(index, this.Last().Index + 1), this.Last().Index);
        }
    }

    /// <summary>
    /// Remove all realized items after index.
    /// </summary>
    /// <param name="index">Index of last element to remain in the realized collection</param>
    public void RemoveItemsAfter(int index)
    {
        if (Count > 0 && index < this.Last().Index)
        {
            this.RemoveItemsOutsideOfRange(this.First().Index, Math.Max(index, this.First().Index - 1));
        }
    }

    public int? FindAnchorOfTheRow(int index)
    {
        if (!IsRealized(index))
        {
            return null;
        }

        // Walks back to the nearest anchorable item at or before index; null if none is realized.
        for (int i = index; i >= First().Index; i--)
        {
            var realizedItem = GetRealizedItem(i);
            if (realizedItem.IsAnchorable)
            {
                return i;
            }
        }

        return null;
    }
    public RealizedItem? FindFirstVisibleItem(Rect visibleRect)
    {
        // Find the index of the realized rect that first enters the viewport
        // It doesn't matter which edge we use because all we're trying to do is find the anchor index
        // ie: the first index of the row above our entering index.
        //
        // There's also the possibility that nothing is realized -- items
        // won't become realized until they crosss the boundary of the viewport.

        var index = this.BinarySearch(visibleRect, (Rect c, RealizedItemData item) =>
        {
            // The list of realized items has to be sorted, otherwise the binary search algorithm won't work.
            // elements in the realized list can have their bottom edge overlap the bottom edge of another item
            // if the gutter width is not uniform, resulting in the list not being a monotonic function of the
            // elements' heights. If this happens, it's possible for something to realize the item on a row
            // that is bisected if the gutters are large enough
            double diff = c.Top - item.Rect.Bottom;
            if (diff == 0)
            {
                return 0;
            }
            else if (diff > 0)
            {
                return 1;
            }
            else
            {
                return -1;
            }
        });

        // 0 indicates that the item was matched exactly. It exactly contaning the top edge implies it is visible.
        // (uncertain) negative indicates that we should go to the next smaller index and return the item on that row
        // because it should exactly contain the top edge
        //
        // Any positive result indicates that a larger index than the index is exactly correct, implying this item
        // did *not* exactly contain the topEdge of the visible rect, since an item with y > visibleRect.top if found
        // before an item could have y == visibleRect.top & height > 0
        if (index < 0)
        {
            // Not found: the complement gives the first slot whose bottom is below the viewport
            // top.
            index = ~index;
        }

        // This can happen if there aren't any realized items (either the first Generate call
        // or after the scroll viewer has scrolled far away from everything on an incremental update).
        if (index >= Count)
        {
            return null;
        }

        // if lower item is < page edge go to the next item.
        while (index > 0 && this[index - 1].Rect.Bottom >= this[index].Rect.Bottom)
        {
            --index;
        }

        return new RealizedItem (FirstRealizedIndex + index, this[index]);
    }

    private VirtualRealizedItems<RealizedItemData>.RealizedItem? FindFirstAnchorableRealizedItemInRange(Rect visibleRect, Photos.Models.Range range)
    {
        foreach (var item in GetRange(range))
        {
            // Needs both visibility and anchorability; a visible item that is not anchorable is
            // skipped.
            if (VisibilityTester.IsItemVisible(visibleRect, item.Data.Rect) && item.Data.IsAnchorable)
            {
                return item;
            }
        }
        return null;
    }
}

public record RealizedItemData()
{
    public Rect Rect { get; set; }
    public bool IsAnchorable { get; set; } = false;
    /// <summary>
    /// Defaults to 1 (square); CanSkipRow compares it with the container's current ratio.
    /// </summary>
    public double AspectRatio { get; set; } = 1;
}
