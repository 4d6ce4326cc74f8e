using System;
using System.Collections.Generic;

namespace Photos.Extensions
{
    public static class IEnumerableExtensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source)
            {
                action(item);
            }
        }

        /// <summary>
        /// List.BinarySearch with a comparer between a search value and an item: the index of a
        /// match, or the bitwise complement of the index where the value would be inserted.
        /// </summary>
        public static int BinarySearch<TSearch, TItem>(this IList<TItem> list, TSearch value, Func<TSearch, TItem, int> comparer)
        {
            int low = 0;
            int high = list.Count - 1;
            while (low <= high)
            {
                int middle = low + ((high - low) >> 1);
                int order = comparer(value, list[middle]);
                if (order == 0)
                {
                    return middle;
                }
                if (order > 0)
                {
                    low = middle + 1;
                }
                else
                {
                    high = middle - 1;
                }
            }
            return ~low;
        }
    }
}
