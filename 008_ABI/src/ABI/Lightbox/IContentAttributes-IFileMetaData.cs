using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
#if EMBED
using global::WinRT;
using global::ABI.Microsoft.Windows.ApplicationModel.Resources;
#else
using WinRT;
using ABI.Microsoft.Windows.ApplicationModel.Resources;
#endif

#pragma warning disable 

namespace ABI.Lightbox
{
    using global::Lightbox;
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("29674C8D-30CD-5843-951E-0E9DA2C0C504")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IContentAttributes))]
    internal interface IContentAttributes
    {
        bool IsEditable{ get; }
        bool IsFavouritable{ get; }
        bool IsMetadataEditable{ get; }
        bool IsReadOnly{ get; }
        bool IsRotatable{ get; }
        bool IsResizable{ get; }
        bool IsTitleSupported{ get; }
        bool IsWpdFile{ get; }
        bool IsWritable{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("DAB81A40-2E82-5F32-ADC7-78DE2CEACFA6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IContentViewModel))]
    internal interface IContentViewModel
    {
        bool AlwaysViewActualSizeSmallMedia{ get; }
        bool AlwaysZoomFitViewSmallMedia{ get; }
        IAppState AppState{ get; }
        bool AreContentViewChildrenLoaded{ get; set; }
        bool CanHorizontalPan{ get; set; }
        bool CanImageZoom{ get; set; }
        bool CanReturnToPreviousViewerMode{ get; }
        bool CanShowZoomActualSizeMenuItem{ get; }
        bool CanShowZoomFitViewMenuItem{ get; }
        bool CanStepZoomIn{ get; }
        bool CanStepZoomInMedia{ get; set; }
        bool CanStepZoomOut{ get; }
        bool CanStepZoomOutMedia{ get; set; }
        bool CanVerticalPan{ get; set; }
        bool CanVideoZoom{ get; set; }
        bool CanZoomActualSize{ get; }
        bool CanZoomFitView{ get; }
        IAsyncCommand CommandAlwaysViewActualSize{ get; }
        IAsyncCommand CommandAlwaysZoomFitView{ get; }
        IAsyncCommand CommandInfoPane{ get; }
        IAsyncCommand CommandSlideshow{ get; }
        IAsyncCommand CommandToggleFavourite{ get; }
        IAsyncCommand CommandZoomActualSize{ get; }
        IAsyncCommand CommandZoomFitView{ get; }
        IAsyncCommand CommandZoomIn{ get; }
        IAsyncCommand CommandZoomOut{ get; }
        VideoAutoplayState CurrentAutoPlayState{ get; set; }
        bool DisplayD2dFrameRate{ get; }
        bool IsCollectionEmptyTextVisible{ get; }
        bool IsDebugMenuVisible{ get; set; }
        bool IsInfoPaneOpen{ get; set; }
        bool IsInteractionSuppressed{ get; }
        bool IsKeyboardInputBlocked{ get; }
        bool IsMainMediaDisplayed{ get; set; }
        bool IsMediaDisplayed{ get; set; }
        bool IsMediaLoadingInfoBarOpened{ get; set; }
        bool IsMultiView{ get; }
        bool IsNotificationMessageVisible{ get; }
        bool IsOneUpView{ get; }
        bool IsOverflowMenuOpen{ get; set; }
        bool IsVideoMTCVisible{ get; set; }
        bool IsVideoPlaying{ get; set; }
        bool IsVideoZoomEnabled{ get; }
        bool IsZoomFittedToView{ get; set; }
        bool IsZoomLevelNonDefault{ get; set; }
        bool IsZoomPercentageAvailable{ get; set; }
        Windows.Foundation.Collections.IObservableVector<object> MediaItems{ get; }
        System.TimeSpan PlaybackPosition{ get; set; }
        bool SmoothZoomEnabled{ get; }
        System.TimeSpan VideoDuration{ get; set; }
        VideoFiredMTCEventType VideoFiredMTCEventType{ get; set; }
        double ZoomMaxPercentage{ get; set; }
        double ZoomMinPercentage{ get; set; }
        double ZoomPercentage{ get; set; }
        event ContentViewModelEventHandler BroadcastEvent;
        void Initialize ();
        void Uninitialize ();
        void OnChildComponentsLoaded ();
        void UpdateViewerUI (UIUpdateEventType toggleType);
        void OnVideoMTCUIStateChanged (VideoFiredMTCEventType videoEventType);
        void SelectItemsForMultiview ();
        void ReturnToPreviousViewerMode ();
        void RefreshZoomCommands ();
        void RefreshPanCommands ();
        void RefreshSmallMediaDefaultZoomSetting ();
        Photos.Models.SmallMediaDefaultZoom SmallMediaDefaultZoomSetting ();
        void ShowEmptyCollectionUI ();
        Windows.Foundation.IAsyncAction OnContextMenuOpened ();
        Windows.Foundation.IAsyncAction OnContextMenuClosed ();
        void OnOverflowMenuToggled (object sender, object data);
        bool IsOneUpNavigationEnabled (bool hasNext, bool hasPrevious, bool isMultiView, bool isKeyboardInputBlocked, bool canHorizontalPan);
        void PointerMoved ();
        void PointerEnteredOverCriticalUI ();
        void PointerExitedFromCriticalUI ();
        void UpdateZoomMenuItemVisibility (CurrentZoomState zoomState);
        void UpdateInfoPaneState (bool shouldOpen);
        Windows.Foundation.IAsyncOperation<bool> RequestSlideshowPageNavigationAsync ();
        void SetXamlRoot (Microsoft.UI.Xaml.XamlRoot xamlRoot);
        Microsoft.UI.Xaml.GridLength GetBottomBarRowHeight (bool isFullScreenMode);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("43EA4E8D-DA04-588C-BF57-161A3DAEB7EF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICopyCommandParameter))]
    internal interface ICopyCommandParameter
    {
        bool HasOcrTextSelected{ get; }
        bool IsOcrEnabled{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("7B9A5208-D11E-5236-93C6-EE2B79C98A17")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICustomMTC))]
    internal interface ICustomMTC
    {
        string VolumeGlyph (bool isVideoMuted);
        string VolumeTooltip (bool isVideoMuted, double volume);
        string PlayPauseGlyph (bool isPlaying);
        string PlayPauseToolTip (bool isPlaying);
        string RepeatGlyph (bool isLooping);
        string RepeatText (bool isLooping);
        string ToggleText (bool isLooping);
        string CastToDeviceText{ get; }
        System.Uri ClipChampIconUri{ get; }
        string ClipChampToolTip{ get; }
        string ImportSubtitleText{ get; }
        bool IsCompactUiEnabled{ get; set; }
        bool IsVideoMuted{ get; set; }
        bool IsVisible{ get; set; }
        Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection{ get; }
        string SaveFrameText{ get; }
        event GenericEventHandler BeforeVideoPlayed;
        event MediaPlayerStateChangedEventHandler MediaPlayerStateChangedEvent;
        event GenericEventHandler SaveFrameFromVideoDone;
        event GenericEventHandler TrimHeadActivationChanged;
        event GenericEventHandler VideoFailed;
        event GenericEventHandler VideoMTCFocusChanged;
        event GenericEventHandler VideoMTCToggled;
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("675A0134-D96B-5351-A45A-2D54159416A7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICustomMTCStatics))]
    internal interface ICustomMTCStatics
    {
        Microsoft.UI.Xaml.Style SelectProgressSliderStyle (bool isTrimEnabled, Microsoft.UI.Xaml.ResourceDictionary resources);
        Microsoft.UI.Xaml.Thickness SelectSliderContainerMargin (bool isTrimEnabled);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("1DF4D4D4-2EC5-5699-B672-B4D22B01E174")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICustomMTCViewModel))]
    internal interface ICustomMTCViewModel
    {
        int ActiveAudioTrackIndex{ get; }
        int ActiveCaptionTrackUIIndex{ get; }
        bool AreTrimControlsEnabled{ get; set; }
        Windows.Foundation.Collections.IObservableVector<string> AudioTrackNames{ get; }
        double CachedAudioLevel{ get; set; }
        bool CanSaveFrameFromVideo{ get; }
        Windows.Foundation.Collections.IObservableVector<string> CaptionTrackNames{ get; }
        IAsyncCommand CommandChooseSubtitleFile{ get; }
        IAsyncCommand CommandOpenClipChamp{ get; }
        IAsyncCommand CommandPlayPause{ get; }
        IAsyncCommand CommandRepeat{ get; }
        IAsyncCommand CommandSaveFrameFromVideo{ get; }
        IAsyncCommand CommandSkipBackward{ get; }
        IAsyncCommand CommandSkipForward{ get; }
        bool ForceHideSaveFrameButton{ get; set; }
        bool IsClipChampPromoFeatureEnabled{ get; }
        bool IsEnabled{ get; set; }
        bool IsLooping{ get; }
        bool IsMoreMenuOpen{ get; }
        bool IsPointerEntered{ get; set; }
        bool IsTrimSliderInitialized{ get; }
        bool IsVideoContent{ get; }
        bool IsVideoMuted{ get; set; }
        bool IsVideoPlaying{ get; }
        bool IsVolumeControlOpen{ get; }
        Microsoft.UI.Xaml.Thickness LeftTrimSliderMargin{ get; set; }
        Microsoft.UI.Xaml.Thickness ProgressSliderMargin{ get; set; }
        double ProgressSliderMax{ get; set; }
        double ProgressSliderMin{ get; set; }
        double ProgressSliderValue{ get; set; }
        double ProtocolProgressSliderStartTimeMs{ get; set; }
        Microsoft.UI.Xaml.Thickness RightTrimSliderMargin{ get; set; }
        double UnTrimmedDurationValue{ get; set; }
        double VideoAudioLevel{ get; set; }
        string VideoDurationText{ get; }
        string VideoPlayTimeText{ get; }
        System.TimeSpan VideoPosition{ get; }
        string VideoTrimDurationText{ get; }
        event GenericEventHandler BeforeVideoPlayed;
        event MediaPlayerStateChangedEventHandler MediaPlayerStateChangedEvent;
        event GenericEventHandler SaveFrameFromVideoDone;
        event GenericEventHandler VideoFailed;
        event GenericEventHandler VideoMTCToggled;
        void Initialize ();
        void Uninitialize ();
        void ResetVideoProgress ();
        Windows.Foundation.IAsyncAction ToggleVideoPlayPauseAsync ();
        Windows.Foundation.IAsyncAction PlayVideoAsync (bool playFromStart);
        void PauseVideo ();
        void SetMediaPlayerPositionDirectly (System.TimeSpan t);
        Windows.Foundation.IAsyncAction StartVideoAsync (VideoAutoplayState autoPlayState);
        void UpdatePlayTimeText (double currentPlayTimeMs);
        void UpdateTrimDurationText (double trimSegmentDurationMs);
        void SetMediaPlayerPositionFromSliderValue (double timeMs);
        void VolumeSlider_ValueChanged (float percentage);
        void CastToDevice (Windows.Foundation.Rect uiPanel);
        void VideoProgressSkipByMilliseconds (double milliseconds);
        void LeftTrimSkipByMilliseconds (double milliseconds);
        void RightTrimSkipByMilliseconds (double milliseconds);
        void RequestVideoMTCToggleEvent (VideoFiredMTCEventType videoUIType);
        void AnnounceVideoLength ();
        void SelectAudioTrack (int audioTrackIndex);
        void SelectCaptionTrack (int captionTrackIndex);
        void IsProgressSliderValueUpdatingByMediaPlayer (bool v);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("35D40FFD-1DF0-5F70-BF80-1B8EE0E45A72")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IDeleteDialog))]
    internal interface IDeleteDialog
    {
        IAsyncCommand CommandCancel{ get; }
        IAsyncCommand CommandConfirm{ get; }
        DeleteDialogResult Result{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("A761B993-7844-5F72-88FE-CC0EEFCF747A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IDesignerEditorPageNavState))]
    internal interface IDesignerEditorPageNavState
    {
        System.Guid CorrelationGuid{ get; set; }
        ulong EditInDesignerInvokedTimeMs{ get; set; }
        Photos.Telemetry.EntryPoint EntryPoint{ get; set; }
        IMutableInitialItemCollection FileResultHandler{ get; set; }
        Windows.Storage.StorageFile InputFile{ get; set; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("5E23D1B8-ED09-5857-B661-5368B7061AB0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IDialogTelemetryHandler))]
    internal interface IDialogTelemetryHandler
    {
        Lightbox.Telemetry.ExternalDialogEventData BaseData{ get; }
        Photos.Telemetry.CloseAction CloseAction{ get; set; }
        void Unregister (Microsoft.UI.Xaml.Controls.ContentDialog ownerDialog);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("DEACB101-F36A-563F-B42F-466B1A3F29A2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditCommandParameter))]
    public interface IEditCommandParameter
    {
        ContentDecodingState ContentDecodingState{ get; }
        MediaItem MediaItem{ get; }
        MediaQualityType MediaItemQualityType{ get; }
        ViewerMode ViewerMode{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("DA81D593-FC68-57D6-9DC7-94EB445BE9A0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditCommandParameter2))]
    internal interface IEditCommandParameter2
    {
        ImageEditorLib.ImageEditorPivot EditHvcPivot{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("B0577C21-6B4E-5267-9035-A7A3A81BB626")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditPage))]
    internal interface IEditPage
    {
        bool HasError{ get; }
        bool ImageEditorVisibility{ get; }
        bool ShowErrorAsBar{ get; set; }
        bool ShowLoadingSpinner{ get; set; }
        Windows.Foundation.IAsyncAction ClosePage (Windows.Storage.StorageFile activatedFileOverride, bool checkForChanges);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("A5A9C6D5-5CB4-5D9E-9F88-4827BEE6CD38")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditPageNavState))]
    internal interface IEditPageNavState
    {
        Windows.Storage.StorageFile DefaultDestinationFile{ get; set; }
        ImageEditorLib.ImageEditorPivot DesiredInitialPivot{ get; set; }
        bool EnableSave{ get; set; }
        IMutableInitialItemCollection FileResultHandler{ get; set; }
        ImageEditorLib.BackgroundType InitialBackgroundType{ get; set; }
        Windows.Storage.StorageFile InputFile{ get; set; }
        bool IsCancelVisible{ get; set; }
        bool IsProtocolLaunchedForCrop{ get; set; }
        Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs ProtocolForResultsArgs{ get; set; }
        bool ShowControlPivot{ get; set; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("3ED43317-366C-5BEB-A558-744481F66E16")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditTitleBarViewModel))]
    internal interface IEditTitleBarViewModel
    {
        IAppState AppState{ get; }
        string OpenCollectionButtonTooltip{ get; }
        IAsyncCommand OpenCollectionCommand{ get; }
        void Initialize ();
        void Uninitialize ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("CE5A1C56-6EC1-52AD-9E3E-B2B14CF057EB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IExtensionData))]
    internal interface IExtensionData
    {
        string FamilyName{ get; set; }
        Microsoft.UI.Xaml.Media.Imaging.BitmapImage LogoBitmap{ get; set; }
        string Name{ get; set; }
        string Protocol{ get; set; }
        System.Collections.Generic.IList<string> SupportedFileTypes{ get; }
        void AddSupportedFileType (string fileExtension);
        bool IsSupportedFileType (string fileExtension);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("62CFD666-017B-5BA1-BE0B-40E8500578CC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileAccessCacheUtil))]
    internal interface IFileAccessCacheUtil
    {
        IFileCollection FileCollection{ get; set; }
        Windows.Storage.StorageFile PivotFile{ get; set; }
        Windows.Foundation.IAsyncAction StoreInFutureAccessListAsync ();
        Windows.Foundation.IAsyncAction InitializeFromFutureAccessListAsync ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("73794FA0-B6AC-548B-B055-DA4523977CF8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollection))]
    public interface IFileCollection
    {
        event FileCollectionChangedHandler Changed;
        Windows.Foundation.IAsyncOperation<System.UInt32> GetItemCountAsync ();
        Windows.Foundation.IAsyncOperation<System.UInt32> FindStartIndexAsync (object value);
        Windows.Foundation.IAsyncOperation<FileCollectionFindIndexResult> FindStartIndexWithTimeoutAsync (object value);
        Windows.Foundation.IAsyncOperation<Windows.Storage.StorageFile> GetFileAsync (System.UInt32 startIndex);
        Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyList<Windows.Storage.StorageFile>> GetFilesAsync (System.UInt32 startIndex, System.UInt32 maxNumberOfItems);
        Windows.Foundation.IAsyncOperation<bool> IsEmptyAsync ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("5A79384A-9844-545B-9D42-266156C7FBE0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionFindIndexResult))]
    internal interface IFileCollectionFindIndexResult
    {
        bool HasSearchCompletedWithoutError{ get; }
        System.UInt32 StartIndex{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E4063FC-323B-5C68-9D24-C7A7E49F761A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionFromQuery))]
    internal interface IFileCollectionFromQuery
    {
        Windows.Storage.Search.StorageFileQueryResult Query ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("CB7B3827-60A2-5E51-84D3-3AE4A5B1E0FA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileMetaData))]
    internal interface IFileMetaData
    {
        System.Collections.Generic.IDictionary<string, object> GetPropertyMap (System.Collections.Generic.IEnumerable<string> propertyKeys);
        double DpiX{ get; set; }
        double DpiY{ get; set; }
    }
}
#pragma warning restore
