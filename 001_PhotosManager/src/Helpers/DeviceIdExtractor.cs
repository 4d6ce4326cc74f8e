using System.Text.RegularExpressions;

namespace PhotosManager.Helpers;

public class DeviceIdExtractor
{
    // The camera's DeviceID (mentioned as DesiredDeviceID) while being enumerated in FRE from the DeviceWatcher
    // will have custom string in addition to USB Vendor and Product PID so we use Regex to match only VID and PID.
    // Example: @"\\\\?\\usb#vid_2f04&pid_032b#c00000000001b003#{6994ad05-93ef-11d0-a3cc-00a0c9223196} global"
    // is the DesiredDeviceID of the actual device that's stored in the pref that we need to match against
    // any other random devices.
    public static bool MatchDeviceByVendorIdAndProductId(string desiredDeviceID, string deviceId)
    {
        // Both IDs must contain a VID_/PID_ pair; an ID without one never matches, even against
        // itself.
        var (isDesiredDeviceMatched, deviceVendorID, deviceProductID) =
        GetVendorIdAndProductId(desiredDeviceID);

        if (!isDesiredDeviceMatched)
        {
            return false;
        }

        var (isDeviceMatched, matchedVendorId, matchedProductId) = GetVendorIdAndProductId(deviceId);

        if (!isDeviceMatched)
        {
            return false;
        }

        return deviceVendorID == matchedVendorId && deviceProductID == matchedProductId;
    }

    public static (bool IsMatched, string vendorId, string productId) GetVendorIdAndProductId(string deviceId)
    {
        // Matching is case-insensitive and the captured IDs are lower-cased, so "VID_2F04" and
        // "vid_2f04" compare equal.
        string re = @"VID_([0-9a-z]+)&PID_([0-9a-z]+)";

        Regex rgx = new Regex(re, RegexOptions.Compiled | RegexOptions.IgnoreCase);

        MatchCollection matches = rgx.Matches(deviceId);
        // Only the first VID/PID pair in the string is used.
        if (matches.Count > 0)
        {
            var groupValues = matches[0].Groups;
            if (groupValues.Count == 3)
            {
                string matchedVendorId = groupValues[1].Value.ToLower();
                string matchedProductId = groupValues[2].Value.ToLower();
                return (true, matchedVendorId, matchedProductId);
            }
        }

        return (false, string.Empty, string.Empty);
    }
}
