/*
 * Labels items at month granularity: the abbreviated month name is the primary label and the date
 * service's month-day pattern is the secondary one.
 */
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

public class MediaItemMonthLabeler : MediaItemLabeler
{
    /// <summary>
    /// Kept here as well because the base class's copy is private and the secondary format below
    /// needs the service.
    /// </summary>
    private readonly IDateService _dateService;

    public MediaItemMonthLabeler(IGallerySortOptionsService gallerySortOptionsService, IDateService dateService)
        : base(gallerySortOptionsService, dateService)
    {
        _dateService = dateService;
    }

    protected override string PrimaryLabelDateFormat => "MMM";

    protected override string SecondaryLabelDateFormat => _dateService.GetMonthDayPattern();
}
