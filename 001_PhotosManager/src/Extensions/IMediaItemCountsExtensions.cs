using PhotosCore;

namespace PhotosManager.Extensions;

/// <summary>
/// Extension methods for IMediaItemCounts.
/// </summary>
public static class IMediaItemCountsExtensions
{
    /// <summary>
    /// Whether the IMediaItemCounts has anything to actually show in the gallery experience given a type filter.
    /// </summary>
    public static bool IsEmpty(this IMediaItemCounts mediaItemCounts, TypeFilter typeFilter) => typeFilter switch
    {
        TypeFilter.Images => mediaItemCounts.PhotoCount == 0,
        TypeFilter.Videos => mediaItemCounts.VideoCount == 0,
        TypeFilter.AllMedia => mediaItemCounts.TotalCount == 0,
        _ => mediaItemCounts.TotalCount == 0,
    };
}
