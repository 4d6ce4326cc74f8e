/*
 * Declares the slideshow control a host embeds. The host supplies media, starting index, title,
 * session id and flow direction, and forwards full-screen changes. It listens for requests to
 * close, to remove the slideshow, to make screen-reader announcements and to change full screen,
 * and for telemetry events. The statics let a host ask asynchronously whether an exclusive
 * instance may be created, or report that a pending creation was aborted.
 */
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace Slideshow;
internal interface ISlideshowControl
{
    public IMediaItemAsyncList MediaItems { get; set; }

    public uint MinMediaItemCountSupported { get; }

    public uint SlideshowStartingIndex { get; set; }

    public string Title { get; set; }

    public void SetFlowDirection(FlowDirection flowDirection);

    public bool CloseOptionsMenu();
    public bool HideVolumeFlyout();

    /// <summary>
    /// Three separate flags are passed: the new full-screen state, whether an initial launch into
    /// full screen succeeded, and whether this call sets the initial value.
    /// </summary>
    public void NotifyFullscreenToggled(bool isFullscreen, bool isInitialLaunchToFullscreenSuccessful, bool isSettingInitialValue);

    public IAsyncAction SendFinalTelemetryAndCloseSlideshow(string entryPoint);

    public string AppSessionGuid { get; set; }

    public string EscapeAcceleratorKey { get; }

    public string ExitButtonGlyph { get; }
    public ItemStatusPaneViewModel ItemStatusPaneVM { get; }

    public event RequestParentCloseHandler OnRequestParentClose;
    public event RequestParentRemoveSlideshowHandler OnRequestParentRemoveSlideshow;
    public event RequestScreenReaderAnnouncementHandler OnRequestScreenReaderAnnouncement;
    public event RequestToggleFullscreenHandler OnRequestToggleFullscreen;
    public event RequestUpdateFullscreenStatusHandler OnRequestUpdateFullscreenStatus;
    public event SlideshowPlaybackSummaryTelemetryEventHandler SlideshowPlaybackSummaryTelemetryEvent;
    public event SlideshowStartTelemetryEventHandler SlideshowStartTelemetryEvent;
    public event SlideshowTelemetryEventHandler TelemetryEvent;
}
internal interface ISlideshowControlStatics
{
    public IAsyncOperation<bool> RequestCanCreateExclusiveInstance();
    public void NotifyPendingInstanceCreationAborted();
}
