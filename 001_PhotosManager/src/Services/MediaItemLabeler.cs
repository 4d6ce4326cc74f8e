/*
 * Turns timeline items into text labels: an item that is an IMediaItem gets a date string or a
 * name initial, chosen by the gallery's current sort, and anything else gets an empty string.
 * Subclasses supply only the two date formats, so one switch serves every granularity. The sort
 * option is read on every call, so labels follow a sort change without rebuilding the labeler.
 */
using Photos.Controls.Timeline;
using PhotosCore;
using PhotosManager.Interfaces;
using System.Linq;

namespace PhotosManager.Services;

public abstract class MediaItemLabeler : ILabeler<object>
{
    private readonly IDateService _dateService;
    private readonly IGallerySortOptionsService _gallerySortOptionsService;

    /// <summary>
    /// Format applied to the chosen date for the primary label. It is read each time a label is
    /// built, so a subclass may return a computed pattern.
    /// </summary>
    protected abstract string PrimaryLabelDateFormat { get; }

    protected abstract string SecondaryLabelDateFormat { get; }

    public MediaItemLabeler(IGallerySortOptionsService gallerySortOptionsService, IDateService dateService)
    {
        _dateService = dateService;
        _gallerySortOptionsService = gallerySortOptionsService;
    }

    public string GetPrimaryLabel(object item)
    {
        if (item is IMediaItem mediaItem)
        {
            return GetPrimaryMediaItemLabel(mediaItem);
        }

        return string.Empty;
    }

    public string GetSecondaryLabel(object item)
    {
        if (item is IMediaItem mediaItem)
        {
            return GetSecondaryMediaItemLabel(mediaItem);
        }
        
        return string.Empty;
    }

    /// <summary>
    /// Date and DateCreated both read DateCreated, and DateTaken reads ItemDate. All date cases
    /// format with the date service's culture, so for example "MMM" gives a culture-specific month
    /// abbreviation. Under Name the label is the first element of Name, the same for every
    /// granularity. Filesize and any unlisted sort give no label.
    /// </summary>
    private string GetPrimaryMediaItemLabel(IMediaItem item)
    {
        switch (_gallerySortOptionsService.SelectedGallerySort)
        {
            case Photos.Models.Sort.DateCreated:
            case Photos.Models.Sort.Date:
                return item.DateCreated.ToString(PrimaryLabelDateFormat, _dateService.Culture);

            case Photos.Models.Sort.DateTaken:
                return item.ItemDate.ToString(PrimaryLabelDateFormat, _dateService.Culture);

            case Photos.Models.Sort.DateModified:
                return item.DateModified.ToString(PrimaryLabelDateFormat, _dateService.Culture);
    
            case Photos.Models.Sort.Name:
                return item.Name.FirstOrDefault().ToString();

            case Photos.Models.Sort.Filesize:
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Mirrors the primary switch case for case and differs only in using SecondaryLabelDateFormat,
    /// so a sort case added to one switch must also be added to the other for the two labels to
    /// agree.
    /// </summary>
    private string GetSecondaryMediaItemLabel(IMediaItem item)
    {
        switch (_gallerySortOptionsService.SelectedGallerySort)
        {
            case Photos.Models.Sort.DateCreated:
            case Photos.Models.Sort.Date:
                return item.DateCreated.ToString(SecondaryLabelDateFormat, _dateService.Culture);

            case Photos.Models.Sort.DateTaken:
                return item.ItemDate.ToString(SecondaryLabelDateFormat, _dateService.Culture);

            case Photos.Models.Sort.DateModified:
                return item.DateModified.ToString(SecondaryLabelDateFormat, _dateService.Culture);

            case Photos.Models.Sort.Name:
                return item.Name.FirstOrDefault().ToString();

            case Photos.Models.Sort.Filesize:
            default:
                return string.Empty;
        }
    }
}
