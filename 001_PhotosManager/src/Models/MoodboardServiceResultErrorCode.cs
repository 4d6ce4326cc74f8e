/*
 * Moodboard service error codes. None comes first, so it is 0 and the default value of the enum.
 */
namespace PhotosManager.Models;

public enum MoodboardServiceResultErrorCode
{
    None,
    InvalidPromptFormat,
    UnsafePrompt,
    UnsafeOutputImage,
    UnknownPromptModerationError,
    TooManyRequestsError,
    NetworkError,
    AIServiceError,
    UnknownError,
    AccountBlockedError,
    AccountBannedError,
}
