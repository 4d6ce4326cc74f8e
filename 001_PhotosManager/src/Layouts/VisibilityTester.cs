/*
 * Tests whether a rectangle's vertical span overlaps the realization rectangle; horizontal
 * position is ignored.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace PhotosManager.Layouts;

class VisibilityTester
{
    internal static bool IsItemVisible(in Rect realizationRect, Rect item)
    {
        return IsRangeVisible(in realizationRect, item.Top, item.Bottom);
    }

    internal static bool IsItemVisible(VirtualizingLayoutContext context, Rect item)
    {
        return IsRangeVisible(context.RealizationRect, item.Top, item.Bottom);
    }

    /// <summary>
    /// Both ends are inclusive, so touching edges count as visible.
    /// </summary>
    internal static bool IsRangeVisible(in Rect realizationRect, double top, double bottom)
    {
        return bottom >= realizationRect.Top
                && top <= realizationRect.Bottom;
    }
}
