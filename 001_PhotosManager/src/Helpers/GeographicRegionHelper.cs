/*
 * Reports China by exact, case-sensitive comparison of the home region code.
 */
using Windows.System.UserProfile;

namespace PhotosManager.Helpers;

public static class GeographicRegionHelper
{
    public const string ChinaRegionCode = "CN";

    public static bool IsUserInChina() => GlobalizationPreferences.HomeGeographicRegion == ChinaRegionCode;
}
