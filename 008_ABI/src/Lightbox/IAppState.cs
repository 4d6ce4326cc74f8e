/*
 * Declares the Windows Runtime types a media viewer shares: command and event delegates, enums for
 * events, zoom, dialogs, flyouts and file properties, and interfaces for app-wide state and
 * asynchronous commands. IAsyncCommand combines ICommand with a name, keyboard accelerators and a
 * CommandExecuted event that reports a CommandExecutionStatus. The CanExecute and ExecuteAsync
 * delegates match ICommand's parameterless and single-parameter shapes, with the execute side
 * returning IAsyncAction. IAppState and IAsyncCommand both inherit INotifyPropertyChanged.
 * Parameter interfaces such as IBackCommandParameter and IAsyncCommandParameter expose read-only
 * values.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS8981
#pragma warning disable IDE1006
namespace Lightbox
{
    /// <summary>
    /// Reports how an execution ended through a CommandExecutionStatus, whose zero value is
    /// Unknown.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.AsyncCommandExecutedEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.AsyncCommandExecutedEventHandlerWinRTTypeDetails))]
    public delegate void AsyncCommandExecutedEventHandler(global::System.Object sender, global::Lightbox.CommandExecutionStatus status);
}

namespace Lightbox
{
    /// <summary>
    /// The parameterless counterpart of CanExecuteDelegateWithParam. It returns a boolean.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CanExecuteDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.CanExecuteDelegateWinRTTypeDetails))]
    public delegate global::System.Boolean CanExecuteDelegate();
}

namespace Lightbox
{
    /// <summary>
    /// Has the same shape as ICommand.CanExecute(object): one untyped parameter and a boolean
    /// result.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CanExecuteDelegateWithParam))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.CanExecuteDelegateWithParamWinRTTypeDetails))]
    public delegate global::System.Boolean CanExecuteDelegateWithParam(global::System.Object parameter);
}

namespace Lightbox
{
    /// <summary>
    /// Unknown is 0, so a status that was never set reads as Unknown. Executed, Disabled and
    /// NotReady follow as 1 to 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.CommandExecutionStatus>))]
    public enum CommandExecutionStatus
    {
        Unknown = 0,
        Executed = 1,
        Disabled = 2,
        NotReady = 3,
    }
}

namespace Lightbox
{
    /// <summary>
    /// TOTAL is 3, which equals the count of the pools before it (DialogFlyout 0, UI 1,
    /// ImageManipulation 2). It can therefore size a per-pool array or bound a loop. Adding a pool
    /// means giving TOTAL the next number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.CommandPoolID>))]
    public enum CommandPoolID
    {
        DialogFlyout = 0,
        UI = 1,
        ImageManipulation = 2,
        TOTAL = 3,
    }
}

namespace Lightbox
{
    /// <summary>
    /// Has only two values, Unknown (0) and Failed (1). No member marks success.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.ContentDecodingState>))]
    public enum ContentDecodingState
    {
        Unknown = 0,
        Failed = 1,
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ContentViewModelEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.ContentViewModelEventHandlerWinRTTypeDetails))]
    public delegate void ContentViewModelEventHandler(global::Lightbox.EventID eventId, global::System.Object data);
}

namespace Lightbox
{
    /// <summary>
    /// None is 0, and values 1 to 6 each name one flyout.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.ContextMenuFlyoutID>))]
    public enum ContextMenuFlyoutID
    {
        None = 0,
        EditToolbarMoreButtonFlyout = 1,
        ContextMenu = 2,
        MTC_Volume_Control = 3,
        MTC_More_Button = 4,
        TitleBarPrimaryControlMenuFlyout = 5,
        VideoEditPage_SaveButton = 6,
    }
}

namespace Lightbox
{
    /// <summary>
    /// Apart from None, the values are 1, 2, 4 and 8, each occupying its own bit. The enum has no
    /// Flags attribute, so a combination such as FitView | FitViewOutOfRange equals 10, matches no
    /// named member, and prints as 10 from ToString.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.CurrentZoomState>))]
    public enum CurrentZoomState
    {
        None = 0,
        ActualSize = 1,
        FitView = 2,
        Free = 4,
        FitViewOutOfRange = 8,
    }
}

namespace Lightbox
{
    /// <summary>
    /// None is 0, so a dialog id that was never set reads as None.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.DialogID>))]
    public enum DialogID
    {
        None = 0,
        Generic = 1,
        Delete = 2,
        Resize = 3,
    }
}

namespace Lightbox
{
    /// <summary>
    /// Image and D2DImage are distinct values, 1 and 2, so a comparison against Image alone never
    /// matches D2DImage.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.DisplayMediaType>))]
    public enum DisplayMediaType
    {
        Unknown = 0,
        Image = 1,
        D2DImage = 2,
        Video = 3,
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.ElementPosition>))]
    public enum ElementPosition
    {
        Left = 0,
        Center = 1,
        Right = 2,
    }
}

namespace Lightbox
{
    /// <summary>
    /// Every member has an explicit value, running 0 through 52 without gaps. The Windows Runtime
    /// passes enums as their integer values, so both sides of the boundary must agree on each
    /// number.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.EventID>))]
    public enum EventID
    {
        Unknown = 0,
        KeyboardInput_Event = 1,
        KeyboardInput_Blocked = 2,
        MenuButtonClick_Zoom = 3,
        MenuButtonClick_ZoomActualSize = 4,
        MenuButtonClick_ZoomFitView = 5,
        MenuButtonClick_Rotate = 6,
        MenuButtonClick_Ink = 7,
        MenuButtonClick_Delete = 8,
        MenuButtonClick_Resize = 9,
        MenuValueSet_Zoom = 10,
        Menu_Focus_Changed = 11,
        ContextMenu_Toggle = 12,
        ContextMenuFlyout_Open = 13,
        ThirdPartyEdit_ExtensionsLoaded = 14,
        ThirdPartyEdit_ExtensionRemoved = 15,
        Entering_ContentView = 16,
        Exiting_ContentView = 17,
        EmptyCollection = 18,
        DeselectItems = 19,
        Zoom_Changed = 20,
        Zoom_SoftReset = 21,
        ZoomPercentageAvailability_Changed = 22,
        KeyboardAccelerator_PanToUp = 23,
        KeyboardAccelerator_PanToDown = 24,
        KeyboardAccelerator_PanToLeft = 25,
        KeyboardAccelerator_PanToRight = 26,
        Zoom_SliderValueChanged = 27,
        Navigation_Request = 28,
        NavigationButtons_InteractiveAreaChanged = 29,
        InfoPane_Toggle = 30,
        InfoPane_ToggleOrForceClose = 31,
        NotificationMessage = 32,
        TintedLoadingUI_Toggled = 33,
        Trigger_Screen_Reader_Announcement = 34,
        ReloadFilesFromCurrentFolder = 35,
        MediaLoad_Completed = 36,
        UnifiedEditor_Requested = 37,
        ImageEditor_Requested = 38,
        VideoEditor_Requested = 39,
        MainImageLoadDelay = 40,
        SmoothZoomEnabled = 41,
        DisplayD2dFrameRate = 42,
        EnableRotateFavouriteDelete = 43,
        EnableFilesystemChangeHandler = 44,
        DebugMenu_Toggled = 45,
        ViewerMode_Changed = 46,
        Dialog_Open = 47,
        OverflowMenu_Toggled = 48,
        SlideshowPage_Requested = 49,
        TeachingTip_TryShowBackupToOneDrive = 50,
        TeachingTip_TryShowNavigateToStoreTeachingTip = 51,
        MediaManager_Updated = 52,
    }
}

namespace Lightbox
{
    /// <summary>
    /// Returns an IAsyncAction, so execution can be awaited but produces no result.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegateWinRTTypeDetails))]
    public delegate global::Windows.Foundation.IAsyncAction ExecuteAsyncDelegate();
}

namespace Lightbox
{
    /// <summary>
    /// Has the same shape as ICommand.Execute(object), except that it returns an awaitable
    /// IAsyncAction.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegateWithParam))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegateWithParamWinRTTypeDetails))]
    public delegate global::Windows.Foundation.IAsyncAction ExecuteAsyncDelegateWithParam(global::System.Object parameter);
}

namespace Lightbox
{
    /// <summary>
    /// Adds a telemetry EntryPoint as a second argument after the untyped parameter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.ExecuteAsyncDelegateWithParamAndEntryPointWinRTTypeDetails))]
    public delegate global::Windows.Foundation.IAsyncAction ExecuteAsyncDelegateWithParamAndEntryPoint(global::System.Object parameter, global::Photos.Telemetry.EntryPoint entryPoint);
}

namespace Lightbox
{
    /// <summary>
    /// None is 0, so an unset feedback type reads as None.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.FeedbackType>))]
    public enum FeedbackType
    {
        None = 0,
        Suggestion = 1,
        Problem = 2,
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileCollectionChangedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.FileCollectionChangedHandlerWinRTTypeDetails))]
    public delegate void FileCollectionChangedHandler(global::Lightbox.IFileCollection sender);
}

namespace Lightbox
{
    /// <summary>
    /// Explicit values run 0 through 30 with no gaps, and None is 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.FilePropertyID>))]
    public enum FilePropertyID
    {
        None = 0,
        File = 1,
        MediaType = 2,
        FileSize = 3,
        Resolution = 4,
        Orientation = 5,
        Camera_Manufacturer = 6,
        Camera_Model = 7,
        Camera_ExposureTime = 8,
        Camera_FStop = 9,
        Camera_FocalLength = 10,
        Camera_ISOSpeed = 11,
        Camera_DateModified = 12,
        Camera_DateTaken = 13,
        Camera_FlashStatus = 14,
        Camera_ExposureBias = 15,
        BitDepth = 16,
        PixelDensity = 17,
        Producers = 18,
        Directors = 19,
        Writers = 20,
        PeopleNames = 21,
        Duration = 22,
        FrameRate = 23,
        Keywords = 24,
        Latitude = 25,
        Longitude = 26,
        Rating = 27,
        Title = 28,
        Subtitle = 29,
        Year = 30,
    }
}

namespace Lightbox
{
    /// <summary>
    /// None is 3 here, not 0, so a default-initialized FilmstripSelectionState reads as
    /// ChangeInitiated.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.FilmstripSelectionState>))]
    public enum FilmstripSelectionState
    {
        ChangeInitiated = 0,
        ChangingToMultiple = 1,
        ChangingToSingle = 2,
        None = 3,
    }
}

namespace Lightbox
{
    /// <summary>
    /// ViewerModeChanged is the zero value, and Other is 3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Lightbox.FilmstripToggledType>))]
    public enum FilmstripToggledType
    {
        ViewerModeChanged = 0,
        ToggleFilmstripCommand = 1,
        FilmstripSettingsChanged = 2,
        Other = 3,
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FirstThumbnailLoadStartedHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.FirstThumbnailLoadStartedHandlerWinRTTypeDetails))]
    public delegate void FirstThumbnailLoadStartedHandler();
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.GenericEventHandler))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.GenericEventHandlerWinRTTypeDetails))]
    public delegate void GenericEventHandler(global::System.Object sender, global::System.Object data);
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.GetParameterDelegate))]
    [global::WinRT.WinRTExposedType(typeof(global::ABI.Lightbox.GetParameterDelegateWinRTTypeDetails))]
    public delegate global::System.Object GetParameterDelegate();
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("0F0AB081-EEAE-5266-9005-36D40F7DF18B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IAppState))]
    public interface IAppState : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Keeps separate telemetry entry points for the AI narrator and for the slideshow, as two
        /// independent properties.
        /// </summary>
        public global::Photos.Telemetry.EntryPoint AINarratorEntryPoint
        {
            get;
            set;
        }
        public global::Photos.Models.WindowActivationKind ActivationKind
        {
            get;
            set;
        }
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            get;
            set;
        }
        public global::Lightbox.DisplayMediaType CurrentMediaViewDisplayMediaType
        {
            get;
            set;
        }
        public global::System.String EditFileName
        {
            get;
            set;
        }
        public global::Lightbox.MediaItem FocusedMediaItem
        {
            get;
            set;
        }
        public global::System.Boolean IsInfoPaneOpen
        {
            get;
            set;
        }
        /// <summary>
        /// IsInfoPaneOpen and this property also appear, as read-only values of the same type, on
        /// IBackCommandParameter.
        /// </summary>
        public global::System.Boolean IsZoomLevelNonDefault
        {
            get;
            set;
        }
        public global::Lightbox.NavigationType LastNavigationType
        {
            get;
            set;
        }
        /// <summary>
        /// LastViewerMode and ViewerMode are both of type ViewerMode and can each be set on their
        /// own.
        /// </summary>
        public global::Lightbox.ViewerMode LastViewerMode
        {
            get;
            set;
        }
        public global::Lightbox.MediaQualityType MediaQualityType
        {
            get;
            set;
        }
        public global::Photos.Telemetry.EntryPoint SlideshowEntryPoint
        {
            get;
            set;
        }
        public global::Lightbox.ViewerMode ViewerMode
        {
            get;
            set;
        }

        void ResetDisplayedMediaProperties();
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("9E34C132-62B4-5EDB-BDB5-43E35280A90C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IAsyncCommand))]
    public interface IAsyncCommand : global::System.Windows.Input.ICommand, global::System.ComponentModel.INotifyPropertyChanged
    {
        public global::System.Boolean IsExecutable
        {
            get;
            set;
        }
        /// <summary>
        /// A read-only IList of WinUI KeyboardAccelerator objects. AddKeyboardAccelerator takes a
        /// modifier set and a key instead of an accelerator object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators
        {
            get;
        }
        public global::System.String Name
        {
            get;
        }

        /// <summary>
        /// Raised with a CommandExecutionStatus, and handlers receive the sender as Object.
        /// </summary>
        event global::Lightbox.AsyncCommandExecutedEventHandler CommandExecuted;

        void Refresh();
        /// <summary>
        /// VirtualKeyModifiers is a flags enum, so modifiers such as Control and Shift are combined
        /// with bitwise OR into the single modifiers argument.
        /// </summary>
        void AddKeyboardAccelerator(global::Windows.System.VirtualKeyModifiers modifiers, global::Windows.System.VirtualKey key);
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("F52ABB90-4D02-5A81-A5AC-B8E831D929D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IAsyncCommand2))]
    internal interface IAsyncCommand2
    {
        public global::System.String AccessKey
        {
            get;
        }
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            get;
        }
        public global::Photos.Telemetry.SessionSummary.SessionInfo SessionInfo
        {
            get;
        }
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("F0309147-F1E1-53A5-9D24-A2F0E83B34D4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IAsyncCommandParameter))]
    internal interface IAsyncCommandParameter
    {
        public global::Photos.Telemetry.EntryPoint EntryPoint
        {
            get;
        }
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("3A1F0A7A-826A-57E2-87B7-52526F8368C8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBackButtonViewModel))]
    internal interface IBackButtonViewModel
    {
        public global::Lightbox.IAsyncCommand BackCommand
        {
            get;
        }
        public global::System.Boolean IsBackButtonVisible
        {
            get;
        }

        void Initialize();
        void Uninitialize();
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("60483494-DDAD-5FD7-84FD-3F477835424E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBackCommandParameter))]
    internal interface IBackCommandParameter
    {
        public global::Microsoft.UI.Xaml.Controls.Page CurrentPage
        {
            get;
        }
        public global::System.Boolean IsInfoPaneOpen
        {
            get;
        }
        public global::System.Boolean IsZoomLevelNonDefault
        {
            get;
        }
    }
}

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("79DC802F-DBDB-5744-8400-EA54D890B4A0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBingVisualSearchParameter))]
    internal interface IBingVisualSearchParameter
    {
        public global::System.Boolean IsConnectedToTheInternet
        {
            get;
        }
    }
}
