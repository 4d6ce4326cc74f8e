/*
 * Maps a timeline granularity to its labeler, resolving it from the default Ioc container on each
 * call, so the instance's lifetime follows its registration.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Photos.Controls.Timeline;
using Photos.Controls.Timeline.Models;
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

public class MediaItemLabelerFactory : IMediaItemLabelerFactory
{
    /// <summary>
    /// Only Year and Month have labelers and any other granularity returns null. GetRequiredService
    /// throws if a labeler type is not registered.
    /// </summary>
    public ILabeler<object> Get(TimelineGranularity granularity) => granularity switch
    {
        TimelineGranularity.Year => Ioc.Default.GetRequiredService<MediaItemYearLabeler>(),
        TimelineGranularity.Month => Ioc.Default.GetRequiredService<MediaItemMonthLabeler>(),
        _ => null
    };

}
