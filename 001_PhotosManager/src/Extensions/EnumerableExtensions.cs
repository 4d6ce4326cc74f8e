using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Extensions;

public static class EnumerableExtensions
{
    public static IEnumerable<(T Item, int Index)> WithIndex<T>(this IEnumerable<T> source)
    {
        return source.Select((item, index) => (item, index));
    }

    /// <summary>
    /// Same items the same number of times, in any order.
    /// </summary>
    public static bool EqualsUnordered<T>(this IEnumerable<T> first, IEnumerable<T> second)
    {
        return first.OrderBy(item => item).SequenceEqual(second.OrderBy(item => item));
    }

    /// <summary>
    /// Enumerates at most count + 1 items.
    /// </summary>
    public static bool HasExactly<T>(this IEnumerable<T> source, int count)
    {
        return source.Take(count + 1).Count() == count;
    }
}
