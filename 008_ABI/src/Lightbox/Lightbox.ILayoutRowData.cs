/*
 * Declares the data for one row of a row-based item layout: row index, item count, tallest item,
 * spacing and total width. ShouldEndRow receives the running width, the next item's width, the
 * container size and the spacing, and answers with a bool. AddItem takes an item rect, the height
 * so far and the spacing, and returns a Point.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("EB3760FE-8533-51D1-A064-CBDAE5B5AAF7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.ILayoutRowData))]
    internal interface ILayoutRowData
    {
        float MaxHeightInRow { get; }
        uint NumItemsInRow { get; }
        uint RowIndex { get; }
        float Spacing { get; }
        float TotalRowWidth { get; }
        global::Windows.Foundation.Point AddItem(global::Windows.Foundation.Rect currentItemRect, float heightSoFar, float itemSpacing);
        bool ShouldEndRow(float sumOfItemWidths, float currentItemWidth, global::Windows.Foundation.Size containerSize, float itemSpacing);
    }
}
