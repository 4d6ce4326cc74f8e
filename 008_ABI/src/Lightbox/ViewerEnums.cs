/*
 * Defines the viewer's enums for load errors, media content and quality, media type, navigation,
 * notifications, OneDrive state, resize and save-as results, rotation, size units, UI updates and
 * video autoplay, editing and events, plus the viewer mode. Each value is explicit, so stored or
 * logged numbers stay stable.
 */
namespace Lightbox
{
    /// <summary>
    /// None is 0, the default for an unassigned load error.
    /// </summary>
    public enum LoadMediaError
    {
        None = 0,
        FileNotFound = 1,
        InvalidFile = 2,
        InvalidMedia = 3,
        FileProtected = 4,
        AccessDenied = 5,
        AccessRevoked = 6,
        ResourceBusy = 7,
        Failed = 8,
        GetThumbnailFailed = 9,
        LoadFileFailed = 10,
        UnsupportedFormat = 11,
        MissingCodec = 12,
        UnknownError = 13,
        NotMotionPhoto = 14,
    }

    /// <summary>
    /// Values are distinct powers of two, so states can be ORed into one value and tested by bit.
    /// For example, ThumbnailImage plus FullImage is 4 | 32 = 36, and 36 &amp; 32 is nonzero.
    /// </summary>
    public enum MediaContentState
    {
        None = 0,
        Properties = 1,
        ExtraProperties = 2,
        ThumbnailImage = 4,
        PlaceholderImage = 8,
        FullD2DImage = 16,
        FullImage = 32,
        Video = 64,
        Error = 128,
    }

    public enum MediaQualityType
    {
        None = 0,
        Preview = 1,
        Full = 2,
    }

    public enum MediaType
    {
        Unknown = 0,
        Image = 1,
        MotionPhoto = 2,
        Video = 3,
    }

    /// <summary>
    /// Previous and Next are -1 and +1, so the value can act as an index step: from index 5, adding
    /// (int)Next gives 6, (int)Previous gives 4, and None adds 0.
    /// </summary>
    public enum NavigationDirection
    {
        None = 0,
        Previous = -1,
        Next = 1,
    }

    /// <summary>
    /// Unlike NavigationDirection, these are plain labels from 0 to 3, with Filmstrip as a third
    /// way to move.
    /// </summary>
    public enum NavigationType
    {
        None = 0,
        Previous = 1,
        Next = 2,
        Filmstrip = 3,
    }

    public enum NotificationCategory
    {
        None = 0,
        FailedLoadingMedia = 1,
        FailedLoadingVideoPreview = 2,
        FailedEditingMedia = 3,
        FailedSavingFile = 4,
        SucceededSavingFile = 5,
        FailedWithMissingCodec = 6,
    }

    /// <summary>
    /// SignedIn is 0, so an unassigned OneDriveClientState reads as SignedIn.
    /// </summary>
    public enum OneDriveClientState
    {
        SignedIn = 0,
        SignedOut = 1,
        Unavailable = 2,
    }

    public enum ParsedCommandType
    {
        Unknown = 0,
        OpenFolder = 1,
        OpenFile = 2,
    }

    public enum ResizeResultStatus
    {
        Unknown = 0,
        Success = 1,
        Invalid_File = 2,
        Failed = 3,
    }

    public enum ResizeUiInteraction
    {
        Unknown = 0,
        QualitySliderChange = 1,
        FileTypeChange = 2,
        ResolutionInputChange = 3,
        Save = 4,
    }

    public enum RotationType
    {
        Bitmap = 0,
        Exif = 1,
    }

    public enum SaveAsResultStatus
    {
        Unknown = 0,
        Success = 1,
        Error_Failed_Open_File = 2,
        Error_Failed_SaveAs_File = 3,
    }

    public enum SizeInputUnits
    {
        Pixels = 0,
        Percentage = 1,
    }

    public enum UIUpdateEventType
    {
        FullscreenHide = 0,
        TapOrEnter = 1,
        UnHide = 2,
        ViewerModeChanged = 3,
    }

    /// <summary>
    /// Immediate is 0, so an unassigned VideoAutoplayState reads as Immediate rather than None.
    /// </summary>
    public enum VideoAutoplayState
    {
        Immediate = 0,
        Delayed = 1,
        None = 2,
    }

    public enum VideoEditAction
    {
        Trim = 0,
        View = 1,
        FrameExtraction = 2,
        // Values not in the sources: next free ones
        Crop = 3,
        Edit = 4,
    }

    public enum VideoEditorErrorType
    {
        TrimMTCError = 0,
        LoadVideoFailed = 1,
        SaveVideoFailed = 2,
        InvalidNavigationData = 3,
        MediaFoundationNotInitialized = 4,
        MissingVideoCodec = 5,
    }

    /// <summary>
    /// None is 5 here, not 0, so a default VideoFiredMTCEventType is VideoStart.
    /// </summary>
    public enum VideoFiredMTCEventType
    {
        VideoStart = 0,
        VideoStartWithoutAutoplay = 1,
        VideoEnd = 2,
        VideoTimeOut = 3,
        NotValidVideo = 4,
        None = 5,
    }

    /// <summary>
    /// Uninitialized is 0, the default for an unassigned ViewerMode.
    /// </summary>
    public enum ViewerMode
    {
        Uninitialized = 0,
        OneUp = 1,
        MultiView = 2,
        SoftLocked = 3,
        SettingsPage = 4,
    }
}
