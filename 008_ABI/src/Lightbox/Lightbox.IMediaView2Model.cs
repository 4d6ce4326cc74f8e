/*
 * Declares the model behind the media view. It holds the displayed image or video, the zoom factor
 * and its limits, the transform matrix, container-fitted sizes and overlay flags, and it has
 * GenericEventHandler events for decoding, display type, zoom and transform changes. Interaction
 * arrives through Pan, ZoomAndPan and the Zoom methods, and layout through
 * UpdateMediaDisplayProperties and UpdateMediaDisplaySizes. Video failures and missing codecs go
 * to async members. Initialize and Uninitialize bracket its use, and StartTracking and
 * StopTracking pair on an OcrControl.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("FEDC1EF9-74F2-5EB8-BF6F-CD7AFD6567D3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaView2Model))]
    internal interface IMediaView2Model
    {
        bool CanDrag { get; }
        /// <summary>
        /// These pan and zoom capability flags are settable here but read-only on IMediaView2, so
        /// of these two interfaces only the model sets them.
        /// </summary>
        bool CanHorizontalPan { get; set; }
        bool CanImageZoom { get; set; }
        bool CanStepZoomIn { get; }
        bool CanStepZoomOut { get; }
        bool CanVerticalPan { get; set; }
        bool CanVideoZoom { get; set; }
        global::Lightbox.ContentDecodingState ContentDecodingState { get; }
        global::Lightbox.VideoAutoplayState CurrentAutoPlayState { get; set; }
        global::Lightbox.CurrentZoomState CurrentZoomState { get; }
        bool DisplayD2DFrameRate { get; set; }
        global::Lightbox.MediaQualityType DisplayMediaQualityType { get; }
        global::Lightbox.DisplayMediaType DisplayMediaType { get; }
        global::Windows.Foundation.Size EffectiveMediaElementSize { get; }
        global::Microsoft.UI.Xaml.Media.ImageSource Image { get; }
        bool IsContentBiggerThanViewport { get; }
        bool IsD2DImageVisible { get; }
        bool IsImageVisible { get; }
        bool IsInteractionSuppressed { get; set; }
        bool IsLoadingSpinnerBackgroundTinted { get; }
        bool IsLoadingSpinnerVisible { get; }
        bool IsMotionPhotoVisible { get; }
        bool IsNotificationMessageVisible { get; set; }
        bool IsOverlayHovered { get; set; }
        bool IsSmoothZoomEnabled { get; set; }
        bool IsTransparencyBackdropVisible { get; set; }
        bool IsVideoMTCEnabled { get; set; }
        bool IsVideoMTCVisible { get; set; }
        bool IsVideoMuted { get; set; }
        bool IsVideoPlaying { get; set; }
        bool IsVideoVisible { get; }
        bool IsVideoZoomEnabled { get; }
        bool IsViewerFeedbackVisible { get; }
        bool IsZoomLevelNonDefault { get; }
        global::Windows.Foundation.Size MediaElementFittedToContainerSize { get; }
        global::Lightbox.MediaItemKeyAndContentState MediaItemContentState { get; set; }
        global::Windows.Media.Playback.MediaPlaybackItem MotionImage { get; }
        double RasterizationScale { get; set; }
        global::Photos.Models.IViewerApplicationSettings Settings { get; }
        bool ShowNotificationAsBar { get; }
        global::Microsoft.UI.Xaml.Media.MatrixTransform TransformMatrix { get; }
        global::Windows.Media.Playback.MediaPlaybackItem Video { get; }
        /// <summary>
        /// ZoomFactor is a raw double, while the limits and ZoomFactorizedPercentage are given as
        /// percentages.
        /// </summary>
        double ZoomFactor { get; }
        double ZoomFactorizedPercentage { get; }
        double ZoomMaxPercentage { get; }
        double ZoomMinPercentage { get; }
        event global::Lightbox.GenericEventHandler ContentDecodingStateChanged;
        event global::Lightbox.GenericEventHandler DisplayMediaQualityTypeChanged;
        event global::Lightbox.GenericEventHandler DisplayMediaTypeChanged;
        event global::Lightbox.GenericEventHandler FullMainContentInitialized;
        event global::Lightbox.GenericEventHandler IsVideoPlayingChanged;
        event global::Lightbox.GenericEventHandler IsZoomLevelNonDefaultChanged;
        event global::Lightbox.GenericEventHandler MainContentFullDisplayed;
        event global::Lightbox.GenericEventHandler TransformChanged;
        event global::Lightbox.GenericEventHandler VideoMTCToggled;
        event global::Lightbox.GenericEventHandler ZoomPropertiesChanged;

        void Initialize();
        void Uninitialize();
        /// <summary>
        /// Takes any MediaQualityType, not only the current DisplayMediaQualityType.
        /// </summary>
        bool IsPreviewType(MediaQualityType type);
        void ClearAllDisplayContent();
        void EnsureMediaPlayerVisible();
        global::Windows.Foundation.IAsyncAction HandleVideoMediaFailedAsync(Windows.Media.Playback.MediaPlayerFailedEventArgs args);
        /// <summary>
        /// Completes with a bool for the given playback item, unlike HandleVideoMediaFailedAsync,
        /// which completes with no result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> CheckAndHandleMissingVideoCodecsAsync(Windows.Media.Playback.MediaPlaybackItem playbackItem);
        void ShowMissingMediaFoundationError(string fileName);
        void ShowSaveResultMessage(object data);
        void RequestVideoMTCToggleEvent(object data);
        /// <summary>
        /// Pan and ZoomAndPan both take the content and viewport sizes and return a bool. Only Pan
        /// has a notifyView flag.
        /// </summary>
        bool Pan(Windows.Foundation.Point panOffset, Windows.Foundation.Size contentElementSize, Windows.Foundation.Size viewportSize, bool notifyView);
        bool ZoomAndPan(Windows.Foundation.Point position, double scaleDelta, Windows.Foundation.Point translationDelta, Windows.Foundation.Size contentElementSize, Windows.Foundation.Size viewportSize);
        /// <summary>
        /// ZoomToActualSize, ZoomDoubleTap, ZoomByStep, ZoomByScrollWheel and ZoomByInput take
        /// zoomFrom as an untyped object, while ZoomToFitView and ZoomSoftReset do not.
        /// </summary>
        void ZoomToActualSize(object zoomFrom);
        void ZoomToFitView();
        void ZoomDoubleTap(object zoomFrom);
        /// <summary>
        /// ZoomByStep and ZoomByScrollWheel take an int direction and the content size, while
        /// ZoomByInput takes a double value instead.
        /// </summary>
        void ZoomByStep(int zoomDirection, Windows.Foundation.Size contentElementSize, object zoomFrom);
        void ZoomByScrollWheel(int zoomDirection, Windows.Foundation.Size contentElementSize, object zoomFrom);
        void ZoomByInput(double zoomInput, Windows.Foundation.Size contentElementSize, object zoomFrom);
        void ZoomSoftReset(bool animate);
        /// <summary>
        /// Unlike UpdateMediaDisplaySizes, also takes a resetZoomAndPan flag.
        /// </summary>
        void UpdateMediaDisplayProperties(Windows.Foundation.Size containerSize, bool resetZoomAndPan);
        void UpdateMediaDisplaySizes(Windows.Foundation.Size containerSize);
        void UpdateDisplayedContent();
        /// <summary>
        /// StartTracking and StopTracking take the same OcrControl type, so they pair per control.
        /// </summary>
        void StartTracking(Photos.Controls.Ocr.OcrControl ocrControl);
        void StopTracking(Photos.Controls.Ocr.OcrControl ocrControl);
    }
}
