using System.Collections.Generic;
using PhotosManager.Models.Observables;
using PhotosManager.Services;
using Windows.Foundation;

namespace PhotosManager.Interfaces;

/// <summary>
/// Tracks which item ids are selected and raises SelectionChanged on each change. Ids are ulong
/// keys; range operations run from the Anchor to a second key.
/// </summary>
public interface ISelectionService
{
    /// <summary>
    /// Occurs when an item is selected or deselected.
    /// </summary>
    event TypedEventHandler<ISelectionService, SelectionChangedEventArgs> SelectionChanged;

    /// <summary>
    /// The selected items observable.
    /// </summary>
    SelectionObservable Observable { get; }

    /// <summary>
    /// The id of the selected item that acts as an anchor for a selection range operations.
    /// </summary>
    ulong Anchor { get; set; }

    /// <summary>
    /// Deselects the specified id.
    /// </summary>
    /// <param name="id">The id to be deselected.</param>
    void Deselect(ulong id);

    /// <summary>
    /// Deselects all selected items.
    /// </summary>
    void DeselectAll();

    /// <summary>
    /// Deselects a range of items.
    /// </summary>
    /// <param name="firstKey">The first id in the range.</param>
    /// <param name="lastKeyAndCurrentItem">The last id in the range.</param>
    void DeselectRange(ulong firstKey, ulong lastKeyAndCurrentItem);

    /// <summary>
    /// Deselect all items and select the ones in the specified range.
    /// </summary>
    /// <param name="firstKey">The first id in the range.</param>
    /// <param name="lastKey">The last id in the range.</param>
    void SelectOnlyFromRange(ulong firstKey, ulong lastKey);


    /// <summary>
    /// Gets the selected ids.
    /// </summary>
    /// <returns>A collection of the selected ids.</returns>
    ICollection<ulong> GetSelected();

    /// <summary>
    /// Gets the selected id count.
    /// </summary>
    /// <returns>The selected id count.</returns>
    int GetSelectedCount();

    /// <summary>
    /// Determines whether the item is selected.
    /// </summary>
    /// <param name="id">The id to check.</param>
    /// <returns> true if the id is selected, false otherwise.</returns>
    bool IsSelected(ulong id);

    /// <summary>
    /// Selects the specified id.
    /// </summary>
    /// <param name="id">The id to select.</param>
    void Select(ulong id);

    /// <summary>
    /// Selects all the objects.
    /// </summary>
    void SelectAll();

    /// <summary>
    /// Selects a range of items.
    /// </summary>
    /// <param name="firstKey">The first id in the range.</param>
    /// <param name="lastKeyAndNextAnchor">The last id in the range.</param>
    void SelectRange(ulong firstKey, ulong lastKeyAndNextAnchor);
}
