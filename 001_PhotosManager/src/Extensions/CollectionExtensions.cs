using System;
using System.Collections.Generic;

namespace PhotosManager.Extensions;

public static class CollectionExtensions
{
    /// <summary>
    /// Inserts before the first item that sorts after the new one, so equal items keep their
    /// order of arrival.
    /// </summary>
    public static void AddSorted<T>(this IList<T> list, T item) where T : IComparable<T>
    {
        var index = 0;
        while (index < list.Count && list[index].CompareTo(item) <= 0)
        {
            index++;
        }
        list.Insert(index, item);
    }
}
