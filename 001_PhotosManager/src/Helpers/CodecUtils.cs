/*
 * Reports whether HEVC is supported, querying the platform once and caching the answer; if the
 * query throws, it answers true and tries again on the next call.
 */
using System;
using Microsoft.Apps.MediaFeaturesInformation;

namespace PhotosManager.Helpers;

internal static class CodecUtils
{
    private static bool hasHEVCSupportedCheckRun = false;
    private static bool isHEVCSupported = true;

    public static bool IsHEVCSupported()
    {
        if (!hasHEVCSupportedCheckRun)
        {
            try
            {
                isHEVCSupported = MediaFeaturesInformation.IsHEVCSupported;
                hasHEVCSupportedCheckRun = true;
            }
            catch (Exception)
            {
                // Fail gracefully
            }
        }

        return isHEVCSupported;
    }
}
