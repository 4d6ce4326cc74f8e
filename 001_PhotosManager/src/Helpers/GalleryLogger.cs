/*
 * Calls to Log are dropped from builds without DEBUG, arguments included.
 */
using System.Diagnostics;

namespace PhotosManager.Helpers;

internal class GalleryLogger
{
    public static bool EnableLogging
    {
        get; set;
    }

    [Conditional("DEBUG")]
    public static void Log(string message)
    {
    }
}
