using Windows.Foundation;

namespace PhotosManager.Layouts;

/// <summary>
/// Gives the item positions computed by the gallery layout to callers such as scrolling and
/// timeline code.
/// </summary>
public interface ILayoutMeasure
{
    /// <summary>
    /// Gets or estimates the item's top position.
    ///
    /// When the top position is unknown and needs to be estimated by the layout algorithm,
    /// this method guesses based on the number of columns and rows and still maintains monotonically increasing behaviour.
    /// This should be considered correct up to two to three screens from the anchor in both directions,
    /// after which the logic isn't smart enough to estimate.
    /// </summary>
    /// <param name="itemIndex"> The item's index. </param>
    /// <param name="viewportSize">
    /// The current viewport size. Typically this is the width of the items panel (and the height is unused).
    /// </param>
    double GetItemTop(int itemIndex, in Size viewportSize);

    /// <summary>
    /// Gets the Rect if the item is in a realized row ("exactly" known size and position).
    /// </summary>
    Rect? GetRealizedItemRect(int itemIndex);

    /// <summary>
    /// Resets the layout.
    /// </summary>
    void ResetLayout();

    /// <summary>
    /// Invalidates the layout measure.
    /// </summary>
    void InvalidateMeasure();
}
