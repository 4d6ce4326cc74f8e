namespace PhotosManager.Interfaces;

/// <summary>
/// An element in a Timeline view.
/// </summary>
public interface ITimelineElement
{
    /// <summary>
    /// Gets the absolute Y pixel coordinate of the element's top edge
    /// within the Timeline's scrolling region
    /// </summary>
    public int Top { get; init; }

    /// <summary>
    /// Gets the absolute Y pixel coordinate of the element's bottom edge within the scrolling region
    /// </summary>
    public int Bottom { get; init; }
}
