/*
 * Returns an ILabeler<object> chosen by TimelineGranularity.
 */
using Photos.Controls.Timeline;
using Photos.Controls.Timeline.Models;

namespace PhotosManager.Interfaces
{
    public interface IMediaItemLabelerFactory
    {
        ILabeler<object> Get(TimelineGranularity granularity);
    }
}
