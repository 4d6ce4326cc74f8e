namespace Photos.Controls.Timeline.Models
{
    /// <summary>
    /// The span of time one primary label of the timeline stands for.
    /// </summary>
    public enum TimelineGranularity
    {
        Day,
        Month,
        Year,
    }
}
