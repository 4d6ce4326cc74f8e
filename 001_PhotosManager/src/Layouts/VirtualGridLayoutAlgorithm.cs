#nullable enable
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Collection.Models;

namespace PhotosManager.Layouts;

// Column-major virtualization algorithm that lazily realizes items whenever their style rect and clip rect are known.
// This virtualizer places the largest amount of realized items in the visible rect as possible.
// It does not virtualize the clip rects of items, so if a misbehaving item has a clip rect much
// larger than the size of the item, then a pathological amount of items may be realized
internal class VirtualGridLayoutAlgorithm : IVirtualLayoutAlgorithm
{
    public LayoutEnum LayoutType => LayoutEnum.Grid;

    public LayoutItemSizeTarget ItemSizeRange { get; set; } = LayoutItemSizeTarget.DefaultLayoutItemSizeTarget;

    public List<Rect> BuildRealizedRow(VirtualizingLayoutContext context, double visibleWidth, int startIndex, double rowY, double gutter, Thickness margin, GenerateDirection direction)
    {
        bool forward = direction == GenerateDirection.Forward;

        // width of the virtualizing panel minus the margin areas
        var availableWidth = visibleWidth - (margin.Left + margin.Right);
        var itemsPerRow = this.GetItemsPerRow(availableWidth, gutter);

        // Width of an individual item
        var itemWidth = this.GetItemWidth(availableWidth, itemsPerRow, gutter);

        // The columns are uniform in height, so the height of the rect is just the height of the template
        var itemHeight = itemWidth;

        //For the forward direction it's how many items actually exist on this row
        var actualItemsPerRow = forward ?
                                Math.Min(itemsPerRow, context.ItemCount - startIndex) :
                                // This is the number of items to put in the row BEFORE the rowStartIndex, not the rowEndIndex!
                                Math.Min(itemsPerRow, startIndex + 1);

        // Width left over to the right of the row once its items and inner gutters are placed;
        // zero for a full row, larger for a short final row.
        var rowLastItemRightEdgeX = availableWidth - (actualItemsPerRow * itemWidth) - this.CalcTotalGutterWidth(actualItemsPerRow, gutter);
        // if direction is forward, this is the left edge region of the item (column)
        // if direction is not forward, then this is the right edge region of the item (column)
        double itemX = forward ? 0 : availableWidth - itemWidth - rowLastItemRightEdgeX;

        itemX += margin.Left;

        // Top edge of the row, later added to the height of all items in this row,
        // resulting in the rectangle of the item
        double rowTopHeight = forward ? Math.Floor(rowY) : (rowY - itemHeight);

        // Signed step between columns: positive moves right for forward rows, negative moves left
        // for backward rows.
        var horizontalGutter = forward ? itemWidth + gutter : -1 * (itemWidth + gutter);
        var realizedRow = new List<Rect>();
        for (var i = 0; i < actualItemsPerRow; i++)
        {
            realizedRow.Add(new Rect(itemX, rowTopHeight, itemWidth, itemHeight));
            itemX += horizontalGutter;
        }

        return realizedRow;
    }

    public int CalculateAnchorIndex(double top, int itemCount, in Size availableSize, double gutter, Thickness margin)
    {
        // Negative tops (overscroll above the content) are clamped to 0 so the anchor index is
        // never negative.
        return GetFirstIndexOfTop(in availableSize, gutter, margin, Math.Max(top, 0));
    }

    public Rect GetExtent(VirtualizingLayoutContext context, in Size availableSize,
                          int anchorIndex, double anchorTop, int lastItemIndex, in Rect lastItemRect,
                          double gutter, Thickness margin)
    {

        // width of the virtualizing panel minus the margin area
        var availableWidth = availableSize.Width - (margin.Left + margin.Right);

        var itemsPerRow = this.GetItemsPerRow(availableWidth, gutter);

        // Row pitch is one item height plus one gutter, since tiles are square.
        var itemWidth = this.GetItemWidth(availableWidth, itemsPerRow, gutter) + gutter;

        // A partly filled last row still takes a full row: 10 items at 4 per row gives 3 rows.
        var totalRows = Math.Ceiling((double)context.ItemCount / (double)itemsPerRow);
        return new Rect(context.LayoutOrigin.X, context.LayoutOrigin.Y, availableSize.Width, totalRows * itemWidth);
    }

    public double GetItemTop(int anchorIndex, in Size availableSize, double gutter, Thickness margin)
    {
        var availableWidth = availableSize.Width - (margin.Left + margin.Right);


        var itemsPerRow = this.GetItemsPerRow(availableWidth, gutter);

        var itemWidth = this.GetItemWidth(availableWidth, itemsPerRow, gutter) + gutter;
        // Integer division by the row width gives the row; for example, index 9 at 4 per row is
        // row 2, so top = 2 * pitch.
        return Math.Floor((double)anchorIndex / (double)itemsPerRow) * itemWidth;
    }

    public Tuple<int, double> AdjustAnchor(VirtualizingLayoutContext context, in Size availableSize,
                                            double gutter, Thickness margin,
                                            int index, double top)
    {
        // Snaps the anchor to the top of its row, then recomputes the index from that top, so the
        // index lands on a row boundary.
        var topOfAnchor = this.GetItemTop(index, in availableSize, gutter, margin);

        return new Tuple<int, double>(this.GetFirstIndexOfTop(in availableSize, gutter, margin, topOfAnchor), topOfAnchor + context.LayoutOrigin.Y);
    }
    public void UpdateVisibleRange()
    {
        // We don't have to do anything because we don't care about visibility
    }
    private double CalcTotalGutterWidth(int countItems, double gutter)
    {
        // N items have N-1 gutters between them; zero or one item has none.
        var gutterCount = Math.Max(0, countItems - 1);
        return gutterCount * gutter;
    }

    private int GetItemsPerRow(double visibleWidth, double gutter)
    {
        // MinHeight is used as the minimum width because tiles are square; the floor of 1 keeps
        // the divisor positive.
        var minItemWidth = Math.Max(1, this.ItemSizeRange.MinHeight);

        // Add 1 gutter width to get the num per row. This is because ItemWidth = floor((availableWidth - gutterWidth) / itemsPerRow) and assuming ItemWidth = MinItemWidth as you're finding the max items per row for a given minWidth, it solve for itemsPerRow as ItemsPerRow = floor(availableWidth + gutterWidth) / (MinItemWidth + gutterWidth)
        var unitWidth = minItemWidth + gutter;

        // At least one item per row, even when the width is below one tile.
        return (int)Math.Max(1, Math.Floor((visibleWidth + gutter) / unitWidth));
    }

    private double GetItemWidth(double visibleWidth, int itemsPerRow, double gutter)
    {
        var availableWidth = visibleWidth - CalcTotalGutterWidth(itemsPerRow, gutter);
        var res = (availableWidth / itemsPerRow);
        // Clamping can make a row of tiles wider than the available width when the max is smaller
        // than the computed width.
        res = Math.Clamp(res, this.ItemSizeRange.MinHeight, this.ItemSizeRange.MaxHeight);
        res = Math.Floor(res);// truncate since we can't have fractional pixels for a width/height
        return res;
    }

    /// <summary>
    /// Given the top of the first visible row, return the
    /// index of the first visible row
    /// </summary>
    /// <param name="availableSize"></param>
    /// <param name="top"></param>
    /// <returns></returns>
    private int GetFirstIndexOfTop(in Size availableSize, double gutter, Thickness margin, double top)
    {
        // width of the virtualizing panel minus the margin area
        var availableWidth = availableSize.Width - (margin.Left + margin.Right);

        var itemsPerRow = this.GetItemsPerRow(availableWidth, gutter);
        // Adding the gutter here is important.  Removing it causes the rendering to stay correct,
        // but the scrolling offset will be off by up to one gutter width's worth of pixels.
        // That results in the scroll boundaries being incorrect, and the last several pixels of the scrolling
        // content being inaccessible.
        var itemWidth = this.GetItemWidth(availableWidth, itemsPerRow, gutter) + gutter;

        // Rounds up to a whole row, so a top partway into a row gives the first index of the next
        // row: top 150 with pitch 100 and 4 per row gives 8.
        return (int)Math.Floor(Math.Ceiling(top / itemWidth) * itemsPerRow);
    }
}
