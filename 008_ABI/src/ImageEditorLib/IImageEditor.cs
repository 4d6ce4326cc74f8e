#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS8981
#pragma warning disable IDE1006
namespace ImageEditorLib
{
    /// <summary>
    /// Carries only the sender. WindowsRuntimeHelperType names the ABI class that converts between
    /// this managed delegate and its native form. WinRTExposedType names the details class that
    /// lists the interfaces the delegate exposes when it is handed to native code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorReadyHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorReadyHandlerWinRTTypeDetails))]
    public delegate void EditorReadyHandler(global::System.Object sender);
}

namespace ImageEditorLib
{
    /// <summary>
    /// Delivers the region's bytes as an IBuffer, together with a width, a height and the model
    /// settings. Steps and superResolutionScale are bytes, so each is limited to 0 through 255.
    /// Creativity is a single-precision float, and this signature places no range on it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorRegionForModelReadyHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorRegionForModelReadyHandlerWinRTTypeDetails))]
    public delegate void EditorRegionForModelReadyHandler(global::System.Object sender, global::Windows.Storage.Streams.IBuffer imageBytes, global::System.String modelName, global::System.Int32 width, global::System.Int32 height, global::System.String textPrompt, global::System.Single creativity, global::System.String segmentationScope, global::System.Byte steps, global::System.Byte superResolutionScale, global::System.Boolean shouldSkipPromptModeration);
}

namespace ImageEditorLib
{
    /// <summary>
    /// Gives the handler an IImageReader rather than finished pixels. The handler therefore decides
    /// when to read, and whether to ask for transparency, by calling GetPixelDataAsync. The two
    /// boolean flags travel alongside as plain values.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorSaveEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorSaveEventHandlerWinRTTypeDetails))]
    public delegate void EditorSaveEventHandler(global::System.Object sender, global::ImageEditorLib.EditorExportFileType ExportType, global::ImageEditorLib.IImageReader imageReader, global::System.Boolean hasTransparencyBeenAdded, global::System.Boolean requiresProvenance);
}

namespace ImageEditorLib
{
    /// <summary>
    /// Has the same sender-only shape as EditorReadyHandler, EditorUserFeedbackRequestedHandler and
    /// F11ReceivedHandler. These are still distinct delegate types: one method group can be
    /// converted to any of them, but an instance of one cannot be assigned to a variable of
    /// another.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorStylizerPivotTeachingTipDismissRequestedHandler(global::System.Object sender);
}

namespace ImageEditorLib
{
    /// <summary>
    /// Passes two strings, type and data, so any structure inside data has to be agreed between the
    /// raiser and the handler.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorTelemetryEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorTelemetryEventHandlerWinRTTypeDetails))]
    public delegate void EditorTelemetryEventHandler(global::System.Object sender, global::System.String type, global::System.String data);
}

namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorUserFeedbackRequestedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorUserFeedbackRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorUserFeedbackRequestedHandler(global::System.Object sender);
}

namespace ImageEditorLib
{
    /// <summary>
    /// Carries a package name as a plain string, the same form that WCRPackageStateChanged takes
    /// for its first argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.EditorWCRPackageDownloadRequestedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.EditorWCRPackageDownloadRequestedHandlerWinRTTypeDetails))]
    public delegate void EditorWCRPackageDownloadRequestedHandler(global::System.Object sender, global::System.String packageName);
}

namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.F11ReceivedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.ImageEditorLib.F11ReceivedHandlerWinRTTypeDetails))]
    public delegate void F11ReceivedHandler(global::System.Object sender);
}

namespace ImageEditorLib
{
    /// <summary>
    /// The Guid attribute supplies the interface identifier that the Windows Runtime uses when it
    /// queries an object for this interface. That identifier has to match the native
    /// implementation, or the query fails.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::System.Runtime.InteropServices.Guid("2ACDC616-E1E8-5FCC-B70D-48657C6067BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.IImageEditor))]
    internal interface IImageEditor
    {
        /// <summary>
        /// Has a getter only, so the host can read this readiness flag but cannot set it through
        /// this interface.
        /// </summary>
        public bool IsEditHvcReady
        {
            get;
        }

        /// <summary>
        /// Each event here is a projected Windows Runtime event. Subscribing with += registers the
        /// handler through the ABI add method, and -= removes it by using the token that
        /// registration returned.
        /// </summary>
        event global::ImageEditorLib.EditorCloseEventHandler CloseRequested;
        event global::ImageEditorLib.EditorActivityChangedHandler EditorActivityChanged;
        event global::ImageEditorLib.EditorReadyHandler EditorReady;
        event global::ImageEditorLib.EditorErrorEventHandler ErrorRequested;
        event global::ImageEditorLib.F11ReceivedHandler F11Received;
        event global::ImageEditorLib.EditorFaceDetectionRequestedHandler FaceDetectionRequested;
        event global::ImageEditorLib.EditorFeedbackRequestedHandler FeedbackRequested;
        event global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler ImageCreationExtensionDownloadRequested;
        /// <summary>
        /// The event named ImageVisible uses the EditorImageReadyHandler delegate type, so its name
        /// and its delegate name do not match.
        /// </summary>
        event global::ImageEditorLib.EditorImageReadyHandler ImageVisible;
        event global::ImageEditorLib.EditorLoadModelRequestedHandler LoadModelRequested;
        event global::ImageEditorLib.EditorMSALogInRequestedHandler MSALogInRequested;
        event global::ImageEditorLib.EditorMSALogOutRequestedHandler MSALogOutRequested;
        event global::ImageEditorLib.EditorModelInferenceCancelledHandler ModelInferenceCancelled;
        event global::ImageEditorLib.EditorModelInferenceRequestedHandler ModelInferenceRequested;
        event global::ImageEditorLib.EditorRegionForModelReadyHandler RegionForModelReady;
        event global::ImageEditorLib.EditorSaveEventHandler SaveRequested;
        event global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler StylizerPivotTeachingTipDismissRequested;
        event global::ImageEditorLib.EditorTelemetryEventHandler TelemetryEvent;
        event global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler WCRPackageDownloadRequested;

        /// <summary>
        /// FlowDirection is the WinUI enum that chooses between left-to-right and right-to-left
        /// layout.
        /// </summary>
        void SetFlowDirection(global::Microsoft.UI.Xaml.FlowDirection flowDirection);
        /// <summary>
        /// Takes the pending operation rather than its PixelData. The host can therefore hand it
        /// over before decoding finishes, and the pixels become available when the operation
        /// completes.
        /// </summary>
        void SetFullImageAsyncOperation(global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> fullImageSourceAsyncOperation);
        /// <summary>
        /// Follows the same contract as SetFullImageAsyncOperation, applied to the thumbnail.
        /// </summary>
        void SetThumbnailImageAsyncOperation(global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> thumbnailSourceAsyncOperation);
        /// <summary>
        /// Has no parameters, so the images and metadata must already be known to the editor. On
        /// this interface, the Set methods are the only way a host supplies them.
        /// </summary>
        void SendImagesAndMetadata();
        /// <summary>
        /// Default is the zero value of ImageEditorPivot.
        /// </summary>
        void SetInitialPivot(global::ImageEditorLib.ImageEditorPivot initialPivot);
        void SetFullImageSize(global::Photos.Utils.ImageSize fullImageSize);
        void SetEnableSave(global::System.Boolean enableSave);
        void SetFileFormatMetadata(global::System.Boolean isUnsupportedFileFormat, global::System.String fileFormat);
        void SetImageIsMotionPhoto(global::System.Boolean isMotionPhoto);
        void SetLoadingAndDisableHVC(global::System.Boolean isLoading);
        void SetShowControlPivot(global::System.Boolean showControlPivot);
        void SetIsBackgroundBlurEnabled(global::System.Boolean isBackgroundBlurEnabled);
        void SetInitialBackgroundType(global::ImageEditorLib.BackgroundType backgroundType);
        void SetIsSpotFixEnabled(global::System.Boolean isSpotFixEnabled);
        void SetIsGenerativeEraseEnabled(global::System.Boolean isGenerativeEraseEnabled);
        /// <summary>
        /// Pairs with the Int64 threshold below, which is 64-bit so it can exceed Int32.MaxValue
        /// (2,147,483,647). For example, an area of 50,000 by 50,000 is 2,500,000,000 pixels, which
        /// fits only in 64 bits.
        /// </summary>
        void SetUseSpotFixWhenGenerativeEraseAreaIsSmall(global::System.Boolean useSpotFixWhenGenerativeEraseAreaIsSmall);
        void SetGenerativeEraseAreaIsSmallMaxPixels(global::System.Int64 generativeEraseAreaIsSmallMaxPixels);
        void SetUseSpotFixOnClickInGenerativeErase(global::System.Boolean useSpotFixOnClickInGenerativeErase);
        void SetIsAIBadgesEnabled(global::System.Boolean isAIBadgesEnabled);
        void SetIsOnline(global::System.Boolean isOnline);
        void SetAuthState(global::ImageEditorLib.AuthState state);
        /// <summary>
        /// Sends a face-detection answer as a single boolean. FaceDetectionRequested is the event
        /// on this interface whose name matches it.
        /// </summary>
        void SendImageHasFacesToHVC(global::System.Boolean hasFaces);
        void SetIsCancelVisible(global::System.Boolean isCancelVisible);
        void SetIsStylizerEnabled(global::System.Boolean enabled);
        void SetIsStylizerDebugUIEnabled(global::System.Boolean enabled);
        /// <summary>
        /// This method and StylizerErrorChangedDebug take three strings in the same order. Their
        /// parameter names differ: titleKey and messageKey here, title and message in the debug
        /// variant.
        /// </summary>
        void StylizerErrorChanged(global::System.String type, global::System.String titleKey, global::System.String messageKey);
        void StylizerErrorChangedDebug(global::System.String type, global::System.String title, global::System.String message);
        void SetImageCreationExtensionState(global::System.String state);
        /// <summary>
        /// Takes a read-only map from string to string in one call. WCRPackageStateChanged carries
        /// a single name and state pair of the same string types.
        /// </summary>
        void SetWCRPackageStates(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.String> packageStates);
        void ImageCreationExtensionStateChanged(global::System.String state);
        void WCRPackageStateChanged(global::System.String packageName, global::System.String state);
        /// <summary>
        /// This method and StylizerPivotTeachingTipDismissChanged share one signature, a single
        /// boolean named v.
        /// </summary>
        void SetStylizerPivotTeachingTipDismissed(global::System.Boolean v);
        void StylizerPivotTeachingTipDismissChanged(global::System.Boolean v);
        void SetIsSuperResolutionEnabled(global::System.Boolean enabled);
        void SetIsRelightImageEnabled(global::System.Boolean enabled);
        void SetIsRelightImageDevUIEnabled(global::System.Boolean isEnabled);
        /// <summary>
        /// The answer arrives as IAsyncOperation&lt;Boolean&gt;, so callers await it. No
        /// synchronous form is offered.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Boolean> HasEdits();
        /// <summary>
        /// The starting orientation goes in as a string, while the asynchronous result is an Int32.
        /// The EXIF orientation tag defines the integer values 1 through 8.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Int32> GetEditsAsExifOrientation(global::System.String startingOrientation);
        /// <summary>
        /// The message type comes from UserFacingMessageType: Info, Error, Success or Warning.
        /// dismissButtonAriaLabel is the text for the dismiss button's ARIA label, which is the
        /// accessible name that assistive technology reads.
        /// </summary>
        void AddUserFacingMessageInHVC(global::System.String id, global::System.String title, global::System.String message, global::ImageEditorLib.UserFacingMessageType messageType, global::System.String dismissButtonAriaLabel, global::System.Boolean shouldDismissOnAnyClickOrKeyPress);
        /// <summary>
        /// This method and SetIsOnline take the same single boolean, just as AuthStateChanged and
        /// SetAuthState share one AuthState parameter.
        /// </summary>
        void NetworkStatusChanged(global::System.Boolean isConnected);
        void AuthStateChanged(global::ImageEditorLib.AuthState state);
        /// <summary>
        /// Returns an IAsyncAction, so completion can be awaited but yields no value. The model
        /// name, the result, the pixels and the error code all travel in this one call.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetAIResultAsync(global::System.String modelName, global::ImageEditorLib.AIResult result, global::Photos.Utils.PixelData pixelData, global::System.String detailedErrorCode);
    }
}

namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::System.Runtime.InteropServices.Guid("C09F99C1-3F39-5AEB-BBB6-C39D1D444550")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.IImageReader))]
    public interface IImageReader
    {
        global::Windows.Foundation.IAsyncOperation<global::Photos.Utils.PixelData> GetPixelDataAsync(global::System.Boolean enableTransparency);
    }
}

namespace ImageEditorLib
{
    /// <summary>
    /// Values run from 0 through 8 with no gaps. EditHVC is 0, so a default-initialized
    /// ImageEditorErrorType reads as EditHVC.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.ImageEditorErrorType>))]
    public enum ImageEditorErrorType
    {
        EditHVC = 0,
        ReadImage = 1,
        ReadImageAIResult = 2,
        ReadImageThumbnail = 3,
        InvalidNavigationData = 4,
        SaveImage = 5,
        Localization = 6,
        ExceedSharedBufferLimit = 7,
        OutOfMemory = 8,
    }
}

namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.ImageEditorPivot>))]
    public enum ImageEditorPivot
    {
        Default = 0,
        Background = 1,
        Retouch = 2,
        Erase = 3,
        Crop = 4,
        Adjustment = 5,
        Filter = 6,
        Markup = 7,
        Stylizer = 8,
        // Value not in the sources: next free one
        Squaring = 9,
    }
}

namespace ImageEditorLib
{
    /// <summary>
    /// Info is 0, so a message type that was never assigned reads as Info.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ImageEditorLib.UserFacingMessageType>))]
    public enum UserFacingMessageType
    {
        Info = 0,
        Error = 1,
        Success = 2,
        Warning = 3,
    }
}
