/*
 * Declares the Windows Runtime contract through which the viewer reports user actions, timings and
 * errors as telemetry events. These cover commands, selection, zoom, the filmstrip, editors,
 * slideshow, menus, dialogs, notifications and settings. Several events come in pairs, such as
 * Started/Completed, Opened/Closed and Launch/Navigation/TimeTaken. Their members share a
 * correlationGuid or correlationId parameter, so the halves can be tied together by passing the
 * same value to each call. GetSessionId and IsBackgroundLaunched are the only members that return
 * anything; every Log and Record method returns void.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using String = System.String;
using Lightbox.Telemetry;

namespace Lightbox.Telemetry
{
    using global::Photos.Models;
    using global::Photos.Telemetry;
    using global::Photos.Telemetry.Menus;
    using global::Photos.Telemetry.SessionSummary;
    using global::Photos.Utils;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Imaging;
    /// <summary>
    /// These attributes bind the interface to Windows Runtime. The type name resolves in the
    /// Lightbox metadata, and calls are marshaled through the named ABI helper type. The Guid is
    /// the interface ID used when an object is queried for this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Telemetry.IAppTelemetryService))]
    [Guid("C1E553F5-02E1-55AF-A2BE-6BC2363898AE")]
    internal interface IAppTelemetryService
    {

        /// <summary>
        /// OverloadAttribute gives each overload its own Windows Runtime method name, here
        /// LogCommandExecuted and LogCommandExecuted2, because the ABI identifies methods by that
        /// name. Changing these strings changes the ABI.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogCommandExecuted")]
        void LogCommandExecuted(global::System.String commandName, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, global::Photos.Telemetry.EntryPoint entryPoint, global::Lightbox.Telemetry.ViewerMode viewerMode);
        /// <summary>
        /// Takes the same arguments as the first overload plus a correlationGuid, so this command
        /// can be linked to later events that take a Guid, such as LogDeleteCompleted.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogCommandExecuted2")]
        void LogCommandExecuted(global::System.String commandName, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, global::Photos.Telemetry.EntryPoint entryPoint, global::Lightbox.Telemetry.ViewerMode viewerMode, global::System.Guid correlationGuid);
        /// <summary>
        /// A count-carrying variant that has a distinct method name rather than being another
        /// overload, so it needs no OverloadAttribute.
        /// </summary>
        void LogCommandExecutedWithItemCount(global::System.String commandName, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, global::Photos.Telemetry.EntryPoint entryPoint, global::Lightbox.Telemetry.ViewerMode viewerMode, int countTotal);
        void LogDeleteCompleted(bool success, System.Guid correlationGuid);
        /// <summary>
        /// Started and Completed take the same file type, source size and correlationGuid, and
        /// Completed adds elapsedMs. The two calls of one search are paired by passing one Guid to
        /// both.
        /// </summary>
        void LogImageSearchOnTheWebRequestStarted(global::System.String FileType, uint sourceWidth, uint sourceHeight, System.Guid correlationGuid);
        void LogImageSearchOnTheWebRequestCompleted(global::System.String FileType, uint sourceWidth, uint sourceHeight, System.Guid correlationGuid, ulong elapsedMs);
        /// <summary>
        /// Follows the same Started/Completed shape as the web image search pair above, including
        /// the trailing elapsedMs on completion.
        /// </summary>
        void LogCopilotSearchStarted(global::System.String FileType, uint sourceWidth, uint sourceHeight, System.Guid correlationGuid);
        void LogCopilotSearchCompleted(global::System.String FileType, uint sourceWidth, uint sourceHeight, System.Guid correlationGuid, ulong elapsedMs);
        /// <summary>
        /// selectPoint is Filmstrip or Viewport, and the two int counts give how many items each
        /// area displayed when the command ran.
        /// </summary>
        void LogPhotoSelectionCommand(bool isSelection, int numItemsDisplayedInFilmstrip, int numItemsDisplayedInViewport, global::Lightbox.Telemetry.SelectPoint selectPoint, global::Photos.Telemetry.EntryPoint entryPoint, global::Lightbox.Telemetry.ViewerMode viewerMode);
        void LogLiveMotionPlaybackCommand(global::Lightbox.Telemetry.LiveMotionPhotoType liveMotionPhotoType, bool isBadgePressed, global::Photos.Telemetry.EntryPoint entryPoint, global::Lightbox.Telemetry.ViewerMode viewerMode);
        void LogLaunchExtension(global::System.String appName, global::Photos.Telemetry.EntryPoint entryPoint);
        void LogDragAndDrop();
        /// <summary>
        /// Each change is recorded in two scales, zoom level and zoom percentage, both before and
        /// after. zoomIn gives the direction separately from the numbers, and zoomActionSource is
        /// one of the ZoomActionSource values, None through Dropdown.
        /// </summary>
        void LogZoomAction(global::Lightbox.Telemetry.ZoomActionSource zoomActionSource, bool zoomIn, double zoomLevelBefore, double zoomLevelAfter, double zoomPercentageBefore, double zoomPercentageAfter, global::System.String keyName);
        void LogFilmstripItemTapped(uint index);
        void LogToggleFilmstrip(bool isFilmstripForceToggle, bool isDisplayed);
        /// <summary>
        /// This method takes twenty positional parameters, and several neighbours share a type: a
        /// run of bools, three camera metadata strings and four uint screen and window sizes. A
        /// swapped argument therefore still compiles, so callers must keep the declared order.
        /// </summary>
        void LogItemViewed(ulong mediaItemKey, global::System.String folderPath, global::Lightbox.Telemetry.MediaType mediaType, bool itemIsLocalOnly, bool itemIsOnWindowsPortableDevice, bool itemIsTemporary, global::Photos.Models.Provider provider, bool itemIsHydrated, bool itemIsLiveMotionPhoto, uint itemWidth, uint itemHeight, global::System.String fileExtension, global::System.String metadataApplicationName, global::System.String metadataCameraModel, global::System.String metadataCameraManufacturer, uint screenWidthInRawPixels, uint screenHeightInRawPixels, uint windowWidthInRawPixels, uint windowHeightInRawPixels, double rawPixelsPerViewPixel);
        void LogViewerModeChanged(global::Lightbox.Telemetry.ViewerMode oldViewerMode, global::Lightbox.Telemetry.ViewerMode newViewerMode);
        void LogPhotoViewEntered(global::Photos.Models.WindowActivationKind activationKind);
        void LogNavigationToCollection();
        void LogOpenInfoPanel();
        void LogCloseInfoPanel();
        /// <summary>
        /// IList&lt;string&gt; is projected across Windows Runtime as a vector of strings.
        /// </summary>
        void LogOverflowMenuOpened(global::System.Collections.Generic.IList<global::System.String> commands);
        void LogOverflowMenuClosed();
        void LogMultiViewSelectedItems(uint count);
        /// <summary>
        /// correlationId is a string here, as it is in LogEditorTelemetryEvent. fullImageSize is
        /// passed as an ImageSize value.
        /// </summary>
        void LogEditorLaunched(global::System.String initialEditMode, global::Lightbox.Telemetry.MediaType mediaType, bool itemIsLocalOnly, bool itemIsOnWindowsPortableDevice, bool itemIsTemporary, global::System.String fileExtension, global::System.String correlationId, global::Photos.Utils.ImageSize fullImageSize);
        void LogEditorLaunchedCompleted();
        void LogEditorViewChanged();
        void LogEditorTelemetryEvent(global::System.String type, global::System.String data, global::System.String correlationId);
        /// <summary>
        /// The designer editor events Launch, NavigationStarted, NavigationCompleted and TimeTaken
        /// all take correlationGuid. The later three also report elapsedTimeSinceEditorInvokedMs as
        /// a ulong.
        /// </summary>
        void LogDesignerEditorLaunch(global::Photos.Telemetry.EntryPoint entryPoint, uint itemWidth, uint itemHeight, global::System.String fileExtension, global::Photos.Models.Provider provider, ulong mediaItemKey, global::System.Guid correlationGuid);
        void LogDesignerEditorNavigationStarted(System.Guid correlationGuid, ulong elapsedTimeSinceEditorInvokedMs);
        void LogDesignerEditorNavigationCompleted(System.Guid correlationGuid, ulong timeConsumedInMs, ulong elapsedTimeSinceEditorInvokedMs);
        void LogDesignerEditorCoreAction(string fileExtension, string action);
        /// <summary>
        /// A generic timing event: eventName names the phase, and it carries the same two ulong
        /// durations as LogDesignerEditorNavigationCompleted.
        /// </summary>
        void LogDesignerEditorTimeTaken(string eventName, System.Guid correlationGuid,
            ulong timeConsumedInMs,
            ulong elapsedTimeSinceEditorInvokedMs);
        void LogHasGenAiSignedInUser(bool hasSignedIn);
        /// <summary>
        /// The slideshow start event uses a string correlationId, while the playback summary and
        /// free-form events take none.
        /// </summary>
        void LogSlideshowStarted(uint mediaCount, global::Photos.Telemetry.EntryPoint entryPoint, global::System.String firstItemComposition, ulong loadTimeMs, global::System.String correlationId);
        void LogSlideshowTelemetryEvent(global::System.String type, global::System.String data);
        void LogSlideshowPlaybackSummary(uint mediaCount, global::Photos.Telemetry.EntryPoint entryPoint, ulong durationInMs, uint interactionCount, global::System.String data);
        /// <summary>
        /// Context and overflow menus have their own Opened/Closed methods. These sit beside the
        /// general LogMenuOpened/LogMenuClosed, which also take a MenuType and an EntryPoint.
        /// </summary>
        void LogContextMenuOpened(global::System.Collections.Generic.IList<global::System.String> commands);
        void LogContextMenuClosed();
        void LogMenuClosed(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::Photos.Telemetry.CloseAction closeAction);
        void LogMenuOpened(global::Photos.Telemetry.EntryPoint entryPoint, global::Photos.Telemetry.Menus.MenuType menuType, global::System.Collections.Generic.IList<global::System.String> commands);
        /// <summary>
        /// Under C#/WinRT, System.Exception maps to the Windows Runtime HResult type, so only an
        /// error code crosses the boundary. errorData and message carry any text.
        /// </summary>
        void LogEditorErrorEvent(global::System.Exception errorCode, global::System.String errorData, global::System.String message);
        void LogVideoEditorErrorEvent(global::System.Exception errorCode, global::System.String errorData, global::System.String message);
        void LogEditorSave(global::System.String folderPath);
        void LogMtcVolumeFlyoutOpened(double currentVolume, global::Photos.Telemetry.EntryPoint entryPoint);
        void LogMtcVolumeFlyoutClosed(double currentVolume, global::Photos.Telemetry.EntryPoint entryPoint);
        void LogViewerTitlebarImpression();
        void LogOneDriveButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignedIn);
        /// <summary>
        /// Takes SharedServices.ClipChampEntryPoint rather than the Photos.Telemetry.EntryPoint
        /// used by the other events.
        /// </summary>
        void LogTryClipChampButtonPressed(global::SharedServices.ClipChampEntryPoint entryPoint, string buttonPressedName, bool isClipchampInstalled);
        void LogNoInternetDesignerPopUpOpened();
        void LogNoInternetDesignerPopUpClosed(string closeAction);
        void LogImageTextScanCompleted(global::System.String fileExtension, ulong imageHeight, ulong imageWidth, global::System.Guid correlationGuid, ulong durationInMS, ulong lineCount, ulong characterCount);
        void LogScanImageForTextError(String errorMessage);
        void LogVideoTrimSourceSet();
        void LogVideoTrimVideoPlayed();
        void LogVideoTrimHandleStarted();
        void LogVideoTrimHandleReleased();
        /// <summary>
        /// IDictionary&lt;string, int&gt; is projected across Windows Runtime as a map.
        /// </summary>
        void LogIndexingStatus(IDictionary<string, int> indexingSatus, bool launchedWithNfq);

        void LogEmptyNfqDetected(bool isFallbackQueryCreationSuccessful);

        void LogShareDialogOpened(ExternalDialogEventData dialogData, uint itemCount);
        /// <summary>
        /// Takes nine parameters. Its two dictionaries count items by file type string and by
        /// MediaType, alongside oneDriveItemCount, totalItemCount and a ulong totalFileSize.
        /// </summary>
        void LogShareDialogClosed(ExternalDialogEventData data, CloseAction closeAction, int oneDriveItemCount,
            IDictionary<string, int> fileTypeCountDictionary, IDictionary<MediaType, int> itemMediaTypeCountDictionary,
            ulong totalFileSize, int totalItemCount, FileShareOption fileshareOption, string targetAppName);
        /// <summary>
        /// Both dialog Opened and Closed overload pairs use a name ending in 2 for the variant that
        /// adds isItemAction and isFolderAction.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogDialogOpened")]
        void LogDialogOpened(ExternalDialogEventData dialogData);
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogDialogOpened2")]
        void LogDialogOpened(ExternalDialogEventData dialogData, bool isItemAction, bool isFolderAction);
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogDialogClosed")]
        void LogDialogClosed(ExternalDialogEventData data, CloseAction closeAction);
        [global::Windows.Foundation.Metadata.OverloadAttribute("LogDialogClosed2")]
        void LogDialogClosed(ExternalDialogEventData data, CloseAction closeAction, bool isItemAction, bool isFolderAction);

        /// <summary>
        /// Source and target width, height and file size come in matching pairs, with quality as a
        /// double and the chosen units as a SizeInputUnits value.
        /// </summary>
        void LogResizeCompleted(ExternalDialogEventData dialogData, double quality, SizeInputUnits sizeUnitsRadioOption,
            string sourceFileType, string targetFileType, uint sourceWidthPx, uint sourceHeightPx,
            uint targetWidthPx, uint targetHeightPx, ulong sourceFileSizeBytes, ulong targetFileSizeBytes);
        /// <summary>
        /// hresult is typed as Exception and follows the same HResult mapping as
        /// LogEditorErrorEvent. lastAction records a ResizeUiInteraction value.
        /// </summary>
        void LogResizeError(
                    System.Guid correlationGuid,
                    System.Exception hresult,
                    string errorMessage,
                    ResizeUiInteraction lastAction
                    );
        /// <summary>
        /// In all three notification events, correlationGuid is a String rather than System.Guid.
        /// </summary>
        void LogNotificationOpened(String correlationGuid, NotificationType notificationType, CommandName commandName, EntryPoint entryPoint);
        void LogBackupToOneDriveButtonPressed();
        /// <summary>
        /// Takes the raw TeachingTipClosedEventArgs from the XAML control, whereas
        /// LogNotificationClosed takes an already chosen CloseAction.
        /// </summary>
        void LogNotificationClosedWithEventArguments(String correlationGuid, NotificationType notificationType, CommandName commandName, Microsoft.UI.Xaml.Controls.TeachingTipClosedEventArgs teachingTipClosedEventArgs, EntryPoint entryPoint);
        void LogNotificationClosed(String correlationGuid, NotificationType notificationType, CommandName commandName, CloseAction closeAction, EntryPoint entryPoint);
        void LogOneDriveSignInStatus(bool isMsaSignedIn, bool isAadSignedIn);

        void LogUndoCompleted(int returnCode);

        /// <summary>
        /// isEnteringSettings tells the two call points apart, and both pass the same theme and
        /// feature flag values.
        /// </summary>
        void RecordSettingsStatus(bool isEnteringSettings, string appTheme, bool isClipchampInstalled, bool isDeleteDialogEnabled,
            bool isMouseScrollWheelZoomEnabled, bool isZoomFitViewEnabled);

        void LogLearnMoreLinkClicked(EntryPoint entryPoint, LearnMoreLinkSource source);

        /// <summary>
        /// The old and new app themes and the OS theme are all passed as strings.
        /// </summary>
        void LogThemeModeUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, String appTheme, String newAppTheme, String osTheme);

        void LogMouseScrollUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, ViewerMode viewerMode, bool isMouseScrollWheelZoomEnabled);

        void LogZoomPreferenceUpdated(EntryPoint entryPoint, SessionInfo sessionInfo, ViewerMode viewerMode, bool isZoomFitViewEnabled);
        String GetSessionId();
        bool IsBackgroundLaunched();
    }
}
