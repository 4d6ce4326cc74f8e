/*
 * Explicitly numbered 0 to 5, so the default value is Unknown.
 */
namespace PhotosManager.Models;

public enum MoodboardServiceResultStatus
{
    Unknown = 0,
    InProgress = 1,
    Successful = 2,
    Failed = 3,
    Cancelled = 4,
    CancelledByUser = 5,
}
