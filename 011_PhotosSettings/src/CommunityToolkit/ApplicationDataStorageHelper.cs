using System.Text.Json.Serialization;
using Windows.Storage;

namespace Photos.Settings.CommunityToolkit;

/// <summary>
/// Stores values in the app's local settings.
/// </summary>
public class ApplicationDataStorageHelper
{
    private ApplicationDataStorageHelper(ApplicationDataContainer settings)
    {
        Settings = settings;
    }

    private ApplicationDataContainer Settings { get; }

    /// <summary>
    /// The helper over the current app's local settings. serializerContext is the serializer for
    /// stored values, null for the default; Clear reads and writes no value, so it uses none.
    /// </summary>
    public static ApplicationDataStorageHelper GetCurrent(JsonSerializerContext serializerContext)
    {
        return new ApplicationDataStorageHelper(ApplicationData.Current.LocalSettings);
    }

    /// <summary>
    /// Removes every value stored directly in the local settings; their child containers stay.
    /// </summary>
    public void Clear()
    {
        Settings.Values.Clear();
    }
}
