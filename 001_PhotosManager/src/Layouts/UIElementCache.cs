/*
 * Caches realized UI elements by item index for a virtualizing layout, each with a caller-supplied
 * key. Misses are filled from the layout context, and elements that are removed, cleared or
 * invalidated are handed back to it through RecycleElement. AddShift and RemoveShift renumber
 * entries after insertions or removals so cached elements stay with their items.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Layouts;

internal class UIElementCache
{
    /// <summary>
    /// One entry per index; adding an index already present throws, so callers remove or shift
    /// first.
    /// </summary>
    private readonly Dictionary<int, UIElementCacheItem> _uiElementDictionary = new();

    public UIElement? TryGetUIElement(int index)
    {
        if (_uiElementDictionary.TryGetValue(index, out var uiElementCacheItem))
        {
            return uiElementCacheItem.UIElement;
        }
        return null;
    }

    public UIElement GetOrCreateElementAt(VirtualizingLayoutContext context, int index, ulong key)
    {
        var uiElement = TryGetUIElement(index);
        if (uiElement is not null)
        {
            return uiElement;
        }
        else
        {
            // On a miss the element is created with ForceCreate and recorded; on a hit the key
            // argument is ignored and the stored key kept.
            var newUiElement = context.GetOrCreateElementAt(index, ElementRealizationOptions.ForceCreate);
            AddUIElement(index, key, newUiElement);
            return newUiElement;
        }
    }

    public void AddUIElement(int index, ulong key, UIElement uiElement)
    {
        _uiElementDictionary.Add(index, new UIElementCacheItem(uiElement, key));
    }

    public void RemoveUIElement(VirtualizingLayoutContext context, int index)
    {
        if (_uiElementDictionary.TryGetValue(index, out var uiElementCacheItem))
        {
            // An index not in the cache is ignored.
            TryRecycleElement(context, uiElementCacheItem.UIElement);
            _uiElementDictionary.Remove(index);
        }
    }

    public IEnumerable<int> Indexes => _uiElementDictionary.Keys;

    public void Clear(VirtualizingLayoutContext context)
    {
        foreach (var uiElementCacheItem in _uiElementDictionary.Values)
        {
            TryRecycleElement(context, uiElementCacheItem.UIElement);
        }
        _uiElementDictionary.Clear();
    }

    public void RemoveInvalidItems(VirtualizingLayoutContext context, Func<int, ulong, bool> isInvalid)
    {
        var invalidItems = new List<int>();
        foreach (var kvp in _uiElementDictionary)
        {
            var index = kvp.Key;
            // An entry goes when its index is at or past the context's ItemCount or when isInvalid
            // returns true for its index and stored key; isInvalid is skipped for out-of-range
            // indexes.
            if (index >= context.ItemCount || isInvalid(index, kvp.Value.ElementKey))
            {
                invalidItems.Add(index);
            }
        }

        foreach (var invalidItem in invalidItems)
        {
            RemoveUIElement(context, invalidItem);
        }
    }

    /// <summary>
    /// Example: with 3 and 4 cached, AddShift(3, 2) moves 4 to 6, then 3 to 5.
    /// </summary>
    public void AddShift(int startingIndex, int count)
    {
        var indexes = _uiElementDictionary.Keys.ToList();
        indexes.Sort();
        indexes.Reverse(); // Process high to low so we don't overwrite anything we haven't seen yet.
        foreach (var index in indexes)
        {
            if (index >= startingIndex)
            {
                var uiElementCacheItem = _uiElementDictionary[index];
                _uiElementDictionary.Remove(index);
                _uiElementDictionary.Add(index + count, uiElementCacheItem);
            }
        }
    }

    /// <summary>
    /// Ascending order frees each target slot before it is filled. Example: with 2, 5 and 7 cached,
    /// RemoveShift(4, 2) recycles 5, moves 7 to 5 and leaves 2.
    /// </summary>
    public void RemoveShift(VirtualizingLayoutContext context, int startingIndex, int count)
    {
        var indexes = _uiElementDictionary.Keys.ToList();
        indexes.Sort();
        foreach (var index in indexes)
        {
            if (index >= startingIndex + count)
            {
                var uiElementCacheItem = _uiElementDictionary[index];
                _uiElementDictionary.Remove(index);
                _uiElementDictionary.Add(index -count, uiElementCacheItem);
            }
            else if (index >= startingIndex)
            {
                RemoveUIElement(context, index);
            }
        }
    }

    private void TryRecycleElement(VirtualizingLayoutContext context, UIElement uiElement)
    {
        try
        {
            // Exceptions are discarded so callers still remove the entry.
            context.RecycleElement(uiElement);
        }
        catch
        {
        }
    }

    private class UIElementCacheItem
    {
        public UIElementCacheItem(UIElement uiElement, ulong key)
        {
            UIElement = uiElement;
            ElementKey = key;
        }

        public UIElement UIElement { get; }
        public ulong ElementKey { get; }
    }
}
