using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Graphics.Display;
using Photos.Collection.Models;
using PhotosManager.Models;

namespace PhotosManager.Layouts;

/// <summary>
/// Defines a Realization algorithm the controls width behavior and height behaviors
/// While virtualizing (realizing / unrealizing) content appropriately given the available space
/// and operations executed
/// </summary>
public interface IVirtualLayoutAlgorithm
{
    /// <summary>
    /// Sets the item size (width and height) range the layout while occupying space for items.
    /// </summary>
    LayoutItemSizeTarget ItemSizeRange { set; }

    /// <summary>
    /// Layout type.
    /// </summary>
    LayoutEnum LayoutType { get; }

    /// <summary>
    /// Given the providedLayoutContext, width and iterating instructions
    /// in the GenerateDirection (forward or backward) generate the next row of items
    /// given the startIndex.
    /// </summary>
    List<Rect> BuildRealizedRow(
        VirtualizingLayoutContext context,
        double width,
        int startIndex,
        double rowY,
        double gutter,
        Thickness margin,
        GenerateDirection direction);

    /// <summary>
    /// Provides an anchor index for layout virtualization by using the screen coordinates.
    /// </summary>
    /// <param name="top">screen coordinate</param>
    /// <param name="itemCount">Number of items within the repeater</param>
    /// <param name="availableSize">The available size to be used in the layout virtualization</param>
    /// <param name="gutter">The space between each item</param>
    /// <param name="margin">The margin between the repeater and the edge of the available size</param>
    int CalculateAnchorIndex(
        double top,
        int itemCount,
        in Size availableSize,
        double gutter,
        Thickness margin);

    /// <summary>
    /// Provides the extent of the panel.
    /// </summary>
    /// <param name="context"> The context of the repeater.</param>
    /// <param name="availableSize">The available size to be used in the layout virtualization.</param>
    /// <param name="anchorIndex">The index that is being used to virtualize the layout of the repeater.</param>
    /// <param name="anchorTop">X, Y coordinates on the screen for the anchor index.</param>
    /// <param name="lastItemIndex"> the last realized item. </param>
    /// <param name="lastItemRect"> the location of the last realized item. </param>
    /// <param name="gutter">The space between each item.</param>
    /// <param name="margin">The margin around a layout's items.</param>
    /// <returns>The Rect with the size and position of the entire repeater as if it could be rendered in that space.</returns>
    Rect GetExtent(
        VirtualizingLayoutContext context,
        in Size availableSize,
        int anchorIndex,
        double anchorTop,
        int lastItemIndex,
        in Rect lastItemRect,
        double gutter,
        Thickness margin);

    /// <summary>
    /// Calculate layout item's x, y coordinates (top).
    /// </summary>
    /// <param name="anchorIndex">The index that is being used to virtualize the layout of the repeater.</param>
    /// <param name="availableSize">The available size to be used in the layout virtualization.</param>
    /// <param name="gutter">The space between each item.</param>
    /// <param name="margin">The margin around a layout's items.</param>
    /// <returns> x, y coordinate for realized target item's top.</returns>
    double GetItemTop(
        int anchorIndex,
        in Size availableSize,
        double gutter,
        Thickness margin);

    /// <summary>
    /// Adjusts the anchor (index, top) for this layout algorithm.
    /// </summary>
    Tuple<int, double> AdjustAnchor(
        VirtualizingLayoutContext context,
        in Size availableSize,
        double gutter,
        Thickness margin,
        int index,
        double top);

    /// <summary>
    /// Compute and store the item's position in the VisibilityStore
    /// </summary>
    void UpdateVisibleRange();
}

/// <summary>
/// Direction in which BuildRealizedRow fills rows from startIndex.
/// </summary>
public enum GenerateDirection
{
    Forward = 0,
    Backward = 1,
}
