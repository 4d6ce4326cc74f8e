using Photos.Models;

namespace PhotosManager.Extensions;

public static class ProviderExtensions
{
    /// <summary>
    /// OneDrive and iCloud, the cloud providers the app names and badges.
    /// </summary>
    public static bool IsKnownCloudProvider(this Provider provider) => provider is Provider.OneDrive or Provider.ICloud;
}
