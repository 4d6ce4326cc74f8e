namespace Photos.Controls.Timeline.Models
{
    /// <summary>
    /// The vertical scroll state of a timeline scroll viewer, as of its last view or extent change.
    /// </summary>
    public sealed class VerticalScrollProperties
    {
        public double VerticalOffset { get; internal set; }

        public double ScrollableHeight { get; internal set; }
    }
}
