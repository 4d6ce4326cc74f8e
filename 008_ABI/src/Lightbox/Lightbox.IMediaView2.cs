/*
 * Declares the view for the main media surface. It exposes zoom and pan capability flags, display
 * and decoding state, video transport control state and fifteen GenericEventHandler events. Most
 * state is read-only, and a few flags such as IsInteractionSuppressed, IsPanHeld and
 * IsSmoothZoomEnabled can be set. Compared with IMediaView2Model it adds CanPan, IsPanHeld, and
 * navigation, playback and control pointer events.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("5B5C2D1E-31E3-5EB8-A16B-B1C2F115C439")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaView2))]
    internal interface IMediaView2
    {
        bool CanHorizontalPan { get; }
        bool CanImageZoom { get; }
        bool CanPan { get; }
        bool CanStepZoomIn { get; }
        bool CanStepZoomOut { get; }
        bool CanVerticalPan { get; }
        bool CanVideoZoom { get; }
        global::Lightbox.ContentDecodingState ContentDecodingState { get; }
        /// <summary>
        /// CurrentAutoPlayState and MediaItemContentState are read-write on the view, as they are
        /// on the model.
        /// </summary>
        global::Lightbox.VideoAutoplayState CurrentAutoPlayState { get; set; }
        global::Lightbox.CurrentZoomState CurrentZoomState { get; }
        bool DisplayD2DFrameRate { get; set; }
        global::Lightbox.MediaQualityType DisplayMediaQualityType { get; }
        global::Lightbox.DisplayMediaType DisplayMediaType { get; }
        bool IsD2DImageVisible { get; }
        bool IsImageVisible { get; }
        bool IsInteractionSuppressed { get; set; }
        bool IsPanHeld { get; set; }
        bool IsSmoothZoomEnabled { get; set; }
        bool IsVideoMTCVisible { get; set; }
        bool IsVideoPlaying { get; }
        bool IsVideoVisible { get; }
        bool IsZoomLevelNonDefault { get; }
        global::Lightbox.MediaItemKeyAndContentState MediaItemContentState { get; set; }
        double ZoomMaxPercentage { get; }
        double ZoomMinPercentage { get; }
        /// <summary>
        /// All fifteen events share the GenericEventHandler delegate, so one handler method can
        /// subscribe to any of them.
        /// </summary>
        event global::Lightbox.GenericEventHandler ContentDecodingStateChanged;
        event global::Lightbox.GenericEventHandler DisplayMediaQualityTypeChanged;
        event global::Lightbox.GenericEventHandler DisplayMediaTypeChanged;
        event global::Lightbox.GenericEventHandler FullMainContentInitialized;
        event global::Lightbox.GenericEventHandler IsVideoPlayingChanged;
        event global::Lightbox.GenericEventHandler IsZoomLevelNonDefaultChanged;
        event global::Lightbox.GenericEventHandler MainContentFullDisplayed;
        event global::Lightbox.GenericEventHandler NavigationRequested;
        event global::Lightbox.GenericEventHandler PlaybackPositionChanged;
        event global::Lightbox.GenericEventHandler VideoDurationRetrieved;
        event global::Lightbox.GenericEventHandler VideoMTCFocusChanged;
        event global::Lightbox.GenericEventHandler VideoMTCPointerEntered;
        event global::Lightbox.GenericEventHandler VideoMTCPointerExited;
        event global::Lightbox.GenericEventHandler VideoMTCToggled;
        event global::Lightbox.GenericEventHandler ZoomPropertiesChanged;

        /// <summary>
        /// Takes the playing state and returns an untyped object, so the concrete type of the glyph
        /// is left to the implementation.
        /// </summary>
        object PlayPauseGlyph(bool isPlaying);
        void EnsureAnimationsInitialized();
        /// <summary>
        /// Has no parameters here, whereas the model's UpdateMediaDisplayProperties takes a
        /// container size and a reset flag.
        /// </summary>
        void UpdateMediaDisplayProperties();
        void UnloadObject(Microsoft.UI.Xaml.DependencyObject element);
    }
}
