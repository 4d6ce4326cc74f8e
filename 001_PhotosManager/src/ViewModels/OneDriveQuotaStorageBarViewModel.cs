using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

/// <summary>
/// Provides properties for managing the width of segments drawn in the StorageBarControl.
/// </summary>
/// <param name="store">Reference to the Redux Store.</param>
/// <param name="uiState">Reference to the UIState object.</param>
/// <param name="telemetryService">Reference to the TelemetryService object.</param>
public partial class OneDriveQuotaStorageBarViewModel(
    IStore store,
    IUIState uiState,
    ITelemetryService telemetryService)
    : ViewModel(store, uiState)
{
    /// <summary>
    /// Rounding is applied only on the outer ends of the bar; inner joins between segments stay
    /// square.
    /// </summary>
    private static readonly CornerRadius RoundedLeftRadius = new CornerRadius(CornerRadiusSize, 0, 0, CornerRadiusSize);
    private static readonly CornerRadius RoundedRightRadius = new CornerRadius(0, CornerRadiusSize, CornerRadiusSize, 0);
    private static readonly CornerRadius NotRoundedRadius = new CornerRadius(0, 0, 0, 0);
    private static readonly CornerRadius RoundedBothSidesRadius = new CornerRadius(CornerRadiusSize, CornerRadiusSize, CornerRadiusSize, CornerRadiusSize);

    /// <summary>
    /// A segment must be wider than radius plus a tick for a tick to sit inside it without touching
    /// a rounded end.
    /// </summary>
    private const int CornerRadiusSize = 2;
    private const int TickWidth = 1;
    private const int MinWidthForEnablingTicks = 50;

    private readonly ITelemetryService _telemetryService = telemetryService;

    [ObservableProperty]
    private CornerRadius mainStorageCornerRadius = RoundedLeftRadius;

    [ObservableProperty]
    private CornerRadius additionalStorageCornerRadius = NotRoundedRadius;

    [ObservableProperty]
    private CornerRadius emptyStorageCornerRadius = RoundedBothSidesRadius;

    [ObservableProperty]
    private double mainStorageWidth;

    [ObservableProperty]
    private double additionalStorageWidth;

    [ObservableProperty]
    private double emptyStorageWidth;

    [ObservableProperty]
    private bool areToolTipsEnabled;

    [ObservableProperty]
    private bool firstTickIsVisible;

    [ObservableProperty]
    private bool secondTickIsVisible;

    /// <summary>
    /// Update the dimensions of StorageBarControl with the given width and storage percentages.
    /// </summary>
    public void UpdateStorageBarDimensions(double width, double mainStorageFilledPercentage, double additionalStorageFilledPercentage)
    {
        try
        {
            // The second percentage is treated as the cumulative fill of main plus additional
            // storage, so the additional segment is the difference, clamped at 0 when it is below
            // the main fill.
            double mainStorageBarWidth = GetSegmentWidthFromPercentage(width, mainStorageFilledPercentage);
            double totalStorageBarWidth = GetSegmentWidthFromPercentage(width, additionalStorageFilledPercentage);
            double additionalStorageBarWidth = Math.Max(totalStorageBarWidth - mainStorageBarWidth, 0);

            // Below 50 units, ticks and tooltips are both turned off.
            bool isWidthEnoughToDisplayTicks = width >= MinWidthForEnablingTicks;
            AreToolTipsEnabled = isWidthEnoughToDisplayTicks;

            double minAllowedTotalStorage = CornerRadiusSize + TickWidth;
            double maxAllowedTotalStorage = width - CornerRadiusSize;
            // Example: width 200, main 20% gives 40, which lies strictly inside 3..198, so the
            // tick is shown and main shrinks to 39.
            bool isTickWithinWidthBounds = mainStorageBarWidth > minAllowedTotalStorage && mainStorageBarWidth < maxAllowedTotalStorage;
            FirstTickIsVisible = isWidthEnoughToDisplayTicks && isTickWithinWidthBounds;

            // Each visible tick takes one unit out of the adjacent segment so the total still
            // equals width.
            mainStorageBarWidth = FirstTickIsVisible ? mainStorageBarWidth - TickWidth : mainStorageBarWidth;

            totalStorageBarWidth = mainStorageBarWidth + additionalStorageBarWidth;
            isTickWithinWidthBounds = totalStorageBarWidth > minAllowedTotalStorage && totalStorageBarWidth < maxAllowedTotalStorage;
            // The second tick also needs the additional segment wider than a tick, otherwise
            // subtracting would leave it at zero or negative.
            SecondTickIsVisible = isWidthEnoughToDisplayTicks && isTickWithinWidthBounds && additionalStorageBarWidth > TickWidth;

            additionalStorageBarWidth = SecondTickIsVisible ? additionalStorageBarWidth - TickWidth : additionalStorageBarWidth;

            // The empty segment absorbs the rest; it also loses one unit per visible tick so
            // segments plus ticks add up to width.
            double emptyStorageBarWidth = width - additionalStorageBarWidth - mainStorageBarWidth;
            emptyStorageBarWidth = FirstTickIsVisible ? emptyStorageBarWidth - TickWidth : emptyStorageBarWidth;
            emptyStorageBarWidth = SecondTickIsVisible ? emptyStorageBarWidth - TickWidth : emptyStorageBarWidth;

            MainStorageCornerRadius = mainStorageBarWidth == width ? RoundedBothSidesRadius : RoundedLeftRadius;
            EmptyStorageCornerRadius = emptyStorageBarWidth == width ? RoundedBothSidesRadius : RoundedRightRadius;
            MainStorageWidth = mainStorageBarWidth;
            AdditionalStorageWidth = additionalStorageBarWidth;
            EmptyStorageWidth = emptyStorageBarWidth;

            // Must run after the widths are assigned, since it reads the stored properties.
            AdditionalStorageCornerRadius = GetAdditionalStorageCornerRadius();

            // Right corner first, then left; the left pass reads EmptyStorageWidth after the right
            // pass may have changed it.
            EnsureRightCornerIsWideEnoughToBeRounded();
            EnsureLeftCornerIsWideEnoughToBeRounded();
        }
        catch (Exception exception)
        {
            // Layout failures are reported instead of thrown, leaving the last good dimensions in
            // place.
            _telemetryService.PrintAndSendExceptionTelemetry(exception, nameof(UpdateStorageBarDimensions));
        }
    }

    private void EnsureRightCornerIsWideEnoughToBeRounded()
    {
        // A segment of one unit cannot show a radius-2 corner, so it is widened to 2 and a
        // neighbour is narrowed so the total stays the same.
        if (EmptyStorageWidth == TickWidth)
        {
            // Regions are floating pointed based. There are rare cases where the width calculation results in an empty storage bar width of 1.
            EmptyStorageWidth += TickWidth;
            if (AdditionalStorageWidth > TickWidth)
            {
                // Reset empty segment, and adjust the additional storage segment width to keep the total the same
                AdditionalStorageWidth -= TickWidth;
            }
            else
            {
                // Reset empty segment, and adjust the main storage segment width to keep the total the same
                MainStorageWidth -= TickWidth;
            }
        }
        else if (EmptyStorageWidth == 0 && AdditionalStorageWidth == TickWidth)
        {
            // Regions are floating pointed based. There are rare cases where the width calculation results in an additional storage width of 1.
            AdditionalStorageWidth += TickWidth;
            // Nothing is empty, so the one-unit additional segment is the rightmost and gets
            // widened, taken from main.
            MainStorageWidth -= TickWidth;
        }
    }

    private void EnsureLeftCornerIsWideEnoughToBeRounded()
    {
        if (MainStorageWidth == TickWidth)
        {
            // Regions are floating pointed based. There are rare cases where the width calculation results in a main storage bar width of 1.
            MainStorageWidth += TickWidth;
            if (AdditionalStorageWidth > TickWidth)
            {
                // Reset main segment, and adjust the additional storage segment width to keep the total the same
                AdditionalStorageWidth -= TickWidth;
            }
            else
            {
                // Reset main segment, and adjust the empty storage segment width to keep the total the same
                EmptyStorageWidth -= TickWidth;
            }
        }
        else if (MainStorageWidth == 0 && AdditionalStorageWidth == TickWidth)
        {
            // Regions are floating pointed based. There are rare cases where the width calculation results in an additional storage width of 1.
            AdditionalStorageWidth += TickWidth;
            EmptyStorageWidth -= TickWidth;
        }
    }

    /// <summary>
    /// Additional storage is rounded only on whichever ends it touches the bar's edge: left when
    /// main is 0, right when empty is 0.
    /// </summary>
    private CornerRadius GetAdditionalStorageCornerRadius()
    {
        if (MainStorageWidth == 0)
        {
            return EmptyStorageWidth == 0 ? RoundedBothSidesRadius : RoundedLeftRadius;
        }

        return EmptyStorageWidth == 0 ? RoundedRightRadius : NotRoundedRadius;
    }

    /// <summary>
    /// Calculates the width of a specific segment of the storage bar control.
    /// </summary>
    /// <param name="totalWidth">Total amount of width that the entire storage control occupies.</param>
    /// <param name="percentage">Percentage of storage that fills the required segment controls.</param>
    /// <returns>Width of the segment.</returns>
    private double GetSegmentWidthFromPercentage(double totalWidth, double percentage)
    {
        // Percentages over 100 are capped, so a segment never exceeds the bar. Example: 25% of 200
        // gives 50.
        double width = Math.Min(100, percentage) / 100 * totalWidth;
        // A nonzero share that rounds to no width is bumped to one unit so it stays visible;
        // negative percentages also hit this.
        if (width == 0 && percentage != 0)
        {
            // Add some space in the UI if there is any value for that segment so it is visible for the user
            width++;
        }

        return width;
    }
}
