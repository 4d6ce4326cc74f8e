/*
 * Declares the telemetry contract. Shared context sits in properties: settings, store, UI state,
 * entry point, search session id, and menu and selection flags. The Log methods record menus,
 * dialogs, notifications, imports, the timeline, OneDrive and moodboard events. Most events come
 * as opened and closed pairs, with overloads that differ in the extra context they carry, such as
 * a search session id, close action, elapsed time or content ids. Nested Constants supplies string
 * names for close actions and learn-more sources.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using Photos.AIServices;
using Photos.Controls.Timeline;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Dialogs;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using PhotosCore;
using PhotosManager.Models;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Views.Controls;

namespace PhotosManager.Interfaces;

public interface ITelemetryService
{
    IApplicationSettings ApplicationSettings { get; }

    int BackgroundStartCount { get; set; }

    EntryPoint EntryPoint { get; set; }

    IStore Store { get; }

    PhotosCore.Telemetry.ITelemetry Telemetry { get; }

    DateTime LastBackgroundActivation { get; set; }

    IUIState UiState { get; }

    bool IsMenuOpened { get; set; }

    bool IsUserSelection { get; set; }

    /// <summary>
    /// Write-only, because the interface declares no getter, so code holding only ITelemetryService
    /// can set this flag but never read it back.
    /// </summary>
    bool IsToastNotificationLinkPressed { set; }

    /// <summary>
    /// A settable Guid that several overloads also take as an explicit argument.
    /// SetTelemetrySearchSessionIdIfEmpty is the other declared way to fill it.
    /// </summary>
    Guid SearchSessionId { get; set; }

    bool HasViewerLoadedInSession();

    void RecordViewerLoaded();

    /// <summary>
    /// Both arguments are required. The projection maps each media item to a string, and the result
    /// comes back as a single string.
    /// </summary>
    string GetSerializedTypeCount(IEnumerable<IMediaItem> mediaItems, Func<IMediaItem, string> projection);

    bool IsOneDriveFolder(ulong folderKey);

    void LogOneDriveSyncClientSignInButtonPressed();

    void LogOneDriveOnlineSignInStatus(bool isAutologin, bool isSuccessful, bool isSignInAttempt);

    void LogHasGenAiSignedInUser(bool hasSignedIn);

    void LogOneDriveMemoriesImpression(
        List<ITelemetryModels.Recommendation> recommendationTypes,
        bool isLoggedIn);

    void LogSettingsStatus(bool isEnteringSettings);

    void IncrementViewInteraction();

    /// <summary>
    /// Besides the page type and navigation parameter, takes the view height and width as doubles.
    /// </summary>
    void ChangeActiveView(Type pageType, object parameter, double height, double width);

    void LogImport(ImportMediaFolder importFolder, ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport);

    void LogScrollbarInteracted();

    void LogTimelineInteracted(TimelineInteractionType interactionType);

    void LogTimelineMarkerChanged(double timelineHeight, int markerPosition, SortDirection sortDirection, string secondaryLabel);

    /// <summary>
    /// First of six LogMenuOpened overloads. They take a CommandBar, a MenuFlyout with a MenuType,
    /// or a MenuType alone or with a count, a search session id, or content ids plus a session id.
    /// </summary>
    void LogMenuOpened(CommandBar commandBar);

    void LogMenuOpened(MenuType menuType);

    void LogMenuOpened(MenuType menuType, int countContent);

    void LogMenuOpened(MenuType menuType, Guid searchSessionId);

    void LogMenuOpened(MenuType menuType, IList<string> contentId, Guid searchSessionId);

    void LogMenuOpened(MenuFlyout menuFlyout, MenuType menuType);

    void LogMenuClosed(MenuType menuType);

    /// <summary>
    /// The richer LogMenuClosed overload, which adds the search session id and a CloseAction.
    /// </summary>
    void LogMenuClosed(MenuType menuType, Guid searchSessionId, CloseAction closeAction);

    /// <summary>
    /// There are three LogNotificationOpened overloads: by command name, by command name with a
    /// search session id, or by an arbitrary notification object.
    /// </summary>
    void LogNotificationOpened(NotificationType notificationType, CommandName commandName);

    void LogNotificationOpened(NotificationType notificationType, CommandName commandName, Guid searchSessionId);

    void LogNotificationOpened(NotificationType notificationType, object notificationObj);

    /// <summary>
    /// There are four LogNotificationClosed overloads, told apart by where the close reason comes
    /// from: in-app notification closed args, teaching tip closed args, or an explicit CloseAction
    /// with or without a search session id.
    /// </summary>
    void LogNotificationClosed(NotificationType notificationType, object notificationObj, InAppNotificationClosedEventArgs notificationClosedEventArgs);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, TeachingTipClosedEventArgs teachingTipClosedEventArgs);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction);

    void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction, Guid searchSessionId);

    void LogSessionSummaryRootFolderInfo(int localRootCount, int uniqueDriveCount);

    /// <summary>
    /// destinationFolderKey is nullable and defaults to null, so callers may omit it.
    /// </summary>
    void LogOperationGroupCompleted(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, CommandName commandName, ulong? destinationFolderKey = null);

    /// <summary>
    /// folderCount is a uint that passes 0 when omitted.
    /// </summary>
    void LogFolderDelete(uint folderCount = 0);

    /// <summary>
    /// Takes the selection event type plus both the newly selected and the previously selected
    /// counts, and a select flag.
    /// </summary>
    void LogRichViewSelectionStateChanged(SelectionEventType selectionType, int newlySelectedCount, int prevSelectedCount, bool isSelect);

    void LogCaughtException(Exception exception);

    void LogSearchSuggestionsPopulated(ulong loadMs, Guid searchSessionId, int searchTextLength, Dictionary<string, int> suggestions);

    /// <summary>
    /// Every parameter after commandName is optional: isFolderAction false, contentIds null and
    /// isFromFRE false by default.
    /// </summary>
    void LogDialogOpened(CommandName commandName, bool isFolderAction = false, List<string> contentIds = null, bool isFromFRE = false);

    /// <summary>
    /// There are three LogDialogClosed overloads. One takes a CloseAction. One takes a cancel flag,
    /// elapsed milliseconds, a PicturesLibraryResult and an optional folder path. One takes elapsed
    /// milliseconds and an int HRESULT code. Each takes an optional nullable folder key and a
    /// folder-action flag.
    /// </summary>
    void LogDialogClosed(CommandName commandName, CloseAction closeAction, ulong? folderKey = null, bool isFolderAction = false);

    void LogDialogClosed(CommandName commandName, bool isCancelled, long elapsedMs, PicturesLibraryResult libraryResult, ulong? folderKey = null, string folderPath = null, bool isFolderAction = false);

    void LogDialogClosed(CommandName commandName, long elapsedMs, int hresultCode, ulong? folderKey = null, bool isFolderAction = false);

    void LogDialogOpened_Share(bool isFolderAction, bool isOneDriveShare, int count = 0);

    /// <summary>
    /// Only the close action and the two flags are required; mediaFolder and mediaItems default to
    /// null.
    /// </summary>
    void LogDialogClosed_Share(
        CloseAction closeAction,
        bool isFolderAction,
        bool isOneDriveShare,
        string fileShareApplication = "",
        IMediaFolder mediaFolder = null,
        IEnumerable<IMediaItem> mediaItems = null);

    /// <summary>
    /// Storage figures are ulong byte counts. The closed counterpart takes the same values plus the
    /// ContentDialogResult.
    /// </summary>
    void LogDialogOpened_OneDriveUpsellAtFullStorage(
        FileTransferAction fileTransferAction,
        ulong oneDriveUsedStorageBytes,
        ulong oneDrivePlanSizeBytes,
        string quotaStatus,
        ulong totalFileSizeBytes,
        bool isFolderAction = false);

    void LogDialogClosed_OneDriveUpsellAtFullStorage(
        FileTransferAction fileTransferAction,
        ContentDialogResult contentDialogResult,
        ulong oneDriveUsedStorageBytes,
        ulong oneDrivePlanSizeBytes,
        string quotaStatus,
        ulong totalFileSizeBytes,
        bool isFolderAction = false);

    void SetTelemetrySearchSessionIdIfEmpty();

    void LogDialogClosed_VideoEditorStartMenu(
        CloseAction closeAction,
        VideoEditorStartMenuCompletionAction completionAction = VideoEditorStartMenuCompletionAction.Undefined);

    /// <summary>
    /// Tracks when the user interacts with a learn more link.
    /// </summary>
    void LogLearnMoreLinkClicked(CommandName commandName, EntryPoint entryPoint, string source);

    void TrackFRESlideView(int index);

    void LogIsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted);

    void LogCommandBarImpression(CommandBar commandBar);

    void LogMoodboardPromptExecuted(List<string> enhancementsAdded, int creativityLevel, MoodboardGenerationData moodboardGenerationData);

    void LogMoodboardPromptEnhancementImpression(List<string> enhancementsShown);

    /// <summary>
    /// Timings are long millisecond values; aiServiceResult and error are nullable and default to
    /// null, so a call may pass neither.
    /// </summary>
    void LogMoodboardImageLoaded(long newImageGenerationMs, long preparePromptMs, bool isUserInterrupted, MoodboardGenerationData moodboardGenerationData, AIResult? aiServiceResult = null, Exception? error = null);
    void LogDialogOpened_MoodboardSaveFile(uint itemCount);
    void LogDialogClosed_MoodboardSaveFile(CloseAction closeAction, uint itemCount);

    /// <summary>
    /// Every constant is set with nameof, so its string equals its identifier; for example
    /// CloseActions.Escape is "Escape", and renaming a constant changes the string.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Holds the same string as LearnMoreLinkSource.Unknown, since both are nameof(Unknown).
        /// </summary>
        public const string Unknown = nameof(Unknown);

        public static class CloseActions
        {
            public const string CloseButton = nameof(CloseButton);

            public const string Escape = nameof(Escape);

            public const string GoToPhotosButton = nameof(GoToPhotosButton);
        }

        /// <summary>
        /// Names that fit the string source parameter of LogLearnMoreLinkClicked.
        /// </summary>
        public static class LearnMoreLinkSource
        {
            public const string Unknown = nameof(Unknown);

            public const string Clipchamp = nameof(Clipchamp);

            public const string LocationConsent = nameof(LocationConsent);

            public const string OneDriveDeleteFolder = nameof(OneDriveDeleteFolder);

            public const string OneDriveDataCollection = nameof(OneDriveDataCollection);

            public const string PhotosSearchData = nameof(PhotosSearchData);

            public const string PhotosHelpPage = nameof(PhotosHelpPage);

            public const string PhotosLegacy = nameof(PhotosLegacy);

            public const string WindowsDataCollection = nameof(WindowsDataCollection);

            public const string MoodboardAccountBlocked = nameof(MoodboardAccountBlocked);

            public const string MoodboardAccountBanned = nameof(MoodboardAccountBanned);
        }
    }
}
