/*
 * Chooses the first-run dialog size and window mode from the host window size in three tiers:
 * large when the window is at least 1200 by 800, medium when at least 640 by 500, small otherwise.
 * Both methods use the same thresholds, so the size and the mode always fall in the same tier.
 */
namespace PhotosManager.Helpers;

public static class FREDimensionHelper
{
    public const double WidthLarge = 1100.0;
    public const double HeightLarge = 700.0;
    public const double WidthMedium = 540.0;
    public const double HeightMedium = 430.0;
    public const double MinWidthLarge = 1200.0;
    public const double MinHeightLarge = 800.0;
    public const double MinWidthMedium = 640.0;
    public const double MinHeightMedium = 500.0;
    public const double DialogMargin = 50.0;
    public const double MinWidthSmall = 486.0;
    public const double MinHeightSmall = 430.0;

    public static (double Width, double Height) DialogDimensionPicker(double windowWidth, double windowHeight)
    {
        double width;
        double height;
        if (windowWidth >= MinWidthLarge && windowHeight >= MinHeightLarge)
        {
            width = WidthLarge;
            height = HeightLarge;
        }
        else if (windowWidth >= MinWidthMedium && windowHeight >= MinHeightMedium)
        {
            width = WidthMedium;
            height = HeightMedium;
        }
        else
        {
            // The small tier shrinks toward the window less a 50 margin on each side, then clamps
            // upward: a 500 by 400 window gives min(540, 400) = 400 raised to 486 wide, and
            // min(430, 300) = 300 raised to 430 high.
            width = Math.Min(WidthMedium, windowWidth - DialogMargin * 2);
            height = Math.Min(HeightMedium, windowHeight - DialogMargin * 2);
            width = Math.Max(width, MinWidthSmall);
            height = Math.Max(height, HeightMedium);
        }

        return (width, height);
    }

    public static FREWindowMode DialogWindowMode(double windowWidth, double windowHeight)
    {
        FREWindowMode freMode;
        if (windowWidth >= MinWidthLarge && windowHeight >= MinHeightLarge)
        {
            freMode = FREWindowMode.Large;
        }
        else if (windowWidth >= MinWidthMedium && windowHeight >= MinHeightMedium)
        {
            freMode = FREWindowMode.Medium;
        }
        else
        {
            freMode = FREWindowMode.Small;
        }

        return freMode;
    }
}
