/*
 * Labels items at year granularity: the four-digit year is the primary label and the date
 * service's year-month pattern is the secondary one, both in the service's culture.
 */
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

public class MediaItemYearLabeler : MediaItemLabeler
{
    private readonly IDateService _dateService;

    public MediaItemYearLabeler(IGallerySortOptionsService gallerySortOptionsService, IDateService dateService)
        : base(gallerySortOptionsService, dateService)
    {
        _dateService = dateService;
    }

    protected override string PrimaryLabelDateFormat => "yyyy";

    /// <summary>
    /// The pattern is fetched on every access rather than cached, so a change in the date service
    /// shows on the next label.
    /// </summary>
    protected override string SecondaryLabelDateFormat => _dateService.GetYearMonthPattern();
}
