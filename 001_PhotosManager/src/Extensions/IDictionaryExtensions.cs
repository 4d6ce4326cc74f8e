using System.Collections.Generic;

namespace PhotosManager.Extensions;

/// <summary>
/// A helper method for dictionary "counting"-style operations.
/// </summary>
public static class IDictionaryExtensions
{
    /// <summary>
    /// Set or increment the value of a dictionary entry automatically. This cuts back on a lot of boilerplate check, increment, or set statements.
    /// </summary>
    public static void SetOrIncrement<TKey>(this IDictionary<TKey, int> dictionary, TKey key, int value = 1)
    {
        // Adds value to an existing entry or creates one; e.g. with value 1, two calls on a new
        // key leave 2. Overflow past int.MaxValue wraps unless in a checked context.
        if (dictionary.ContainsKey(key))
        {
            dictionary[key] += value;
        }
        else
        {
            dictionary[key] = value;
        }
    }
}
