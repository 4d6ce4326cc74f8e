/*
 * Stands in for the UI state's displayable items. Only the first and last reads work; key lookup
 * and positional edits throw, so tests fill it through Add, which raises CollectionChanged.
 */
using System.Collections.ObjectModel;
using PhotosCore;

namespace Tests.PhotosManager;

/// <summary>The displayable items of the UI state, as the native collection reports them.</summary>
public sealed class FakeMediaItems : ObservableCollection<object>, IMediaItemCollection
{
    public object FirstOrDefault() => Count > 0 ? this[0] : null;
    public object LastOrDefault() => Count > 0 ? this[^1] : null;
    public int GetIndexByKey(ulong mediaItemKey) => throw new NotSupportedException();
    public void InsertAt(uint index, object value) => throw new NotSupportedException();
    public void RemoveAtEnd() => throw new NotSupportedException();
    public void ReplaceAllMediaItems(IMediaItem[] value) => throw new NotSupportedException();
}
