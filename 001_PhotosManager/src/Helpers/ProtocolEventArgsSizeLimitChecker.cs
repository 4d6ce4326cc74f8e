/*
 * Estimates whether file paths fit a 102,400-byte protocol argument budget by summing their UTF-16
 * byte counts.
 */
namespace PhotosManager.Helpers;

using System.Collections.Generic;
using System.Linq;
using System.Text;

public static class ProtocolEventArgsSizeLimitChecker
{
    public const int NumberOfItemToAllowPackaged = 100;
    const int MaxProtocolArgsSizeInBytes = 100 * 1024;
    public static bool IsApproximatelyUnderProtocolArgsSizeLimit(IList<string> filePaths)
    {
        // Counts only the path text; an empty list sums to 0 and passes.
        return filePaths.Sum(item => System.Text.Encoding.Unicode.GetByteCount(item)) <= MaxProtocolArgsSizeInBytes;
    }
}
