/*
 * Turns user actions into single log lines and keeps the session state those lines depend on.
 * Almost every public method hands an event name and name/value pairs to the private Log, which
 * appends the current EntryPoint and writes the result at Info level; caught exceptions go to
 * Error instead. ChangeActiveView sets the active-view fields that IncrementViewInteraction counts
 * against and that the scrollbar and timeline events report, so interactions before the first
 * ChangeActiveView are lost. The menu, selection and toast flags are flipped by callers and by the
 * logging methods themselves: opening and closing menus toggle IsMenuOpened, and the selection and
 * toast flags are cleared once logged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.AIServices;
using Photos.Controls.Timeline;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Dialogs;
using Photos.Telemetry.Menus;
using Photos.Telemetry.Notifications;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Views.Controls;

namespace PhotosManager.Services;

/// <summary>
/// Keeps the telemetry state of the session (entry point, search session, menu and selection
/// flags, the active view) and writes each user action as an event, named after the method and
/// carrying its values and the current entry point, to the host's log.
/// </summary>
public class TelemetryService : ITelemetryService
{
    /// <summary>
    /// Set only by RecordViewerLoaded and never cleared in this class, so once a viewer load is
    /// recorded, HasViewerLoadedInSession stays true for the life of the instance.
    /// </summary>
    private bool _hasViewerLoadedInSession;
    /// <summary>
    /// Written only through the setter-only property, so ChangeActiveView is its only reader.
    /// </summary>
    private bool _isToastNotificationLinkPressed;

    /// <summary>
    /// Null until the first ChangeActiveView; while it is null, IncrementViewInteraction counts
    /// nothing and ChangeActiveView writes no ViewSessionEnded event.
    /// </summary>
    private string _activeViewPageName;
    /// <summary>
    /// Holds a value only when the navigation parameter is a FolderGalleryPageParameter; otherwise
    /// null, which ViewSessionEnded logs as an empty folderKey with isOneDriveFolder false.
    /// </summary>
    private ulong? _activeViewFolderKey;
    /// <summary>
    /// Reset to 0 on every view change; in the default unchecked context it would wrap to 0 past
    /// uint.MaxValue.
    /// </summary>
    private uint _activeViewInteractionCount;
    /// <summary>
    /// Restarted, never stopped, on each view change, so its elapsed time is the time since the
    /// last navigation, whatever the app did meanwhile.
    /// </summary>
    private readonly Stopwatch _activeViewTime = new();

    /// <summary>
    /// Only stores the dependencies; no view is active and every flag starts false until callers
    /// drive them.
    /// </summary>
    public TelemetryService(
        IApplicationSettings applicationSettings,
        IStore store,
        IUIState uiState,
        PhotosCore.Telemetry.ITelemetry telemetry)
    {
        ApplicationSettings = applicationSettings;
        Store = store;
        UiState = uiState;
        Telemetry = telemetry;
    }

    public IApplicationSettings ApplicationSettings { get; }

    public int BackgroundStartCount { get; set; }

    /// <summary>
    /// Appended to every event by Log and to exception lines, and never reset here, so each event
    /// reports whatever entry point was last assigned.
    /// </summary>
    public EntryPoint EntryPoint { get; set; }

    public IStore Store { get; }

    public PhotosCore.Telemetry.ITelemetry Telemetry { get; }

    public DateTime LastBackgroundActivation { get; set; }

    public IUIState UiState { get; }

    /// <summary>
    /// A single flag, not a count: every LogMenuOpened overload sets it and every LogMenuClosed
    /// overload clears it, so closing one of two open menus reports none open.
    /// </summary>
    public bool IsMenuOpened { get; set; }

    /// <summary>
    /// Stays true until the next selection change is logged, whichever change that is.
    /// </summary>
    public bool IsUserSelection { get; set; }

    public bool IsToastNotificationLinkPressed { set => _isToastNotificationLinkPressed = value; }

    /// <summary>
    /// Guid.Empty means no search session; SetTelemetrySearchSessionIdIfEmpty fills it on demand,
    /// and nothing in this class resets it.
    /// </summary>
    public Guid SearchSessionId { get; set; }

    public bool HasViewerLoadedInSession() => _hasViewerLoadedInSession;

    public void RecordViewerLoaded()
    {
        _hasViewerLoadedInSession = true;
    }

    /// <summary>
    /// For example, items with the extensions .jpg, .jpg and .mp4 give "{.jpg:2,.mp4:1}".
    /// </summary>
    public string GetSerializedTypeCount(IEnumerable<IMediaItem> mediaItems, Func<IMediaItem, string> projection)
    {
        // GroupBy keeps the order in which keys first appear and compares them with the default
        // comparer, so ".JPG" and ".jpg" are counted apart; an empty sequence gives "{}".
        return "{" + string.Join(",", mediaItems.GroupBy(projection).Select(group => $"{group.Key}:{group.Count()}")) + "}";
    }

    public bool IsOneDriveFolder(ulong folderKey)
    {
        // When the lookup gives null, the ?. turns the check into null == OneDrive, which is
        // false, so an unknown folder counts as not OneDrive.
        return Store.MediaCollection.getMediaFolderByKey(folderKey)?.Provider == Provider.OneDrive;
    }

    public void LogOneDriveSyncClientSignInButtonPressed()
    {
        Log(nameof(LogOneDriveSyncClientSignInButtonPressed));
    }

    public void LogOneDriveOnlineSignInStatus(bool isAutologin, bool isSuccessful, bool isSignInAttempt)
    {
        Log(nameof(LogOneDriveOnlineSignInStatus), (nameof(isAutologin), isAutologin), (nameof(isSuccessful), isSuccessful), (nameof(isSignInAttempt), isSignInAttempt));
    }

    public void LogHasGenAiSignedInUser(bool hasSignedIn)
    {
        Log(nameof(LogHasGenAiSignedInUser), (nameof(hasSignedIn), hasSignedIn));
    }

    public void LogOneDriveMemoriesImpression(List<ITelemetryModels.Recommendation> recommendationTypes, bool isLoggedIn)
    {
        // Each recommendation becomes "id:type" and the pairs are joined with "|", for example ids
        // 7 and 9 give "7:A|9:B"; a null list throws in Select before Join's own null check is
        // reached.
        Log(nameof(LogOneDriveMemoriesImpression),
            ("recommendations", Join(recommendationTypes.Select(recommendation => $"{recommendation.RecommendationId}:{recommendation.RecommendationType}"))),
            (nameof(isLoggedIn), isLoggedIn));
    }

    /// <summary>
    /// Logs the values of the settings the settings page shows, on entering and on leaving it.
    /// </summary>
    public void LogSettingsStatus(bool isEnteringSettings)
    {
        Log(nameof(LogSettingsStatus),
            (nameof(isEnteringSettings), isEnteringSettings),
            (nameof(ApplicationSettings.Theme), ApplicationSettings.Theme),
            (nameof(ApplicationSettings.SuppressDeleteDialogSetting), ApplicationSettings.SuppressDeleteDialogSetting),
            (nameof(ApplicationSettings.IsGalleryAttributionEnabled), ApplicationSettings.IsGalleryAttributionEnabled),
            (nameof(ApplicationSettings.IsICloudPhotosEnabled), ApplicationSettings.IsICloudPhotosEnabled),
            (nameof(ApplicationSettings.IsGeolocationConsentEnabled), ApplicationSettings.IsGeolocationConsentEnabled),
            (nameof(ApplicationSettings.IsImageCategorizationConsentEnabled), ApplicationSettings.IsImageCategorizationConsentEnabled),
            (nameof(ApplicationSettings.SuppressExitMoodboardDialogSetting), ApplicationSettings.SuppressExitMoodboardDialogSetting));
    }

    public void IncrementViewInteraction()
    {
        // Interactions before any view is set are dropped, not held for the first view.
        if (_activeViewPageName != null)
        {
            _activeViewInteractionCount++;
        }
    }

    /// <summary>
    /// Ends the session of the view being left, with its interactions and time, and starts one
    /// for the new view. A toast link pressed before this navigation is logged with it once.
    /// </summary>
    public void ChangeActiveView(Type pageType, object parameter, double height, double width)
    {
        // On the first call there is no previous view, so only the start event for the new view is
        // written.
        if (_activeViewPageName != null)
        {
            // The OneDrive check runs against the store at the time the view is left, not when it
            // was entered.
            Log("ViewSessionEnded",
                ("pageName", _activeViewPageName),
                ("folderKey", _activeViewFolderKey),
                ("isOneDriveFolder", _activeViewFolderKey.HasValue && IsOneDriveFolder(_activeViewFolderKey.Value)),
                ("interactionCount", _activeViewInteractionCount),
                ("timeSpentMs", _activeViewTime.ElapsedMilliseconds));
        }

        // Gallery parameters supply their own name, so one page type can report different names
        // per gallery; other parameters fall back to the page type's name, and a null pageType
        // gives an empty string, which still counts as an active view.
        _activeViewPageName = parameter is IGalleryPageParameter galleryPageParameter
            ? galleryPageParameter.GetGalleryPageNameForTelemetry()
            : pageType?.Name ?? string.Empty;
        _activeViewFolderKey = (parameter as FolderGalleryPageParameter)?.FolderKey;
        // The counter and the timer are reset only after the ended event is written, so that event
        // carries the old view's values.
        _activeViewInteractionCount = 0;
        _activeViewTime.Restart();

        // The start event carries the new page name, the given height and width, and the toast
        // flag as it stood before this navigation.
        Log(nameof(ChangeActiveView),
            ("pageName", _activeViewPageName),
            (nameof(height), height),
            (nameof(width), width),
            ("isToastNotificationLinkPressed", _isToastNotificationLinkPressed));
        _isToastNotificationLinkPressed = false;
    }

    public void LogImport(ImportMediaFolder importFolder, ImportEventStatusTypes importEventStatus, bool shouldDeleteAfterImport)
    {
        Log(nameof(LogImport),
            (nameof(importEventStatus), importEventStatus),
            (nameof(shouldDeleteAfterImport), shouldDeleteAfterImport),
            ("deviceType", importFolder.Type),
            ("connectionProtocol", importFolder.ConnectionProtocol),
            ("isMassStorage", importFolder.IsMassStorage));
    }

    public void LogScrollbarInteracted()
    {
        // Reports the page set by the last ChangeActiveView; before any navigation the null name
        // prints as empty.
        Log(nameof(LogScrollbarInteracted), ("pageName", _activeViewPageName));
    }

    public void LogTimelineInteracted(TimelineInteractionType interactionType)
    {
        Log(nameof(LogTimelineInteracted), (nameof(interactionType), interactionType), ("pageName", _activeViewPageName));
    }

    public void LogTimelineMarkerChanged(double timelineHeight, int markerPosition, SortDirection sortDirection, string secondaryLabel)
    {
        Log(nameof(LogTimelineMarkerChanged),
            (nameof(timelineHeight), timelineHeight),
            (nameof(markerPosition), markerPosition),
            (nameof(sortDirection), sortDirection),
            (nameof(secondaryLabel), secondaryLabel));
    }

    /// <summary>
    /// A command bar raises Opened for its overflow menu, so its visible secondary commands are
    /// the items counted.
    /// </summary>
    public void LogMenuOpened(CommandBar commandBar)
    {
        // Every LogMenuOpened overload sets the flag before logging, so it is already true while
        // the event is being written.
        IsMenuOpened = true;
        // OfType keeps only the secondary commands that are UIElements, and only visible ones are
        // counted, for example five commands with two collapsed give itemCount 3.
        Log(nameof(LogMenuOpened),
            ("menu", commandBar.Name),
            ("itemCount", commandBar.SecondaryCommands.OfType<UIElement>().Count(command => command.Visibility == Visibility.Visible)));
    }

    public void LogMenuOpened(MenuType menuType)
    {
        IsMenuOpened = true;
        Log(nameof(LogMenuOpened), (nameof(menuType), menuType));
    }

    public void LogMenuOpened(MenuType menuType, int countContent)
    {
        IsMenuOpened = true;
        Log(nameof(LogMenuOpened), (nameof(menuType), menuType), (nameof(countContent), countContent));
    }

    public void LogMenuOpened(MenuType menuType, Guid searchSessionId)
    {
        IsMenuOpened = true;
        Log(nameof(LogMenuOpened), (nameof(menuType), menuType), (nameof(searchSessionId), searchSessionId));
    }

    public void LogMenuOpened(MenuType menuType, IList<string> contentId, Guid searchSessionId)
    {
        IsMenuOpened = true;
        // The content ids are joined with "|"; a null list logs an empty value.
        Log(nameof(LogMenuOpened), (nameof(menuType), menuType), (nameof(contentId), Join(contentId)), (nameof(searchSessionId), searchSessionId));
    }

    public void LogMenuOpened(MenuFlyout menuFlyout, MenuType menuType)
    {
        IsMenuOpened = true;
        // Every visible entry of the flyout is counted, separators included, since each item is
        // checked only for visibility.
        Log(nameof(LogMenuOpened),
            (nameof(menuType), menuType),
            ("itemCount", menuFlyout.Items.Count(item => item.Visibility == Visibility.Visible)));
    }

    public void LogMenuClosed(MenuType menuType)
    {
        // Any close clears the single flag, whichever menu type closed.
        IsMenuOpened = false;
        Log(nameof(LogMenuClosed), (nameof(menuType), menuType));
    }

    public void LogMenuClosed(MenuType menuType, Guid searchSessionId, CloseAction closeAction)
    {
        IsMenuOpened = false;
        Log(nameof(LogMenuClosed), (nameof(menuType), menuType), (nameof(searchSessionId), searchSessionId), (nameof(closeAction), closeAction));
    }

    public void LogNotificationOpened(NotificationType notificationType, CommandName commandName)
    {
        Log(nameof(LogNotificationOpened), (nameof(notificationType), notificationType), (nameof(commandName), commandName));
    }

    public void LogNotificationOpened(NotificationType notificationType, CommandName commandName, Guid searchSessionId)
    {
        Log(nameof(LogNotificationOpened), (nameof(notificationType), notificationType), (nameof(commandName), commandName), (nameof(searchSessionId), searchSessionId));
    }

    public void LogNotificationOpened(NotificationType notificationType, object notificationObj)
    {
        // Only the runtime type name of the notification object is logged; a null object gives an
        // empty value.
        Log(nameof(LogNotificationOpened), (nameof(notificationType), notificationType), ("notification", notificationObj?.GetType().Name));
    }

    public void LogNotificationClosed(NotificationType notificationType, object notificationObj, InAppNotificationClosedEventArgs notificationClosedEventArgs)
    {
        Log(nameof(LogNotificationClosed),
            (nameof(notificationType), notificationType),
            ("notification", notificationObj?.GetType().Name),
            ("dismissKind", notificationClosedEventArgs.DismissKind));
    }

    public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, TeachingTipClosedEventArgs teachingTipClosedEventArgs)
    {
        Log(nameof(LogNotificationClosed),
            (nameof(notificationType), notificationType),
            (nameof(commandName), commandName),
            ("closeReason", teachingTipClosedEventArgs.Reason));
    }

    public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction)
    {
        Log(nameof(LogNotificationClosed), (nameof(notificationType), notificationType), (nameof(commandName), commandName), (nameof(closeAction), closeAction));
    }

    public void LogNotificationClosed(NotificationType notificationType, CommandName commandName, CloseAction closeAction, Guid searchSessionId)
    {
        Log(nameof(LogNotificationClosed),
            (nameof(notificationType), notificationType),
            (nameof(commandName), commandName),
            (nameof(closeAction), closeAction),
            (nameof(searchSessionId), searchSessionId));
    }

    public void LogSessionSummaryRootFolderInfo(int localRootCount, int uniqueDriveCount)
    {
        Log(nameof(LogSessionSummaryRootFolderInfo), (nameof(localRootCount), localRootCount), (nameof(uniqueDriveCount), uniqueDriveCount));
    }

    public void LogOperationGroupCompleted(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, CommandName commandName, ulong? destinationFolderKey = null)
    {
        // The counts and the elapsed time are read from the group as they stand when this is
        // called, and the OneDrive check runs only when a destination key is given.
        Log(nameof(LogOperationGroupCompleted),
            (nameof(commandName), commandName),
            ("operationCount", operationGroup.TotalOperationCount),
            ("completedCount", operationGroup.CompletedOperationCount),
            ("errorCount", operationGroup.ErrorCount),
            ("isCancelled", operationGroup.IsCancelled),
            ("elapsedMs", operationGroup.Stopwatch.ElapsedMilliseconds),
            (nameof(destinationFolderKey), destinationFolderKey),
            ("isDestinationOneDriveFolder", destinationFolderKey.HasValue && IsOneDriveFolder(destinationFolderKey.Value)));
    }

    public void LogFolderDelete(uint folderCount = 0)
    {
        // The default of 0 logs a folder delete with no count supplied.
        Log(nameof(LogFolderDelete), (nameof(folderCount), folderCount));
    }

    /// <summary>
    /// IsUserSelection is set by the user action that leads to the selection change, so it is
    /// logged with that change and cleared.
    /// </summary>
    public void LogRichViewSelectionStateChanged(SelectionEventType selectionType, int newlySelectedCount, int prevSelectedCount, bool isSelect)
    {
        Log(nameof(LogRichViewSelectionStateChanged),
            (nameof(selectionType), selectionType),
            (nameof(newlySelectedCount), newlySelectedCount),
            (nameof(prevSelectedCount), prevSelectedCount),
            (nameof(isSelect), isSelect),
            (nameof(IsUserSelection), IsUserSelection));
        IsUserSelection = false;
    }

    public void LogCaughtException(Exception exception)
    {
        // Goes to Logger.Error instead of Log, so the fields are built by hand but still end with
        // the entry point; the HResult prints as eight hex digits, for example -2147024891 gives
        // 0x80070005.
        Photos.Logging.Logger.Error($"{nameof(LogCaughtException)}: type={exception.GetType().FullName}, hresult=0x{exception.HResult:X8}, message={exception.Message}, entryPoint={EntryPoint}");
    }

    public void LogSearchSuggestionsPopulated(ulong loadMs, Guid searchSessionId, int searchTextLength, Dictionary<string, int> suggestions)
    {
        // The suggestions are written like GetSerializedTypeCount's output, in the dictionary's
        // enumeration order, for example people 3 and places 1 give "{people:3,places:1}"; a null
        // dictionary throws.
        Log(nameof(LogSearchSuggestionsPopulated),
            (nameof(loadMs), loadMs),
            (nameof(searchSessionId), searchSessionId),
            (nameof(searchTextLength), searchTextLength),
            (nameof(suggestions), "{" + string.Join(",", suggestions.Select(suggestion => $"{suggestion.Key}:{suggestion.Value}")) + "}"));
    }

    public void LogDialogOpened(CommandName commandName, bool isFolderAction = false, List<string> contentIds = null, bool isFromFRE = false)
    {
        // contentIds defaults to null, which Join turns into null and Log prints as an empty
        // value.
        Log(nameof(LogDialogOpened),
            (nameof(commandName), commandName),
            (nameof(isFolderAction), isFolderAction),
            (nameof(contentIds), Join(contentIds)),
            (nameof(isFromFRE), isFromFRE));
    }

    public void LogDialogClosed(CommandName commandName, CloseAction closeAction, ulong? folderKey = null, bool isFolderAction = false)
    {
        Log(nameof(LogDialogClosed),
            (nameof(commandName), commandName),
            (nameof(closeAction), closeAction),
            (nameof(folderKey), folderKey),
            (nameof(isFolderAction), isFolderAction));
    }

    public void LogDialogClosed(CommandName commandName, bool isCancelled, long elapsedMs, PicturesLibraryResult libraryResult, ulong? folderKey = null, string folderPath = null, bool isFolderAction = false)
    {
        Log(nameof(LogDialogClosed),
            (nameof(commandName), commandName),
            (nameof(isCancelled), isCancelled),
            (nameof(elapsedMs), elapsedMs),
            (nameof(libraryResult), libraryResult),
            (nameof(folderKey), folderKey),
            (nameof(folderPath), folderPath),
            (nameof(isFolderAction), isFolderAction));
    }

    public void LogDialogClosed(CommandName commandName, long elapsedMs, int hresultCode, ulong? folderKey = null, bool isFolderAction = false)
    {
        // The code is formatted as eight hex digits, like the HResult in LogCaughtException.
        Log(nameof(LogDialogClosed),
            (nameof(commandName), commandName),
            (nameof(elapsedMs), elapsedMs),
            (nameof(hresultCode), $"0x{hresultCode:X8}"),
            (nameof(folderKey), folderKey),
            (nameof(isFolderAction), isFolderAction));
    }

    public void LogDialogOpened_Share(bool isFolderAction, bool isOneDriveShare, int count = 0)
    {
        Log(nameof(LogDialogOpened_Share), (nameof(isFolderAction), isFolderAction), (nameof(isOneDriveShare), isOneDriveShare), (nameof(count), count));
    }

    /// <summary>
    /// Shared items are logged as a count per file extension.
    /// </summary>
    public void LogDialogClosed_Share(
        CloseAction closeAction,
        bool isFolderAction,
        bool isOneDriveShare,
        string fileShareApplication = "",
        IMediaFolder mediaFolder = null,
        IEnumerable<IMediaItem> mediaItems = null)
    {
        // itemTypeCount is null when no items are passed, which prints empty, while an empty item
        // sequence gives "{}", so the two cases stay apart in the log.
        Log(nameof(LogDialogClosed_Share),
            (nameof(closeAction), closeAction),
            (nameof(isFolderAction), isFolderAction),
            (nameof(isOneDriveShare), isOneDriveShare),
            (nameof(fileShareApplication), fileShareApplication),
            ("folderProvider", mediaFolder?.Provider),
            ("itemTypeCount", mediaItems == null ? null : GetSerializedTypeCount(mediaItems, mediaItem => mediaItem.Extension)));
    }

    public void LogDialogOpened_OneDriveUpsellAtFullStorage(
        FileTransferAction fileTransferAction,
        ulong oneDriveUsedStorageBytes,
        ulong oneDrivePlanSizeBytes,
        string quotaStatus,
        ulong totalFileSizeBytes,
        bool isFolderAction = false)
    {
        Log(nameof(LogDialogOpened_OneDriveUpsellAtFullStorage),
            (nameof(fileTransferAction), fileTransferAction),
            (nameof(oneDriveUsedStorageBytes), oneDriveUsedStorageBytes),
            (nameof(oneDrivePlanSizeBytes), oneDrivePlanSizeBytes),
            (nameof(quotaStatus), quotaStatus),
            (nameof(totalFileSizeBytes), totalFileSizeBytes),
            (nameof(isFolderAction), isFolderAction));
    }

    public void LogDialogClosed_OneDriveUpsellAtFullStorage(
        FileTransferAction fileTransferAction,
        ContentDialogResult contentDialogResult,
        ulong oneDriveUsedStorageBytes,
        ulong oneDrivePlanSizeBytes,
        string quotaStatus,
        ulong totalFileSizeBytes,
        bool isFolderAction = false)
    {
        Log(nameof(LogDialogClosed_OneDriveUpsellAtFullStorage),
            (nameof(fileTransferAction), fileTransferAction),
            (nameof(contentDialogResult), contentDialogResult),
            (nameof(oneDriveUsedStorageBytes), oneDriveUsedStorageBytes),
            (nameof(oneDrivePlanSizeBytes), oneDrivePlanSizeBytes),
            (nameof(quotaStatus), quotaStatus),
            (nameof(totalFileSizeBytes), totalFileSizeBytes),
            (nameof(isFolderAction), isFolderAction));
    }

    public void SetTelemetrySearchSessionIdIfEmpty()
    {
        // An existing id is kept so that every event of one search shares it; a new session starts
        // only after the setter assigns Guid.Empty.
        if (SearchSessionId == Guid.Empty)
        {
            SearchSessionId = Guid.NewGuid();
        }
    }

    public void LogDialogClosed_VideoEditorStartMenu(
        CloseAction closeAction,
        VideoEditorStartMenuCompletionAction completionAction = VideoEditorStartMenuCompletionAction.Undefined)
    {
        Log(nameof(LogDialogClosed_VideoEditorStartMenu), (nameof(closeAction), closeAction), (nameof(completionAction), completionAction));
    }

    public void LogLearnMoreLinkClicked(CommandName commandName, EntryPoint entryPoint, string source)
    {
        // The entryPoint argument is logged as linkEntryPoint because Log appends the service's
        // own EntryPoint as entryPoint, and reusing that name would give two entryPoint fields.
        Log(nameof(LogLearnMoreLinkClicked), (nameof(commandName), commandName), ("linkEntryPoint", entryPoint), (nameof(source), source));
    }

    public void TrackFRESlideView(int index)
    {
        Log(nameof(TrackFRESlideView), (nameof(index), index));
    }

    public void LogIsPhotosSearchDataDeleted(bool isPhotosSearchDataDeleted)
    {
        Log(nameof(LogIsPhotosSearchDataDeleted), (nameof(isPhotosSearchDataDeleted), isPhotosSearchDataDeleted));
    }

    public void LogCommandBarImpression(CommandBar commandBar)
    {
        // Only visible primary commands that are FrameworkElements are listed, by Name and joined
        // with "|"; an element with no name leaves an empty segment, as in "Share||Delete".
        Log(nameof(LogCommandBarImpression),
            ("commandBar", commandBar.Name),
            ("commands", Join(commandBar.PrimaryCommands.OfType<FrameworkElement>().Where(command => command.Visibility == Visibility.Visible).Select(command => command.Name))));
    }

    public void LogMoodboardPromptExecuted(List<string> enhancementsAdded, int creativityLevel, MoodboardGenerationData moodboardGenerationData)
    {
        // A null moodboardGenerationData throws; a null enhancements list logs an empty value.
        Log(nameof(LogMoodboardPromptExecuted),
            (nameof(enhancementsAdded), Join(enhancementsAdded)),
            (nameof(creativityLevel), creativityLevel),
            ("promptSuggestionTitle", moodboardGenerationData.PromptSuggestionTitle),
            ("executionType", moodboardGenerationData.ExecutionType));
    }

    public void LogMoodboardPromptEnhancementImpression(List<string> enhancementsShown)
    {
        Log(nameof(LogMoodboardPromptEnhancementImpression), (nameof(enhancementsShown), Join(enhancementsShown)));
    }

    public void LogMoodboardImageLoaded(long newImageGenerationMs, long preparePromptMs, bool isUserInterrupted, MoodboardGenerationData moodboardGenerationData, AIResult aiServiceResult = null, Exception error = null)
    {
        // aiResultError and errorHResult are each empty when their optional argument is null, so a
        // run with neither logs both fields empty.
        Log(nameof(LogMoodboardImageLoaded),
            (nameof(newImageGenerationMs), newImageGenerationMs),
            (nameof(preparePromptMs), preparePromptMs),
            (nameof(isUserInterrupted), isUserInterrupted),
            ("promptSuggestionTitle", moodboardGenerationData.PromptSuggestionTitle),
            ("executionType", moodboardGenerationData.ExecutionType),
            ("aiResultError", aiServiceResult?.ErrorCode()),
            ("errorHResult", error == null ? null : $"0x{error.HResult:X8}"));
    }

    public void LogDialogOpened_MoodboardSaveFile(uint itemCount)
    {
        Log(nameof(LogDialogOpened_MoodboardSaveFile), (nameof(itemCount), itemCount));
    }

    public void LogDialogClosed_MoodboardSaveFile(CloseAction closeAction, uint itemCount)
    {
        Log(nameof(LogDialogClosed_MoodboardSaveFile), (nameof(closeAction), closeAction), (nameof(itemCount), itemCount));
    }

    /// <summary>
    /// A null sequence returns null and an empty one returns an empty string; both print as nothing
    /// in the log line.
    /// </summary>
    private static string Join(IEnumerable<string> values) => values == null ? null : string.Join("|", values);

    /// <summary>
    /// One line per event, for example "LogMenuClosed: menuType=LeftNav, entryPoint=Menu_Mouse".
    /// </summary>
    private void Log(string eventName, params (string Name, object Value)[] values)
    {
        // Fields keep the argument order with entryPoint last; each value goes through string
        // interpolation, so null prints as empty, enums print by name and numbers use the current
        // culture.
        var fields = values.Select(value => $"{value.Name}={value.Value}").Append($"entryPoint={EntryPoint}");
        // Every event built here is written at Info level.
        Photos.Logging.Logger.Info($"{eventName}: {string.Join(", ", fields)}");
    }
}
