/*
 * Carries one selection change: the affected keys, the kind of change, and the selected counts
 * after and before it.
 */
using PhotosManager.Models;

namespace PhotosManager.Services;
public record SelectionChangedEventArgs
{
    public SelectionChangedEventArgs(IEnumerable<ulong> keys, SelectionEventType type, int newCount, int oldCount)
        => (Keys, Type, NewCount, OldCount) = (keys, type, newCount, oldCount);

    public IEnumerable<ulong> Keys { get; }
    public SelectionEventType Type { get; }
    public int NewCount { get; }
    public int OldCount { get; }
}
