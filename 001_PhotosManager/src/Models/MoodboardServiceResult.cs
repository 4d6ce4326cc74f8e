/*
 * Reports a moodboard service outcome as an error code and a status; the exception keeps the same
 * error code with its message, readable after catching.
 */
using System;

namespace PhotosManager.Models;

public class MoodboardServiceResult
{
    public MoodboardServiceResultErrorCode ErrorCode { get; set; }

    public MoodboardServiceResultStatus Status { get; set; }
}

public class MoodboardServiceException : Exception
{
    public MoodboardServiceException(string message, MoodboardServiceResultErrorCode errorCode)
        : base(message)
    {
        this.ErrorCode = errorCode;
    }

    public MoodboardServiceResultErrorCode ErrorCode { get; }
}
