/*
 * Holds minimum, target and maximum heights for a layout item, with a shared default instance of
 * 200, 250 and 300.
 */
namespace PhotosManager.Layouts;

public record LayoutItemSizeTarget
{
    public LayoutItemSizeTarget(double minHeight, double targetHeight, double maxHeight)
        => (MinHeight, TargetHeight, MaxHeight) = (minHeight, targetHeight, maxHeight);

    public double MinHeight { get; }
    public double TargetHeight { get; }
    public double MaxHeight { get; }

    /// <summary>
    /// Built from the constants below, which as consts are available regardless of declaration
    /// order.
    /// </summary>
    public static readonly LayoutItemSizeTarget DefaultLayoutItemSizeTarget = new LayoutItemSizeTarget(DefaultLayoutItemMinHeight, DefaultLayoutItemTargetHeight, DefaultLayoutItemMaxHeight);
    public const double DefaultLayoutItemMinHeight = 200;
    public const double DefaultLayoutItemTargetHeight = 250;
    public const double DefaultLayoutItemMaxHeight = 300;
};
