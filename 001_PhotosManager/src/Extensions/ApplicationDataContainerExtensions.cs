/*
 * Reads a setting stored as text and parses it into enum T, returning null when the key is missing
 * or parsing throws.
 */
using System;
using System.Diagnostics;
using Windows.Storage;

namespace PhotosManager.Extensions;

public static class ApplicationDataContainerExtensions
{
    public static T? TryLoadStringifiedEnum<T>(this ApplicationDataContainer container, string settingsKey)
            where T : struct, Enum
    {
        try
        {
            if (container.Values.TryGetValue(settingsKey, out object storedValue) &&
                storedValue is not null &&
                storedValue.ToString() is string parsedValue)
            {
                // Enum.Parse is case-sensitive here and throws on an unknown name, which the catch
                // below turns into null.
                return (T)Enum.Parse(typeof(T), parsedValue);
            }
        }
        catch (Exception ex)
        {
            Trace.WriteLine($"[Exception] {ex}");
        }

        return null;
    }
}
