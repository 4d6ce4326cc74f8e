/*
 * Immutable pairing of a date with an item count.
 */
using System;

namespace PhotosManager.Layouts;

public class MediaItemGroup(DateTimeOffset date, int count)
{
    public int Count { get; } = count;
    public DateTimeOffset Date { get; } = date;
}
