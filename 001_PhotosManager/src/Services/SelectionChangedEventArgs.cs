using PhotosManager.Models;

namespace PhotosManager.Services;
/// <summary>
/// Keys lists the items affected by the change. It is empty for SelectAll and Reset, where only the
/// counts are meaningful.
/// </summary>
public record SelectionChangedEventArgs(IEnumerable<ulong> Keys, SelectionEventType Type, int NewCount, int OldCount);
