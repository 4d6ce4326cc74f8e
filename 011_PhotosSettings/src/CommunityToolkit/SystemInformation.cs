using Windows.Storage;

namespace Photos.Settings.CommunityToolkit;

/// <summary>
/// Facts about the app's runs, read once when Instance is first used.
/// </summary>
public sealed class SystemInformation
{
    private const string LaunchedBeforeKey = "SystemInformation.LaunchedBefore";

    private SystemInformation()
    {
        // The mark lives in the local settings, so clearing them makes the next run a first run again.
        ApplicationDataSettingsAccessor settings = new(ApplicationData.Current);
        IsFirstRun = !settings.KeyExists(LaunchedBeforeKey);
        if (IsFirstRun)
        {
            settings.Save(LaunchedBeforeKey, true);
        }
    }

    public static SystemInformation Instance { get; } = new();

    /// <summary>
    /// True during the first run of the app since its local settings were created or cleared.
    /// </summary>
    public bool IsFirstRun { get; }
}
