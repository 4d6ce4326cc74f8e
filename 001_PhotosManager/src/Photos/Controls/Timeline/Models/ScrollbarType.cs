namespace Photos.Controls.Timeline.Models
{
    /// <summary>
    /// Which vertical scrollbar the timeline scroll viewer shows: the scroll viewer's own, or the
    /// timeline with its labels and marker.
    /// </summary>
    public enum ScrollbarType
    {
        Default,
        Timeline,
    }
}
