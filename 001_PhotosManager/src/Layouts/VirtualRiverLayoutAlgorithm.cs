/*
 * Arranges media items into justified rows for a virtualizing layout and estimates the space taken
 * by rows that are not realized. BuildRealizedRow places items at the target height, each as wide
 * as its clamped aspect ratio, until the row reaches the visible width. It then picks a scale,
 * which may drop the last item, rescales the positions and feeds the measured row into
 * SizePredictor. The predictor's average changes only when UpdateVisibleRange calls Calculate.
 * CalculateAnchorIndex, GetItemTop and GetExtent use that average as a per-item vertical share.
 * Setting ItemSizeRange replaces the predictor and discards what it has recorded.
 */
namespace PhotosManager.Layouts;

using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Helpers;
using PhotosCore;
using Windows.Foundation;
using Photos.Collection.Models;

internal class VirtualRiverLayoutAlgorithm : IVirtualLayoutAlgorithm
{
    /// <summary>
    /// Keeps running totals of recorded row sizes and an average that is published only through
    /// Calculate; AverageSize holds the constructor defaults until then.
    /// </summary>
    internal class SizePredictor
    {
        private const int MinDebounceTimeMs = 5000;
        private const double MinHeightAdjustmentRatio = 0.01;
        /// <summary>
        /// Count of items passed to Update, the divisor for both averages.
        /// </summary>
        private double _totalSizeCount;
        private Size _averageSize;
        private readonly DebounceValueCalculator<Size> _debounceAverageSize = new DebounceValueCalculator<Size>(MinDebounceTimeMs);
        private Size _totalSize = new Size(0.0f, 0.0f);

        public SizePredictor(double defaultWidth, double defaultHeight)
        {
            _totalSizeCount = 0;
            _totalSize = new Size(0.0f, 0.0f);
            _averageSize = new Size(defaultWidth, defaultHeight);
        }

        public Size AverageSize
        {
            get
            {
                return _averageSize;
            }
        }

        public void Calculate()
        {
            // No items recorded yet: the current average is kept, which also avoids a division by
            // zero.
            if (_totalSizeCount == 0)
            {
                return;
            }

            // The new average is computed inside the delegate given to the debounce calculator
            // created with MinDebounceTimeMs; when that delegate runs is up to the calculator.
            _averageSize = _debounceAverageSize.GetValue(() =>
                {
                    var averageWidth = _totalSize.Width / _totalSizeCount;
                    var averageHeight = _totalSize.Height / _totalSizeCount;

                    // smooth height calculation from jitter bugs
                    if (HeightChangeIsAboveThreshold(_averageSize.Height, averageHeight))
                    {
                        return new Size(averageWidth, averageHeight);
                    }
                    return _averageSize;
                }
            );
        }

        /// <summary>
        /// Adds one row's totals; UpdateImageSize passes the row width and count times the row
        /// height, so the averages become a per-item width share and the row height.
        /// </summary>
        public void Update(double totalWidth, double totalHeight, int count)
        {
            _totalSize = new Size(_totalSize.Width + totalWidth, _totalSize.Height + totalHeight);
            _totalSizeCount += count;
        }

        /// <summary>
        /// True when the height moves by more than 1% of the old height: with an old height of 200,
        /// a new 201.5 keeps the old size and 203 replaces it; width is only refreshed together
        /// with height.
        /// </summary>
        private bool HeightChangeIsAboveThreshold(double oldHeight, double newHeight)
        {
            return Math.Abs(newHeight - oldHeight) > oldHeight * MinHeightAdjustmentRatio;
        }
    }

    public LayoutItemSizeTarget ItemSizeRange
    {
        get => _itemSizeRange;
        set
        {
            _itemSizeRange = value;
            // The new predictor starts from a square of the target height, so earlier measurements
            // are dropped.
            _sizePredictor = new SizePredictor(_itemSizeRange.TargetHeight, _itemSizeRange.TargetHeight);
        }
    }

    public LayoutEnum LayoutType { get => LayoutEnum.River; }

    public List<Rect> BuildRealizedRow(
        VirtualizingLayoutContext context,
        double visibleWidth,
        int startIndex,
        double rowY,
        double gutter,
        Thickness margin,
        GenerateDirection direction)
    {
        // Rows are built in content width, without the horizontal margins.
        double maxVisibleWidth = visibleWidth - (margin.Left + margin.Right);
        var row = GenerateRowFirstPass(context, rowY, TargetHeight, maxVisibleWidth, gutter, startIndex, direction);
        var imageScale = CalculateRowScaleAndAdjustRowCount(row, TargetHeight, ItemSizeRange.MinHeight, ItemSizeRange.MaxHeight, maxVisibleWidth, gutter, context, startIndex, direction);
        ScaleRow(row, rowY, TargetHeight, gutter, margin, imageScale, direction);
        UpdateImageSize(gutter, margin, row);
        return row;
    }

    public int CalculateAnchorIndex(
        double top,
        int itemCount,
        in Size availableSize,
        double gutter,
        Thickness margin)
    {
        // Example: an estimated 51 per item and a top of 5100 give index 100; the result is
        // clamped into the item range, and -1 means there are no items.
        var anchorIndex = (int)Math.Floor(top / GetEstimatedImageHeight(availableSize.Width));
        return itemCount == 0 ? -1 : Math.Clamp(anchorIndex, 0, itemCount - 1);
    }

    public Rect GetExtent(
        VirtualizingLayoutContext context,
        in Size availableSize,
        int anchorIndex,
        double anchorTop,
        int lastItemIndex,
        in Rect lastItemRect,
        double gutter,
        Thickness margin)
    {
        var width = availableSize.Width;

        // Items after the last realized one are not measured, so their height is estimated as
        // count times the per-item share.
        var remainingItemCount = Math.Max(0, context.ItemCount - (lastItemIndex + 1));
        var futureRowHeight = remainingItemCount * GetEstimatedImageHeight(width);

        double top;
        // With the anchor at the first item its top is the extent top; otherwise the anchor's
        // estimated offset is subtracted to find where item 0 would begin.
        if (anchorIndex == 0)
        {
            top = anchorTop;
        }
        else
        {
            top = anchorTop - GetItemTop(anchorIndex, availableSize, gutter, margin);
        }

        // One gutter is added below the estimated end.
        var bottom = Math.Round(lastItemRect.Bottom + futureRowHeight) + gutter;
        var height = bottom - top;
        return new Rect(0, top, width, height);
    }

    /// <summary>
    /// Forward, the row is the gallery's last when it runs to the final item; backward, when it was
    /// started from the final item.
    /// </summary>
    private static bool IsLastRow(List<Rect> row, VirtualizingLayoutContext context, int startIndex, GenerateDirection direction)
    {
        if (direction == GenerateDirection.Forward)
        {
            return startIndex + row.Count == context.ItemCount;
        }
        else
        {
            return startIndex == context.ItemCount - 1;
        }
    }

    /// <summary>
    /// Only image widths are scaled; the gutters between them keep their size.
    /// </summary>
    private static double GetTargetRowWidth(List<Rect> row, double gutter, double imageScale)
    {
        var perRowGutterWidth = TotalGutterWidthOfRow(row, gutter);
        return imageScale * (row[row.Count - 1].Right - perRowGutterWidth) + perRowGutterWidth;
    }

    /// <summary>
    /// Shrinks the row to fit, but never below minHeight/targetHeight: with a target of 200 and a
    /// minimum of 150, a fit needing 0.6 returns 0.75 and the row stays wider than the visible
    /// width.
    /// </summary>
    private static double CalcScaleDownFactor(double netVisibleWidth, double netRowWidth, double minHeight, double targetHeight)
    {
        return Math.Max(netVisibleWidth / netRowWidth, minHeight / targetHeight);
    }

    /// <summary>
    /// Grows the row to fill the width, capped by maxHeight/targetHeight; the gallery's last row is
    /// never scaled above 1, so a short final row keeps the target height instead of stretching
    /// across.
    /// </summary>
    private static double CalcScaleUpFactor(double netVisibleWidth, double netRowWidth, double maxHeight, double targetHeight, List<Rect> row, VirtualizingLayoutContext context, int startIndex, GenerateDirection direction)
    {
        if (IsLastRow(row, context, startIndex, direction))
        {
            return Math.Min(netVisibleWidth / netRowWidth, 1);
        }
        else
        {
            return Math.Min(netVisibleWidth / netRowWidth, maxHeight / targetHeight);
        }
    }

    private static double CalculateRowScaleAndAdjustRowCount(
        List<Rect> row,
        double targetHeight,
        double minHeight,
        double maxHeight,
        double visibleWidth,
        double gutter,
        VirtualizingLayoutContext context,
        int startIndex,
        GenerateDirection direction)
    {
        // An empty row needs no scaling.
        if (row.Count <= 0)
        {
            return 1;
        }

        // The last rect's right edge is the row width with gutters between items but no trailing
        // gutter; net widths leave the gutters out because they are not scaled.
        var rowWidth = row[row.Count - 1].Right;
        var perRowGutterWidth = TotalGutterWidthOfRow(row, gutter);
        var netVisibleWidth = visibleWidth - perRowGutterWidth;
        var rowNetWidth = rowWidth - perRowGutterWidth;

        double imageScale = 1;

        if (rowWidth > visibleWidth)
        {
            if (row.Count > 1)
            {
                var lastImageWidth = row[row.Count - 1].Width;
                var lastRowOverhang = rowWidth - visibleWidth;
                var lastRowUnderhang = lastImageWidth - lastRowOverhang;

                // newRowWidth exceeds netVisibleWidth only when the minimum-height floor stops the
                // row from fitting.
                var scaleDownFactor = CalcScaleDownFactor(netVisibleWidth, rowNetWidth, minHeight, targetHeight);
                var newRowWidth = scaleDownFactor * rowNetWidth;

                // Remove the last image in the row and try again if:
                //  - It will require less scaling down to whatever's left
                //  - The overhang is bigger than the underhang (e.g. show more photos per row)
                //
                // Always allow for first photo (in a row) exceeding the width and get scaled down
                if (lastRowOverhang > lastRowUnderhang || newRowWidth > netVisibleWidth)
                {
                    // Example: visible width 1000, gutter 10 and four images of 300 give a row
                    // width of 1230, an overhang of 230 and an underhang of 70, so the fourth
                    // image is dropped and the remaining net 900 is scaled to fill a net width of
                    // 980.
                    row.RemoveAt(row.Count - 1);
                    rowNetWidth -= lastImageWidth;
                    // Removing an item also removes one gutter, and that space goes back to the
                    // images.
                    netVisibleWidth += gutter;
                    imageScale = CalcScaleUpFactor(netVisibleWidth, rowNetWidth, maxHeight, targetHeight, row, context, startIndex, direction);
                }
                else
                {
                    imageScale = scaleDownFactor;
                }
            }
            else
            {
                // A single item wider than the visible width is always kept and shrunk, down to
                // the minimum-height floor.
                imageScale = CalcScaleDownFactor(netVisibleWidth, rowNetWidth, minHeight, targetHeight);
            }
        }
        else if (rowWidth < visibleWidth)
        {
            // A row narrower than the visible width is scaled up; an exact fit keeps a scale of 1.
            imageScale = CalcScaleUpFactor(netVisibleWidth, rowNetWidth, maxHeight, targetHeight, row, context, startIndex, direction);
        }

        return imageScale;
    }

    private static List<Rect> GenerateRowFirstPass(VirtualizingLayoutContext context, double rowY, double targetHeight, double visibleWidth, double gutter, int startIndex, GenerateDirection direction)
    {
        // Backward generation walks toward lower indices, so row[0] is the start item and ScaleRow
        // mirrors the positions later.
        var step = direction == GenerateDirection.Forward ? 1 : -1;
        var row = new List<Rect>();
        double rowWidth = 0;

        int currentIndex = startIndex;
        // The trailing gutter counts toward the loop test, and the item that crosses the visible
        // width is kept, so a row usually overhangs until the second pass trims it.
        while (currentIndex >= 0 && currentIndex < context.ItemCount && rowWidth < visibleWidth)
        {
            var item = context.GetItemAt(currentIndex) as IMediaItemBase;
            if (item == null)
            {
                // Any item that is not an IMediaItemBase stops the layout with an exception.
                throw new Exception("Invalid item");
            }

            // With a target height of 200 a width lies between 112 and 600; an aspect ratio of 0
            // is raised to the minimum.
            var imageWidth = Math.Clamp(item.AspectRatio(), MinAspectRatio, MaxAspectRatio) * targetHeight;
            var itemSize = new Rect(rowWidth, rowY, imageWidth, targetHeight);
            row.Add(itemSize);
            currentIndex += step;
            rowWidth += imageWidth + gutter;
        }
        return row;
    }
    const double MaxAspectRatio = 3.0;
    const double MinAspectRatio = 0.56; // 9:16

    private static void ScaleRow(
        List<Rect> row,
        double rowY,
        double targetHeight,
        double gutter,
        Thickness margin,
        double imageScale,
        GenerateDirection direction)
    {
        if (row.Count <= 0)
        {
            return;
        }

        var forward = direction == GenerateDirection.Forward;

        var targetRowWidth = GetTargetRowWidth(row, gutter, imageScale);

        // Height is floored to whole pixels while widths keep their fractions.
        var imageHeight = Math.Floor(targetHeight * imageScale);
        // Backward rows grow upward, because rowY is their bottom edge.
        var imageY = forward ? rowY : rowY - imageHeight;

        // Total growth of the items already placed; each item moves right by that amount so the
        // gutters stay fixed. Example: widths 100 and 100, gutter 10 and scale 1.5 put the second
        // item at 160 with width 150, ending at 310.
        double past = 0;
        for (int i = 0; i < row.Count; ++i)
        {
            var item = row[i];
            var width = item.Width * imageScale;
            var x = item.X + past;

            // Account for app's rounding
            var widthRoundingError = width - item.Width;
            past += widthRoundingError;

            // Set new values
            item.Height = imageHeight;
            item.Width = width;
            // Backward rows are mirrored within the scaled row width so row[0] ends up rightmost;
            // the left margin is added in both directions.
            item.X = margin.Left + (forward ? x : targetRowWidth - width - x);
            item.Y = imageY;

            // Rect is a struct, so the edited copy must be written back into the list.
            row[i] = item;
        }

        if (!forward)
        {
            // Last image in the gallery did not start at 0 in order to fit everything onto one line
            // It might start at -0.0000001 or similar. We need to clean that up so rows line up properly
            var lastItem = row[row.Count - 1];
            lastItem.X = Math.Round(Math.Abs(lastItem.X));
            row[row.Count - 1] = lastItem;
        }
    }

    private static double TotalGutterWidthOfRow(List<Rect> row, double gutter)
    {
        if (row.Count == 0)
        {
            return 0;
        }

        // A row of n items has n - 1 gutters.
        return gutter * (row.Count - 1);
    }

    /// <summary>
    /// Average width times average height over the visible width gives the vertical space per item:
    /// an average width of 250, a height of 204 and a visible width of 1000 give 51, and the
    /// default square of 200 gives 40.
    /// </summary>
    private double GetEstimatedImageHeight(double visibleWidth)
    {
        var averageSize = _sizePredictor.AverageSize;

        // width / width * height / width
        // height / width
        return averageSize.Width * averageSize.Height / visibleWidth;
    }

    public double GetItemTop(int anchorIndex, in Size availableSize, double gutter, Thickness margin)
    {
        var width = availableSize.Width;
        // Estimated top of an item, floored; the gutter and margin arguments are not used.
        return Math.Floor(GetEstimatedImageHeight(width) * anchorIndex);
    }

    public Tuple<int, double> AdjustAnchor(VirtualizingLayoutContext context, in Size availableSize, double gutter, Thickness margin, int index, double top)
    {
        // The anchor is returned unchanged.
        return Tuple.Create(index, top);
    }

    /// <summary>
    /// Target height rounded down to a whole number.
    /// </summary>
    private double TargetHeight { get => Math.Floor(ItemSizeRange.TargetHeight); }

    private void UpdateImageSize(double gutter, Thickness margin, List<Rect> row)
    {
        if (row.Count > 0)
        {
            var count = row.Count;
            var lastItemIndex = count - 1;
            var lastItemBounds = row[lastItemIndex];
            // The recorded row width is the last rect's right edge plus the left margin; each item
            // adds the full row height plus one gutter, so the height average stays the row
            // height.
            var totalWidth = lastItemBounds.Right + margin.Left;
            var rowHeight = lastItemBounds.Height + gutter;
            var totalHeight = rowHeight * count;
            _sizePredictor.Update(totalWidth, totalHeight, count);
        }
    }

    /// <summary>
    /// Only this call folds the recorded rows into the average used for estimates.
    /// </summary>
    public void UpdateVisibleRange()
    {
        _sizePredictor.Calculate();
    }

    LayoutItemSizeTarget _itemSizeRange = LayoutItemSizeTarget.DefaultLayoutItemSizeTarget;

    /// <summary>
    /// Seeded like the ItemSizeRange setter, with a square of the default target height.
    /// </summary>
    SizePredictor _sizePredictor = new SizePredictor(LayoutItemSizeTarget.DefaultLayoutItemTargetHeight, LayoutItemSizeTarget.DefaultLayoutItemTargetHeight);
}
