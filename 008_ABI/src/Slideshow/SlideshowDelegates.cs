/*
 * Declares the handler signatures used by the slideshow control's events. They cover sender-only
 * requests, a screen-reader message, and a full-screen status flag. Three telemetry shapes carry
 * times, data strings, an interaction count, first-item composition and a correlation id.
 */
namespace Slideshow;
public delegate void RequestParentCloseHandler(object sender);
public delegate void RequestParentRemoveSlideshowHandler(object sender);
public delegate void RequestToggleFullscreenHandler(object sender);
public delegate void RequestScreenReaderAnnouncementHandler(object sender, string message);
public delegate void RequestUpdateFullscreenStatusHandler(bool isSettingInitialValue);
public delegate void SlideshowPlaybackSummaryTelemetryEventHandler(ulong exitTime, string data, uint userInteractions);
public delegate void SlideshowStartTelemetryEventHandler(string firstItemComposition, ulong launchEndTime, string correlationId);
public delegate void SlideshowTelemetryEventHandler(object sender, string type, string data);
