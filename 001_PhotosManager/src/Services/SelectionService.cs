/*
 * Tracks which media items are selected, by key, for the items the UI state currently displays, in
 * one of two modes. In normal mode SelectionKeys holds the selected keys. In inverted mode,
 * entered by SelectAll, it holds excluded keys, and every other displayed item counts as selected.
 * Public mutations read the count before and after, update the set, and go through
 * OnSelectionChanged, which logs telemetry, updates the shared SelectionObservable and raises
 * SelectionChanged. Range operations resolve keys to positions in DisplayableMediaItems, while
 * collection changes and navigation keep the set and Anchor in step with what is shown.
 */
using CommunityToolkit.Diagnostics;
using Photos.Extensions;
using Photos.Models;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation;

namespace PhotosManager.Services;
public class SelectionService : ISelectionService
{
    #region Private members

    private readonly INavigationService _navigationService;
    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly ITelemetryService _telemetryService;

    /// <summary>
    /// Selected keys in normal mode, excluded keys in inverted mode; IsSelectionInverted decides
    /// the meaning, so the two are read and changed together.
    /// </summary>
    private HashSet<ulong> SelectionKeys { get; } = [];

    private bool IsSelectionInverted { get; set; }

    #endregion // Private members

    #region Constructor, destructor, cleanup

    /// <summary>
    /// Subscribes to navigation and to changes of the displayed items, so a page change clears the
    /// selection and additions, removals and resets adjust the set.
    /// </summary>
    public SelectionService(
        INavigationService navigationService,
        IUIState uiState,
        IStore store,
        ITelemetryService telemetryService,
        SelectionObservable selectionObservable)
    {
        _navigationService = navigationService;
        _navigationService.Navigated += OnNavigated;

        _uiState = uiState;
        _uiState.DisplayableMediaItems.CollectionChanged += DisplayableMediaItems_CollectionChanged!;

        _store = store!;
        _telemetryService = telemetryService;

        Observable = selectionObservable;
    }

    #endregion // Constructor, destructor, cleanup

    #region ISelectionService implementation
    public event TypedEventHandler<ISelectionService, SelectionChangedEventArgs> SelectionChanged;

    public SelectionObservable Observable { get; }

    /// <summary>
    /// Anchor moves to the key even when it was not selected, but the event is raised only when the
    /// count actually changed.
    /// </summary>
    public void Deselect(ulong key)
    {
        int oldCount = GetSelectedCount();
        int newCount = DeselectFromSelectionKey(key);
        Anchor = key;

        if (oldCount != newCount)
        {
            OnSelectionChanged(new(
                keys: new List<ulong>() { key },
                type: SelectionEventType.Deselect,
                newCount: newCount,
                oldCount: oldCount));
        }
    }

    /// <summary>
    /// Leaves inverted mode and empties the set, so nothing is selected, then raises a Reset event
    /// with an empty key list.
    /// </summary>
    public void DeselectAll()
    {
        IsSelectionInverted = false;
        SelectionKeys.Clear();

        int oldCount = GetSelectedCount();
        OnSelectionChanged(new(
            keys: new List<ulong>(),
            type: SelectionEventType.Reset,
            newCount: oldCount,
            oldCount: oldCount));
    }

    /// <summary>
    /// Deselecting a range means adding exclusions in inverted mode and removing keys in normal
    /// mode; an unresolvable range returns without an event.
    /// </summary>
    public void DeselectRange(ulong firstKey, ulong lastKey)
    {
        int oldCount = GetSelectedCount();
        // keysRange is a lazy iterator: Any, the update loop and any handler reading Keys each
        // walk DisplayableMediaItems again.
        IEnumerable<ulong> keysRange = GetKeysFromRange(firstKey, lastKey);

        if (!keysRange.Any())
        {
            return;
        }

        if (IsSelectionInverted)
        {
            keysRange.ForEach(key => SelectionKeys.Add(key));
        }
        else
        {
            keysRange.ForEach(key => SelectionKeys.Remove(key));
        }

        int newCount = GetSelectedCount();
        OnSelectionChanged(new(
            keys: keysRange,
            type: SelectionEventType.Deselect,
            newCount: newCount,
            oldCount: oldCount));
    }

    /// <summary>
    /// Replaces the whole selection with the range and leaves inverted mode. Anchor changes only
    /// when the range holds one item, e.g. firstKey equal to lastKey; otherwise the existing anchor
    /// stays. An empty range falls back to DeselectAll.
    /// </summary>
    public void SelectOnlyFromRange(ulong firstKey, ulong lastKey)
    {
        int oldCount = GetSelectedCount();
        IEnumerable<ulong> keysRange = GetKeysFromRange(firstKey, lastKey);

        if (keysRange.Any())
        {
            IsSelectionInverted = false;
            SelectionKeys.Clear();
            keysRange.ForEach(key => SelectionKeys.Add(key));

            if (SelectionKeys.Count == 1)
            {
                Anchor = keysRange.FirstOrDefault();
            }

            int newCount = GetSelectedCount();
            OnSelectionChanged(new(
                keys: keysRange,
                type: SelectionEventType.SelectOnly,
                newCount: newCount,
                oldCount: oldCount));
        }
        else
        {
            DeselectAll();
        }
    }

    public ICollection<ulong> GetSelected()
    {
        // The selection keys collection will be ordered based on which media item was selected (clicked)
        // first (i.e. based on how the hash set was populated). However, we do not want to present the 
        // selection to the client (e.g. ShareCharmService) in this manner, but rather we want to have the 
        // collection ordered by DisplayableMediaItems. Therefore, we need to enumerate the DisplayableMediaItems 
        // and return only the keys that are found in the _selectionService.
        if (IsSelectionInverted)
        {
            // In inverted mode the selected keys are the displayed keys minus the exclusions,
            // taken in display order; the count is passed precomputed rather than counted from the
            // query.
            IEnumerable<ulong> notSelectedKeys = from item in _uiState.DisplayableMediaItems
                                                 where !SelectionKeys.Contains(((IMediaItem)item).Key)
                                                 select ((IMediaItem)item).Key;
            return new ReadOnlyCollectionWithCount<ulong>(notSelectedKeys, GetSelectedCount());
        }

        // Normal mode returns a copy, so later selection changes do not alter the collection the
        // caller holds.
        HashSet<ulong> selectedKeysRequest = new(SelectionKeys);
        return new ReadOnlyCollectionWithCount<ulong>(selectedKeysRequest, GetSelectedCount());
    }

    public int GetSelectedCount()
    {
        // Example: 10 displayed items with 2 exclusions in inverted mode gives 8 selected; normal
        // mode with 2 keys gives 2.
        return IsSelectionInverted ? (_uiState.DisplayableMediaItems.Count - SelectionKeys.Count) : SelectionKeys.Count;
    }

    public bool IsSelected(ulong key)
    {
        bool isSelected = SelectionKeys.Contains(key);
        // Membership is flipped by the mode: in inverted mode a key absent from the set is
        // selected.
        return IsSelectionInverted ? !isSelected : isSelected;
    }

    /// <summary>
    /// Fixed end for range operations; 0 means no anchor, which GetKeysFromRange treats as the
    /// first displayed item.
    /// </summary>
    public ulong Anchor { get; set; }

    /// <summary>
    /// In inverted mode selecting drops the key's exclusion. Reselecting an already selected key
    /// leaves the count unchanged, so only Anchor moves and no event fires.
    /// </summary>
    public void Select(ulong key)
    {
        int oldCount = GetSelectedCount();
        if (IsSelectionInverted)
        {
            SelectionKeys.Remove(key);
        }
        else
        {
            SelectionKeys.Add(key);
        }
        Anchor = key;

        int newCount = GetSelectedCount();
        if (oldCount != newCount)
        {
            OnSelectionChanged(new(
                keys: new List<ulong>() { key },
                type: SelectionEventType.Select,
                newCount: newCount,
                oldCount: oldCount));
        }
    }

    /// <summary>
    /// Switches to inverted mode with no exclusions, so all currently displayed items count as
    /// selected without listing their keys.
    /// </summary>
    public void SelectAll()
    {
        int oldCount = GetSelectedCount();
        IsSelectionInverted = true;
        SelectionKeys.Clear();

        int newCount = GetSelectedCount();
        OnSelectionChanged(new(
            keys: new List<ulong>(),
            type: SelectionEventType.SelectAll,
            newCount: newCount,
            oldCount: oldCount));
    }

    /// <summary>
    /// Mirror of DeselectRange: removes exclusions in inverted mode and adds keys in normal mode.
    /// Anchor is not changed here.
    /// </summary>
    public void SelectRange(ulong firstKey, ulong lastKeyAndNextAnchor)
    {
        int oldCount = GetSelectedCount();
        IEnumerable<ulong> keysRange = GetKeysFromRange(firstKey, lastKeyAndNextAnchor);

        if (!keysRange.Any())
        {
            return;
        }

        if (IsSelectionInverted)
        {
            keysRange.ForEach(key => SelectionKeys.Remove(key));
        }
        else
        {
            keysRange.ForEach(key => SelectionKeys.Add(key));
        }

        int newCount = GetSelectedCount();
        OnSelectionChanged(new(
            keys: keysRange,
            type: SelectionEventType.Select,
            newCount: newCount,
            oldCount: oldCount));
    }

    #endregion // ISelectionService implementation

    #region Helpers

    /// <summary>
    /// Yields the keys of the displayed items between the two keys' positions, inclusive and in
    /// display order whichever end comes first. Example: anchor at index 7 and key at index 4 yield
    /// indices 4, 5, 6, 7. Anchor 0 stands for the first displayed item; if either item is unknown
    /// to the store or not displayed, nothing is yielded.
    /// </summary>
    private IEnumerable<ulong> GetKeysFromRange(ulong anchor, ulong key)
    {
        IMediaItem? item = _store.MediaCollection.getMediaItemByKey(key);
        IMediaItem? anchorItem =
            (anchor == 0 && _uiState.DisplayableMediaItems.Count > 0) ?
            _uiState.DisplayableMediaItems[0] as IMediaItem :
            _store.MediaCollection.getMediaItemByKey(anchor);

        if (item is not null && anchorItem is not null)
        {
            int itemIndex = _uiState.DisplayableMediaItems.IndexOf(item);
            int anchorItemIndex = _uiState.DisplayableMediaItems.IndexOf(anchorItem);

            if (itemIndex != -1 && anchorItemIndex != -1)
            { 
                IMediaItemCollection mediaItems = _uiState.DisplayableMediaItems;
                int minIndex = Math.Min(anchorItemIndex, itemIndex);
                int maxIndex = Math.Max(anchorItemIndex, itemIndex);

                for (int index = minIndex; index <= maxIndex; ++index)
                {
                    yield return ((IMediaItem)mediaItems[index]).Key;
                }
            }
        }
    }

    /// <summary>
    /// A page change clears the selection and resets Anchor to 0, so the next range starts from the
    /// first displayed item.
    /// </summary>
    private void OnNavigated(object? sender, PageChangedEventArgs e)
    {
        DeselectAll();
        Anchor = 0;
    }

    /// <summary>
    /// Only Add, Remove and Reset reach a handler; other actions leave the selection as it is.
    /// </summary>
    private void DisplayableMediaItems_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        switch (e.Action)
        {
            case NotifyCollectionChangedAction.Add:
                OnCollectionAdd(e);
                break;
            case NotifyCollectionChangedAction.Remove:
                OnCollectionRemove(e);
                break;
            case NotifyCollectionChangedAction.Reset:
                OnCollectionReset(e);
                break;
        }
    }

    /// <summary>
    /// In inverted mode new items would count as selected by the implicit rule, so they are
    /// recorded as exclusions. Example: 10 shown, SelectAll, then 2 added gives 12 shown, 2
    /// excluded, still 10 selected. Normal mode needs nothing, since new keys are absent from the
    /// set.
    /// </summary>
    private void OnCollectionAdd(NotifyCollectionChangedEventArgs e)
    {
        if (IsSelectionInverted)
        {
            if (e.NewItems is not null)
            {
                foreach (object item in e.NewItems)
                {
                    if (item is IMediaItem mediaItem)
                    {
                        SelectionKeys.Add(mediaItem.Key);
                    }
                }
            }
        }
    }

    private void OnCollectionReset(NotifyCollectionChangedEventArgs e)
    {
        // Resetting the list of selected items seems to cause a crash - So instead, will retrieve a copy of 
        // selected items to enumerate over that list instead.
        ReadOnlyCollectionWithCount<ulong> selectionCopy = new(new HashSet<ulong>(SelectionKeys), GetSelectedCount());

        // Remove/Deselect any items that are no longer available in this new collection.
        if (IsSelectionInverted)
        {
            RemoveKeysNotFound(selectionCopy);

            // Raise the event that we've reset the collection.
            int selectedCount = GetSelectedCount();
            // The Reset event reports the count recomputed after stale exclusions were dropped.
            OnSelectionChanged(new(
                keys: new List<ulong>(),
                type: SelectionEventType.Reset,
                newCount: selectedCount,
                oldCount: 0
                ));
        }
        else
        {
            // In normal mode each stale key goes through Deselect, raising one Deselect event per
            // key.
            DeselectKeysNotFound(selectionCopy);
        }
    }

    /// <summary>
    /// Each removed item is handled by its prior state: a selected one is deselected with anchor
    /// repair; an unselected one in inverted mode loses its exclusion. Example: 10 shown with 1
    /// excluded is 9 selected; removing the excluded item leaves 9 shown, and dropping its key
    /// keeps 9 selected instead of 8.
    /// </summary>
    private void OnCollectionRemove(NotifyCollectionChangedEventArgs e)
    {
        if (e.OldItems is not null)
        {
            foreach (object item in e.OldItems)
            {
                if (item is IMediaItem mediaItem)
                {
                    if (IsSelected(mediaItem.Key))
                    {
                        // Every removed item in the batch passes the same OldStartingIndex, the
                        // position of the first removed item.
                        DeselectByRemoval(mediaItem.Key, e.OldStartingIndex);
                    }
                    else
                    {
                        if (IsSelectionInverted)
                        {
                            // This item is no longer in the collection, so if SelectAll mode remove this key
                            // from the selection keys to avoid a request for a non-existing key later.
                            SelectionKeys.Remove(mediaItem.Key);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Drops exclusions whose keys the store no longer resolves, without events; the caller raises
    /// a single Reset afterwards.
    /// </summary>
    private void RemoveKeysNotFound(ICollection<ulong> selection)
    {
        List<ulong> removeKeys = new();
        foreach (ulong key in selection)
        {
            if (_store.MediaCollection.getMediaItemByKey(key) is null)
            {
                removeKeys.Add(key);
            }
        }

        SelectionKeys.ExceptWith(removeKeys);
    }

    /// <summary>
    /// Collects stale keys first and then deselects them, so Anchor ends on the last stale key
    /// deselected.
    /// </summary>
    private void DeselectKeysNotFound( ICollection<ulong> selection)
    {
        List<ulong> deselectKeys = new();
        foreach (ulong key in selection)
        {
            if (_store.MediaCollection.getMediaItemByKey(key) is null)
            {
                deselectKeys.Add(key);
            }
        }

        deselectKeys.ForEach(key => Deselect(key));
    }

    /// <summary>
    /// Observable is updated before handlers run, so a handler reading it sees the new count; zero
    /// sets SelectionMode to None, any other count to Multiple.
    /// </summary>
    private void OnSelectionChanged(SelectionChangedEventArgs args)
    {
        // Select, SelectAll and SelectOnly count as selecting for telemetry; Deselect and Reset do
        // not.
        bool isSelect = (args.Type == SelectionEventType.Select) || (args.Type == SelectionEventType.SelectAll) || (args.Type == SelectionEventType.SelectOnly);
        _telemetryService.LogRichViewSelectionStateChanged(
            args.Type,
            args.NewCount,
            args.OldCount,
            isSelect
            );

        Observable.SelectionCount = args.NewCount;
        Observable.SelectionMode = (args.NewCount == 0) ? SelectionMode.None : SelectionMode.Multiple;

        SelectionChanged?.Invoke(this, args);
    }

    /// <summary>
    /// In inverted mode the count is derived from the displayed total, which no longer includes the
    /// removed item, so one is added back for the count before removal. Example: 10 shown after
    /// SelectAll, one removed: 9 shown, oldCount 10, newCount 9, and the event is raised.
    /// </summary>
    private void DeselectByRemoval(ulong key, int removedItemIndex)
    {
        int oldCount = IsSelectionInverted ? (GetSelectedCount() + 1) : GetSelectedCount();
        int newCount = DeselectFromSelectionKey(key);

        if (Anchor == key)
        {
            // This is important for the potential next selection operation, since there will be no valid anchor
            // after this operation otherwise.

            SetAnchorByMediaItemCollectionIndex(removedItemIndex);
        }

        if (oldCount != newCount)
        {
            OnSelectionChanged(new(
                keys: new List<ulong>() { key },
                type: SelectionEventType.Deselect,
                newCount: newCount,
                oldCount: oldCount));
        }
    }

    /// <summary>
    /// Returns the count after the change so callers can compare it with the count they read
    /// before.
    /// </summary>
    private int DeselectFromSelectionKey(ulong key)
    {
        if (IsSelectionInverted)
        {
            // An exclusion is recorded only for a key that is still shown, so no stale key can
            // enter the set and undercount the selection.
            IMediaItem? item = _store.MediaCollection.getMediaItemByKey(key);
            if (item is not null && _uiState.DisplayableMediaItems.IndexOf(item) != -1)
            {
                SelectionKeys.Add(key);
            }
        }
        else
        {
            SelectionKeys.Remove(key);
        }

        return GetSelectedCount();
    }

    /// <summary>
    /// Picks the item now at the removed position as the new anchor. A negative index, an empty
    /// list or an entry that is not a media item leaves Anchor at 0.
    /// </summary>
    private void SetAnchorByMediaItemCollectionIndex(int index)
    {
        if (index < 0 || (_uiState.DisplayableMediaItemCounts.TotalCount <= 0 || _uiState.DisplayableMediaItems.Count <= 0))
        {
            Anchor = 0;
            return;	//Returns after setting anchor to 0 for invalid indexes
        }

        // Clamps to the last item when the removal was at the end. Example: TotalCount 5 and index
        // 5 give index 4.
        index = (int)(_uiState.DisplayableMediaItemCounts.TotalCount > index ? (uint)index : (_uiState.DisplayableMediaItemCounts.TotalCount - 1));
        if (_uiState.DisplayableMediaItems[index] is IMediaItem item)
        {
            Anchor = item.Key;
        }
        else
        {
            Anchor = 0;
        }
    }
    #endregion // Helpers
}
