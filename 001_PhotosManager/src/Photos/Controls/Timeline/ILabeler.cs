namespace Photos.Controls.Timeline
{
    /// <summary>
    /// Names timeline items: the primary label marks a section on the timeline (e.g. a year), the
    /// secondary label names an item's place more finely (e.g. a month and year) next to the marker.
    /// </summary>
    public interface ILabeler<T>
    {
        string GetPrimaryLabel(T item);

        string GetSecondaryLabel(T item);
    }
}
