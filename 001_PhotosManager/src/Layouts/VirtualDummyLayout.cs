/*
 * Implements the layout algorithm interface with inert results: no realized rects, anchor index
 * and item top of zero, an empty extent, and an unchanged anchor.
 */
#nullable enable
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Collection.Models;
using Windows.Foundation;

namespace PhotosManager.Layouts;
// Dummy implementation of IVirtualLayoutAlgorithm. This is used to avoid having to write error checking
// for every function call in VirtualScrollViewer, and will be replaced when the mode is changed
internal class VirtualDummyLayout : IVirtualLayoutAlgorithm
{
    /// <summary>
    /// The setter discards its value, so assigning a size target here changes no later result.
    /// </summary>
    public LayoutItemSizeTarget ItemSizeRange { set { } }
    public LayoutEnum LayoutType => LayoutEnum.Unknown;

    public List<Rect> BuildRealizedRow(VirtualizingLayoutContext context, double width, int startIndex, double rowY, double gutter, Thickness margin, GenerateDirection direction)
    {
        // An empty row gives no item positions, so a caller generating rows from this layout
        // realizes nothing.
        return new List<Rect>();
    }

    public int CalculateAnchorIndex(double top, int itemCount, in Size availableSize, double gutter, Thickness margin)
    {
        return 0;
    }

    public Rect GetExtent(VirtualizingLayoutContext context, in Size availableSize,
                   int anchorIndex, double anchorTop, int lastItemIndex, in Rect lastItemRect,
                   double gutter, Thickness margin)
    {
        // A default Rect has zero size at the origin, so the reported extent offers nothing to
        // scroll.
        return new Rect();
    }

    public double GetItemTop(int anchorIndex, in Size availableSize, double gutter, Thickness margin)
    {
        return 0;
    }

    public Tuple<int, double> AdjustAnchor(VirtualizingLayoutContext context, in Size availableSize,
                                            double gutter, Thickness margin,
                                            int index, double top)
    {
        // Echoes the requested index and top back, so the anchor stays where the caller put it.
        return new Tuple<int, double>(index, top);
    }

    public void UpdateVisibleRange()
    {
    }
}
