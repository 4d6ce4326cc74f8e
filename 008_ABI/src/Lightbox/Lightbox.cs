/*
 * Declares the Windows Runtime interface contracts of the Lightbox component. Each interface
 * carries the component name, a fixed interface GUID and a helper type under ABI.Lightbox that
 * moves its calls across the binary boundary. Most are internal; IMutableInitialItemCollection,
 * INavigationService, IPageNavState and ISerializable are public. Most view models share an
 * Initialize/Uninitialize pair and expose state through get-only properties, IAsyncCommand
 * properties and events. The CommandParameter interfaces carry the few values a command reads,
 * most often a ViewerMode, and longer work returns IAsyncAction or IAsyncOperation so callers
 * await it rather than block.
 */
namespace Lightbox
{
    /// <summary>
    /// Static side of the context menu: the GUID is the interface identifier the runtime queries
    /// for, and the helper type supplies the ABI marshaling for its one member.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("11BD1A99-45CA-5743-8513-3B51C87A02BC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMediaViewerContextMenuStatics))]
    internal interface IMediaViewerContextMenuStatics
    {
        /// <summary>
        /// Returns the DependencyProperty identifier, not a value; code passes it to GetValue,
        /// SetValue or a binding to read or watch the flag on a particular object.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty IsContextMenuLoadedProperty { get; }
    }

    /// <summary>
    /// The Get...Visibility methods turn the current ViewerMode and command-state flags into a
    /// Visibility that a menu item can bind to, while the IAsyncCommand properties carry the
    /// actions themselves.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("A4D29470-B13D-5316-BDD6-084907E2481F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMediaViewerContextMenuViewModel))]
    internal interface IMediaViewerContextMenuViewModel
    {
        void Initialize();
        void Uninitialize();
        void LogContextMenuClosed();
        /// <summary>
        /// The command names arrive as an IList&lt;string&gt;, which crosses the ABI as a Windows
        /// Runtime vector of strings.
        /// </summary>
        void LogContextMenuOpened(global::System.Collections.Generic.IList<string> commandNames);
        /// <summary>
        /// The icon is returned as a Uri, so XAML can bind an image source to it; the caller
        /// supplies the only input, whether the editor can launch.
        /// </summary>
        global::System.Uri GetDesignerEditorIconUri(bool canLaunchDesignerEditor);
        global::Microsoft.UI.Xaml.Visibility GetCopilotVisibility(global::Lightbox.ViewerMode viewerMode);
        global::Microsoft.UI.Xaml.Visibility GetDesignerEditorVisibility(global::Lightbox.ViewerMode viewerMode);
        /// <summary>
        /// Delete is the only item here whose visibility also takes a command-executable flag next
        /// to ViewerMode.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility GetDeleteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCommandDeleteExecutable);
        /// <summary>
        /// Favourite and Unfavourite take the same two arguments, so one favourited flag from the
        /// caller drives both items, each bound to its own result.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility GetFavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited);
        global::Microsoft.UI.Xaml.Visibility GetUnfavouriteVisibility(global::Lightbox.ViewerMode viewerMode, bool isCurrentMediaItemFavourited);
        /// <summary>
        /// Set-as visibility depends only on the three executability flags and takes no ViewerMode,
        /// unlike the other visibility methods.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility GetSetAsVisibility(bool isSetAsBackgroundExecutable, bool isSetAsLockScreenExecutable, bool isSetAsAppTileExecutable);
        /// <summary>
        /// Share takes the share-via-OneDrive executability flag together with ViewerMode.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility GetShareVisibility(global::Lightbox.ViewerMode viewerMode, bool isShareViaOneDriveCommandExecutable);
        /// <summary>
        /// Every command member below is get-only, so callers can run the commands but cannot
        /// replace them.
        /// </summary>
        global::Lightbox.IAppState AppState { get; }
        global::Lightbox.IAsyncCommand BingVisualSearchCommand { get; }
        string ClipChampButtonText { get; }
        global::System.Uri ClipchampIconUri { get; }
        global::Lightbox.IAsyncCommand CopilotSearchCommand { get; }
        global::Lightbox.IAsyncCommand CopyAsPathToClipboardCommand { get; }
        global::Lightbox.IAsyncCommand CopyMultipleToClipboardCommand { get; }
        global::Lightbox.IAsyncCommand CopyToClipboardCommand { get; }
        global::Lightbox.IAsyncCommand DeleteCommand { get; }
        global::Lightbox.IAsyncCommand EditInDesignerEditorCommand { get; }
        global::Lightbox.IAsyncCommand OpenFileLocationCommand { get; }
        global::Lightbox.IAsyncCommand OpenInClipchampCommand { get; }
        global::Lightbox.IAsyncCommand OpenPrintDialogCommand { get; }
        global::Lightbox.IAsyncCommand OpenSaveAsDialogCommand { get; }
        global::Lightbox.IAsyncCommand OpenWithCommand { get; }
        global::Lightbox.IAsyncCommand ResizeCommand { get; }
        global::Lightbox.IAsyncCommand SetAsAppTileCommand { get; }
        global::Lightbox.IAsyncCommand SetAsBackgroundCommand { get; }
        global::Lightbox.IAsyncCommand SetAsLockscreenCommand { get; }
        global::Lightbox.IAsyncCommand ShareCommand { get; }
        global::Lightbox.IAsyncCommand ShareViaOneDriveCommand { get; }
        global::Lightbox.IAsyncCommand SlideshowCommand { get; }
        global::Lightbox.IAsyncCommand ToggleFavouriteCommand { get; }
        global::Lightbox.IAsyncCommand ToggleInfoPaneCommand { get; }
        /// <summary>
        /// EventHandler&lt;object&gt; delivers an untyped argument, so subscribers read any state
        /// they need from the view model itself.
        /// </summary>
        event global::System.EventHandler<object> ContextMenuToggled;
    }

    /// <summary>
    /// The page exposes one event, typed by the FirstThumbnailLoadStartedHandler delegate rather
    /// than a standard EventHandler.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("8E1FD506-B40E-516F-B472-00C5607A8520")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMediaViewerPage))]
    internal interface IMediaViewerPage
    {
        event global::Lightbox.FirstThumbnailLoadStartedHandler FirstThumbnailLoadStarted;
    }

    /// <summary>
    /// UpdateViewport returns nothing; the sizes it works from are read back only through the
    /// get-only properties below.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("4287C460-B2BF-5C0B-95F7-E5088D573D79")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMediaViewportViewModel))]
    internal interface IMediaViewportViewModel
    {
        /// <summary>
        /// Both arguments are Windows.Foundation.Size values; the element size comes first and the
        /// container size second, and swapping them still compiles.
        /// </summary>
        void UpdateViewport(global::Windows.Foundation.Size effectiveMediaElementSize, global::Windows.Foundation.Size containerSize);
        bool IsViewerportBehindNavigationInteractiveArea { get; }
        global::Windows.Foundation.Size MediaViewport { get; }
        global::Windows.Foundation.Size PaddedMediaViewport { get; }
    }

    /// <summary>
    /// Both members are settable, so the owner can push a stretch mode and a thumbnail-failure flag
    /// into the control.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("BB81B9C4-65D8-5A25-A1F4-7B034936F094")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMultiGridItemImageControl))]
    internal interface IMultiGridItemImageControl
    {
        /// <summary>
        /// Microsoft.UI.Xaml.Media.Stretch has the values None, Fill, Uniform and UniformToFill.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.Stretch StretchValue { get; set; }
        bool ThumbnailLoadFailed { get; set; }
    }

    /// <summary>
    /// The spacing bounds, minimum item size and two width thresholds can all be set from outside;
    /// CanDisplayMiniWidget is the only read-only member.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("9A683749-79FF-5C48-BFB2-DA2FAF7BDE0A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMultiGridLayout))]
    internal interface IMultiGridLayout
    {
        bool CanDisplayMiniWidget { get; }
        double MaxSpacing { get; set; }
        global::Windows.Foundation.Size MinItemSize { get; set; }
        double MinSpacing { get; set; }
        double MiniWidgetWidthThreshold { get; set; }
        double ReduceSpacingThreshold { get; set; }
    }

    /// <summary>
    /// Per-item operations take a uint index, and the three commands are settable, so the owner can
    /// supply them after construction.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("4E557272-704E-545F-9C46-1549C45659A1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMultiGridViewModel))]
    internal interface IMultiGridViewModel
    {
        void Initialize();
        void Uninitialize();
        /// <summary>
        /// A uint index cannot be negative, but nothing in the type rules out an index past the end
        /// of the item collection.
        /// </summary>
        void DeselectItem(uint index);
        void EnterSoftLockedMode(uint index);
        /// <summary>
        /// Returns a plain bool for one item, unlike the layout's CanDisplayMiniWidget property,
        /// which takes no index.
        /// </summary>
        bool CanMediaItemDisplayMiniWidget(uint index);
        void FavouriteItem(uint index);
        void DeleteItem(uint index);
        global::Lightbox.IAsyncCommand DeleteCommand { get; set; }
        global::Lightbox.IAsyncCommand RotateCommand { get; set; }
        global::Lightbox.IAsyncCommand ToggleFavouriteCommand { get; set; }
    }

    /// <summary>
    /// Both members are get-only: callers can read whether the max-selection info bar is open and
    /// its message, but not open or close it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("34671068-1AA7-5C3B-875D-B117C16F5808")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMultiSelectFilmstrip))]
    internal interface IMultiSelectFilmstrip
    {
        bool IsMaxSelectionReachedInfoBarOpened { get; }
        string MaxSelectionReachedMessage { get; }
    }

    /// <summary>
    /// Public, so code outside the component can report file changes into the initial item
    /// collection.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("AFC1ACD7-2380-5B0F-BA58-F86CF6C0CAF9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IMutableInitialItemCollection))]
    public interface IMutableInitialItemCollection
    {
        /// <summary>
        /// Reporting a StorageFile is asynchronous; the IAsyncAction must be awaited before the
        /// report can be treated as finished.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportStorageFileResultAsync(global::Windows.Storage.StorageFile file);
        /// <summary>
        /// The folder path appears once with old and new names separately, so the call expresses a
        /// rename inside one folder and cannot describe a move between folders.
        /// </summary>
        void ReportRename(string folderPath, string oldName, string newName);
        /// <summary>
        /// Removal is keyed by a full file path string, not by index or StorageFile.
        /// </summary>
        void Remove(string filePath);
    }

    /// <summary>
    /// The navigation flags are settable, while the two arrow glyph strings are get-only.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("0BA45B06-9E91-5613-A0D2-C0FCF17F1938")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INavigationControl))]
    internal interface INavigationControl
    {
        bool CanNavigateNext { get; set; }
        bool CanNavigatePrev { get; set; }
        bool IsMultiView { get; set; }
        bool IsNavigationEnabled { get; set; }
        string NextArrowGlyph { get; }
        string PrevArrowGlyph { get; }
    }

    /// <summary>
    /// Mirrors the control's four flags as settable properties and offers each direction both as an
    /// awaitable method and as a bindable command.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("CA8E57C8-5F13-5553-AFFE-CCC5085F6E09")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INavigationControlViewModel))]
    internal interface INavigationControlViewModel
    {
        void Initialize();
        void Uninitialize();
        /// <summary>
        /// These return IAsyncAction, so a caller awaiting them resumes only after navigation
        /// completes or fails.
        /// </summary>
        global::Windows.Foundation.IAsyncAction NavigatePrevAsync();
        global::Windows.Foundation.IAsyncAction NavigateNextAsync();
        bool CanNavigateNext { get; set; }
        bool CanNavigatePrev { get; set; }
        /// <summary>
        /// A double width, settable by the owner; it is the only layout value this view model takes
        /// in.
        /// </summary>
        double InteractiveAreaWidth { get; set; }
        bool IsMultiView { get; set; }
        bool IsNavigationEnabled { get; set; }
        global::Lightbox.IAsyncCommand NextCommand { get; }
        global::Lightbox.IAsyncCommand PrevCommand { get; }
    }

    /// <summary>
    /// Public navigation contract over a XAML Frame, with page parameters limited to ISerializable
    /// so they can be written to and read from XML.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("0E9F5B7F-FE9F-5676-8BDA-3F5B997343C1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INavigationService))]
    public interface INavigationService
    {
        /// <summary>
        /// Windows Runtime metadata needs a distinct name for each overload, so this attribute
        /// names the ABI method Navigate and the next one Navigate2, while C# callers still see a
        /// single Navigate.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Navigate")]
        bool Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter);
        [global::Windows.Foundation.Metadata.Overload("Navigate2")]
        bool Navigate(global::System.Type pageType, global::Lightbox.ISerializable parameter, global::Photos.Models.NavigationOptions navigationOptions);
        /// <summary>
        /// No other member takes a Frame, so this is the only way the service is given one to
        /// navigate.
        /// </summary>
        void SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame);
        void NavigateBack();
        bool CanNavigateBack { get; }
        global::Microsoft.UI.Xaml.Controls.Page CurrentPage { get; }
        /// <summary>
        /// The PageNavigationEventHandler delegate type defines what subscribers receive.
        /// </summary>
        event global::Lightbox.PageNavigationEventHandler Navigated;
    }

    /// <summary>
    /// Exposes only the current Page, read-only, plus the lifetime pair.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("8ECB7394-346C-54A1-A169-5F406B0C398C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INavigationViewModel))]
    internal interface INavigationViewModel
    {
        void Initialize();
        void Uninitialize();
        global::Microsoft.UI.Xaml.Controls.Page CurrentPage { get; }
    }

    /// <summary>
    /// Connectivity is a single read-only bool.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("48595E01-6642-58D8-8449-5D268B592C0B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INetworkMonitorViewModel))]
    internal interface INetworkMonitorViewModel
    {
        void Initialize();
        void Uninitialize();
        bool IsConnected { get; }
    }

    /// <summary>
    /// A settable bag for one notification: category, message, optional file and two separate
    /// caption/URL pairs.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("4F39F488-2D2C-5518-AB4B-A0B08C391961")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INotificationData))]
    internal interface INotificationData
    {
        global::Lightbox.NotificationCategory Category { get; set; }
        string FileName { get; set; }
        string LinkCaption { get; set; }
        /// <summary>
        /// The second link has its own caption and URL fields, independent of the first pair.
        /// </summary>
        string LinkCaption2 { get; set; }
        string LinkUrl { get; set; }
        string LinkUrl2 { get; set; }
        string Message { get; set; }
        global::Windows.Storage.StorageFile StorageFile { get; set; }
    }

    /// <summary>
    /// Two settable display settings: vertical alignment of the message and whether the bar is
    /// shown.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("3FD81B10-1E43-5177-A8AA-2555E5A85B46")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INotificationMessage))]
    internal interface INotificationMessage
    {
        global::Microsoft.UI.Xaml.VerticalAlignment MessageVerticalAlignment { get; set; }
        bool ShowBar { get; set; }
    }

    /// <summary>
    /// Offers the notification fields read-only, adds availability flags for each link and the file
    /// location, and Clear to reset them.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("EFA53157-8690-59AD-B683-509D297A0691")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.INotificationMessageViewModel))]
    internal interface INotificationMessageViewModel
    {
        void Initialize();
        void Uninitialize();
        void Clear();
        string FileName { get; }
        global::Microsoft.UI.Xaml.Controls.InfoBarSeverity InfoBarSeverity { get; set; }
        bool IsFailedMessageVisible { get; set; }
        bool IsFileLocationAvailable { get; }
        bool IsLink2Available { get; }
        /// <summary>
        /// The second link has both an availability flag and an enabled flag, so it can be shown
        /// yet disabled; the first link has only availability.
        /// </summary>
        bool IsLink2Enabled { get; }
        bool IsLinkAvailable { get; }
        bool IsSaveResultNotificationVisible { get; set; }
        string LinkCaption { get; }
        string LinkCaption2 { get; }
        string LinkUrl { get; }
        string LinkUrl2 { get; }
        string Message { get; }
        global::Microsoft.UI.Xaml.VerticalAlignment MessageVerticalAlignment { get; set; }
        bool ShowBar { get; set; }
        global::Windows.Storage.StorageFile StorageFile { get; }
    }

    /// <summary>
    /// Read-only snapshot of what the OCR command reads: the loaded flag, the media quality type
    /// and the viewer mode.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("B40F5BAE-FA25-5666-8BD6-52DFA49E5FCA")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOcrCommandParameter))]
    internal interface IOcrCommandParameter
    {
        bool IsOcrControlLoaded { get; }
        global::Lightbox.MediaQualityType MediaQualityType { get; }
        global::Lightbox.ViewerMode ViewerMode { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("DB30A0E5-A49A-5F2E-B9C6-3BA073C2A10C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOcrSearchInWebCommandParameter))]
    internal interface IOcrSearchInWebCommandParameter
    {
        bool IsTextSelected { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("D71EB376-5D6F-52F5-8F17-C3436053B8D3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOcrSelectAllCommandParameter))]
    internal interface IOcrSelectAllCommandParameter
    {
        bool IsTextSelectable { get; }
    }

    /// <summary>
    /// Tracks a specific OcrControl between StartTracking and StopTracking and reports changes
    /// through typed events.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("D5E860D3-4F05-5029-9CA5-AE0522E87980")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOcrService))]
    internal interface IOcrService
    {
        void StartTracking(global::Photos.Controls.Ocr.OcrControl ocrControl);
        void StopTracking(global::Photos.Controls.Ocr.OcrControl ocrControl);
        /// <summary>
        /// Returns a bool rather than throwing, so callers must check it to know the selection
        /// succeeded.
        /// </summary>
        bool SelectScannedText();
        bool IsOcrControlEnabled { get; set; }
        bool IsOcrControlLoaded { get; }
        bool IsTextSelecting { get; }
        string SelectedText { get; }
        /// <summary>
        /// The two state events carry the new bool, and SelectedTextChanged carries the new text,
        /// so subscribers need not read the properties back.
        /// </summary>
        event global::System.EventHandler<bool> IsOcrControlEnabledChanged;
        event global::System.EventHandler<bool> IsOcrControlLoadedChanged;
        event global::System.EventHandler<string> SelectedTextChanged;
        /// <summary>
        /// Scan start and completion carry an untyped object argument.
        /// </summary>
        event global::System.EventHandler<object> TextScanCompleted;
        event global::System.EventHandler<object> TextScanStarted;
    }

    /// <summary>
    /// Read-only OCR state for binding, plus three commands and two experiment flags that gate
    /// features.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("5A83B346-E82C-5CF1-B96A-2EFE0C0C103B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOcrViewModel))]
    internal interface IOcrViewModel
    {
        void Initialize();
        void Uninitialize();
        bool HasSelectedText { get; }
        bool IsOcrControlEnabled { get; }
        bool IsOcrControlLoaded { get; }
        bool IsOcrExperimentEnabled { get; }
        bool IsOcrSearchInWebExperimentEnabled { get; }
        global::Lightbox.IAsyncCommand SearchInWebCommand { get; }
        global::Lightbox.IAsyncCommand SelectAllTextCommand { get; }
        global::Lightbox.IAsyncCommand ToggleOcrCommand { get; }
    }

    /// <summary>
    /// Exposes one read-only sign-in flag between Initialize and Uninitialize.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("66C2B6CC-05C8-51FF-931C-70CD2956AF61")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOneDriveSyncClientViewModel))]
    internal interface IOneDriveSyncClientViewModel
    {
        void Initialize();
        void Uninitialize();
        bool IsOneDrivePersonalClientSignedIn { get; }
    }

    /// <summary>
    /// ViewerMode is declared as a method, not a property, so callers invoke it with parentheses;
    /// the same holds for the print, save-as, set-as, share and slideshow parameters below.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("2A6C8FD0-2CB2-593F-BB6E-E639529233A3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IOpenFileLocationCommandParameter))]
    internal interface IOpenFileLocationCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    /// <summary>
    /// Public; the page type is stored as a string rather than a System.Type, so it can be kept as
    /// plain text.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("DB88D956-1F12-5D71-9363-D392D2E4353D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IPageNavState))]
    public interface IPageNavState
    {
        string OriginalPageType { get; set; }
    }

    /// <summary>
    /// A command is reduced to a ParsedCommandType plus a string Payload, both settable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("692150CF-41F7-526B-9BCA-A10B3AEAC38D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IParsedCommand))]
    internal interface IParsedCommand
    {
        string Payload { get; set; }
        global::Lightbox.ParsedCommandType Type { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("01B5FAC8-C36F-5748-AE23-85682DC6D031")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IPrintCommandParameter))]
    internal interface IPrintCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    /// <summary>
    /// IObservableVector raises VectorChanged, so a list bound to the file-type options updates
    /// when items are added or removed.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("481E9CE2-0A3E-54FE-8095-783AE52BD783")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IResizeDialog))]
    internal interface IResizeDialog
    {
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption> BindableTargetFileExtensions { get; }
        bool IsResultSaved { get; }
    }

    /// <summary>
    /// Holds the resize dialog's state: source and target sizes, quality, file extensions and the
    /// text shown in the dialog.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("E97F81FF-15F8-5426-BCD7-899FA84611AF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IResizeDialogViewModel))]
    internal interface IResizeDialogViewModel
    {
        void Reset();
        /// <summary>
        /// Width and height input are strings, which can hold any typed text, including text that
        /// is not a number; the uint pixel properties cannot.
        /// </summary>
        string HeightInputValue { get; set; }
        bool IsResizeInProgress { get; set; }
        bool IsSaveEnabled { get; }
        /// <summary>
        /// An int length limit for the edge input text.
        /// </summary>
        int MaxEdgeInputStringLen { get; }
        /// <summary>
        /// The resized output is held in an in-memory stream, settable by the owner.
        /// </summary>
        global::Windows.Storage.Streams.InMemoryRandomAccessStream OutputFileStream { get; set; }
        bool QualitySliderIsEnabled { get; }
        string SaveButtonText { get; }
        global::Lightbox.SizeInputUnits SelectedSizeInputUnits { get; set; }
        string SizeUnitsSymbol { get; }
        string SourceFileExtension { get; set; }
        /// <summary>
        /// The source size is a ulong and each pixel dimension is a uint, so none of them can be
        /// negative.
        /// </summary>
        ulong SourceFileSize { get; set; }
        uint SourceHeightPx { get; set; }
        uint SourceWidthPx { get; set; }
        string TargetFileExtension { get; set; }
        string TargetFileSizeFormatted { get; }
        uint TargetHeightPx { get; set; }
        /// <summary>
        /// A double quality value, with a separate get-only descriptive name for display.
        /// </summary>
        double TargetQuality { get; set; }
        string TargetQualityDescriptiveName { get; }
        string TargetResolutionFormatted { get; }
        uint TargetWidthPx { get; set; }
        string TitleText { get; }
        string WarningMessage { get; set; }
        string WidthInputValue { get; set; }
    }

    /// <summary>
    /// Outcome of a resize: status, error details, the input parameters and the output stream.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("AAE69E1E-FE39-5DE3-8D06-196D76AC69B9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IResizeResult))]
    internal interface IResizeResult
    {
        /// <summary>
        /// A System.Exception property crosses the Windows Runtime boundary as an HRESULT value.
        /// </summary>
        global::System.Exception ErrorCode { get; set; }
        string ErrorMessage { get; set; }
        global::Lightbox.ResizeParams InputParams { get; set; }
        global::Windows.Storage.Streams.InMemoryRandomAccessStream OutputFileStream { get; set; }
        global::Lightbox.ResizeResultStatus Status { get; set; }
    }

    /// <summary>
    /// Asynchronously picks a target StorageFile from the original file and the requested
    /// extension.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("CD2468BB-9DEA-58F0-8A9F-F26DBF55B12F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IResizeService))]
    internal interface IResizeService
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SelectTargetFileAsync(global::Windows.Storage.StorageFile originalFile, string targetFileExtension);
    }

    /// <summary>
    /// Both values use PhotoOrientation: one absolute, one relative to the current state.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("67EA0CF1-1F28-5EFC-B37A-ADAB473CD689")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IRotation))]
    internal interface IRotation
    {
        global::Windows.Storage.FileProperties.PhotoOrientation AbsoluteRotation { get; }
        global::Windows.Storage.FileProperties.PhotoOrientation DeltaRotation { get; }
    }

    /// <summary>
    /// Pairs the rotated stream with the RotationType describing what was applied.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("78E5C6E5-6C7D-5B01-8526-A1690374AC4A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IRotationResult))]
    internal interface IRotationResult
    {
        global::Windows.Storage.Streams.IRandomAccessStream RotatedStream { get; }
        global::Lightbox.RotationType RotationType { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("50368260-6B90-5D5F-9090-A62887653370")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISaveAsCommandParameter))]
    internal interface ISaveAsCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    /// <summary>
    /// Outcome of a save: status, an error message and the resulting file.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("B11FE153-D038-5FB4-9562-64A3CD83DF8B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISaveResult))]
    internal interface ISaveResult
    {
        string ErrorMessage { get; set; }
        global::Windows.Storage.StorageFile File { get; set; }
        global::Lightbox.SaveAsResultStatus Status { get; set; }
    }

    /// <summary>
    /// The delay is a uint in milliseconds, so it cannot be negative and zero is the smallest
    /// value.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("C81DC2E9-5DF8-5A8D-BCE2-184832D42F72")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IScreenReaderAnnouncementControl))]
    internal interface IScreenReaderAnnouncementControl
    {
        global::Windows.Foundation.IAsyncAction TriggerAnnouncement(string text, uint millisecondsDelay);
    }

    /// <summary>
    /// Selection is stored as ItemIndexRange values; a range with FirstIndex 3 and Length 2 covers
    /// items 3 and 4, so LastIndex is 4.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("81321FAA-E817-5D7C-A3F1-56BB69FEE5A2")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISelectionManager))]
    internal interface ISelectionManager
    {
        void Add(global::Microsoft.UI.Xaml.Data.ItemIndexRange range);
        void Remove(global::Microsoft.UI.Xaml.Data.ItemIndexRange range);
        void Clear();
        /// <summary>
        /// Each call reports one index, so a batch of deletions or insertions takes one call per
        /// item.
        /// </summary>
        void HandleCollectionItemDeletion(int deletedItemIndex);
        void HandleCollectionItemInsertion(int newItemIndex);
        /// <summary>
        /// Read-only IList property; across the ABI it is a vector of ranges.
        /// </summary>
        global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
    }

    /// <summary>
    /// All three values are methods rather than properties, so each read is a call.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("3BD29A8A-8F2B-500B-9BA8-CF3D56767ADC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISendFeedbackCommandParameter))]
    internal interface ISendFeedbackCommandParameter
    {
        bool IsFeedbackAvailable();
        string SearchString();
        global::Lightbox.FeedbackType FeedbackType();
    }

    /// <summary>
    /// Public; serialization reads from and writes into an XmlElement supplied by the caller, and
    /// both directions are awaitable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("560B5170-0881-5CDD-94DB-A16932D55614")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISerializable))]
    public interface ISerializable
    {
        global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement);
        global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("DF9E1690-728E-5B81-9E6E-2E09CF63CAAF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISetAsCommandParameter))]
    internal interface ISetAsCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    /// <summary>
    /// Covers share UI, dialog telemetry reset and copying edited image bytes to the clipboard.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("D35509B0-D5DB-59B5-B8CC-44CD6799BEF1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IShareCharmService))]
    internal interface IShareCharmService
    {
        void ResetDialogTelemetryData(global::Lightbox.Telemetry.ExternalDialogEventData data);
        void ShowShareUI();
        /// <summary>
        /// The image arrives as raw bytes in an IBuffer with the target width and height as uints
        /// and horizontal and vertical DPI as doubles.
        /// </summary>
        global::Windows.Foundation.IAsyncAction CopyEditsToClipboardAsync(global::Windows.Storage.Streams.IBuffer imageBytes, uint targetWidth, uint targetHeight, double dpiX, double dpiY);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("C9DB25A6-891C-5BD5-BCB7-1FD0A9B42561")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IShareCommandParameter))]
    internal interface IShareCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("DC352284-613D-5064-A7FD-1E0E188CD512")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISlideshowCommandParameter))]
    internal interface ISlideshowCommandParameter
    {
        global::Lightbox.ViewerMode ViewerMode();
    }

    /// <summary>
    /// Takes any DependencyObject to unload and has one settable flag for a Media Foundation error.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("1803E680-2407-5517-AF32-D48EF96309CE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ISlideshowPage))]
    internal interface ISlideshowPage
    {
        void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject element);
        bool HasMediaFoundationError { get; set; }
    }

    /// <summary>
    /// Supplies files from a query, with a settable file-system-watch switch and two item counts.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("B42082B5-D3E9-5383-98CB-5DD7FF37DDA2")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.IStorageFileProvider))]
    internal interface IStorageFileProvider
    {
        void Initialize();
        void Uninitialize();
        void ReportRename(string folderPath, string oldName, string newName);
        void LoadIfRequired();
        void StopRefreshQueryResultsTimer();
        bool FileSystemWatchEnabled { get; set; }
        global::Lightbox.IFileCollection InternalFileQuery { get; }
        /// <summary>
        /// QueriedItemCount and TotalItemInQueryCount are separate uint counts, so the items loaded
        /// so far and the query total can differ.
        /// </summary>
        uint QueriedItemCount { get; }
        uint TotalItemInQueryCount { get; }
        /// <summary>
        /// Change events carry a uint payload and invalidation events a ulong payload.
        /// </summary>
        event global::System.EventHandler<uint> ChangeEvent;
        event global::System.EventHandler<ulong> MediaItemInvalidationEvent;
    }

}
