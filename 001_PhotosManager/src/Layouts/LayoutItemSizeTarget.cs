namespace PhotosManager.Layouts;

public record LayoutItemSizeTarget(double MinHeight, double TargetHeight, double MaxHeight)
{
    /// <summary>
    /// Declared before the constants, which is fine because const values are inlined at compile
    /// time rather than read during static initialization.
    /// </summary>
    public static readonly LayoutItemSizeTarget DefaultLayoutItemSizeTarget = new LayoutItemSizeTarget(DefaultLayoutItemMinHeight, DefaultLayoutItemTargetHeight, DefaultLayoutItemMaxHeight);
    public const double DefaultLayoutItemMinHeight = 200;
    public const double DefaultLayoutItemTargetHeight = 250;
    public const double DefaultLayoutItemMaxHeight = 300;
};
