using Microsoft.UI.Xaml.Data;
using System;
using System.Collections.Generic;

namespace PhotosManager.Helpers;

public static class SelectionHelper
{
    /// <summary>
    /// <para>This method groups continuous indexes (or indices) together
    /// into an item index range collection. Meaning, we can transform
    /// an array like "[1, 2, 3, 7, 17, 18, 19, 20]", into:
    /// <code>
    /// [
    ///     {FirstIndex: 1, Length: 3},
    ///     {FirstIndex: 7, Length: 1},
    ///     {FirstIndex: 17, Length: 4},
    /// ]
    /// </code>
    /// This method also assumes the input indices are sorted in an
    /// ascending order.
    /// </para>
    ///
    /// <para>To increase performance of selecting items in the
    /// GridView by using a ranges selection method instead of
    /// an individual item selection method, specifically for Windows
    /// versions higher than 17763.
    /// </para>
    /// <para>
    /// Earlier, the GridView used to select all items by using a
    /// for loop. Now GridView uses an optimized range selection
    /// method which uses this method to create ranges and then select
    /// a the entire range at once.
    /// </para>
    /// <param name="indices">
    /// An IList of integers representing the indices of the
    /// items in a GridView collection that needs to be selected
    /// </param>
    /// </summary>
    /// <returns>
    /// returns an IList of ItemIndexRange which represents the
    /// ranges of contiguous items to be selected
    /// </returns>
    public static IList<ItemIndexRange> GetItemIndexRangesOfSortedIndices(IList<int> indices)
    {
        // j marks the start of the current run and i scans ahead; a run closes when indices[i]
        // breaks the +1 sequence or when i reaches the end.
        List<ItemIndexRange> itemIndexRanges = new List<ItemIndexRange>();
        int j = 0;
        // An empty list never enters the loop and yields no ranges. Duplicates or unsorted input
        // break runs rather than failing.
        for (int i = 1; i <= indices.Count;)
        {
            if (i == indices.Count)
            {
                // Closes the final run. Example: [17,18,19,20] with j at 17 gives length 4.
                itemIndexRanges.Add(new ItemIndexRange(indices[j], (uint)(i - j)));
                break;
            }
            else if (indices[i] == indices[i - 1] + 1)
            {
                // slide the optimized sliding window forwards if indices[i] is a continuous index
                i++;
            }
            else
            {
                itemIndexRanges.Add(new ItemIndexRange(indices[j], (uint)(i - j)));
                j = i;
                i++;
            }
        }

        return itemIndexRanges;
    }
}
