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
    [global::System.Runtime.InteropServices.GuidAttribute("DB3083C0-4853-526F-BBDD-A83D360B72BB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBottomBar))]
    internal interface IBottomBar
    {
        bool IsKeyboardInputBlocked{ get; set; }
        Photos.Models.IViewerApplicationSettings ViewerApplicationSettings{ get; }
        double ZoomMaxPercentage{ get; set; }
        double ZoomMinPercentage{ get; set; }
        double ZoomPercentage{ get; set; }
        bool CanStepZoomIn{ get; set; }
        bool CanStepZoomOut{ get; set; }
        bool IsMultiView{ get; set; }
        IAsyncCommand CommandBingVisualSearch{ get; set; }
        IAsyncCommand CommandCopilotSearch{ get; set; }
        IAsyncCommand CommandInfoPane{ get; set; }
        IAsyncCommand CommandToggleFavourite{ get; set; }
        IAsyncCommand CommandZoomActualSize{ get; set; }
        IAsyncCommand CommandZoomFitView{ get; set; }
        IAsyncCommand CommandZoomIn{ get; set; }
        IAsyncCommand CommandZoomOut{ get; set; }
        bool IsZoomFittedToView{ get; set; }
        bool IsZoomPercentageAvailable{ get; set; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("6A37B3AF-FF2F-59D9-B26D-AC04EAE25CE3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBottomBarViewModel))]
    internal interface IBottomBarViewModel
    {
        IAsyncCommand CommandBingVisualSearch{ get; set; }
        IAsyncCommand CommandCopilotSearch{ get; set; }
        IAsyncCommand CommandInfoPane{ get; set; }
        IAsyncCommand CommandToggleFavourite{ get; set; }
        IAsyncCommand CommandZoomActualSize{ get; set; }
        IAsyncCommand CommandZoomFitView{ get; set; }
        IAsyncCommand CommandZoomIn{ get; set; }
        IAsyncCommand CommandZoomOut{ get; set; }
        string Dimensions{ get; set; }
        bool ExtraPropLoaded{ get; set; }
        string FileSize{ get; set; }
        bool IsInfoVisible{ get; set; }
        bool IsKeyboardInputBlocked{ get; set; }
        bool IsMultiView{ get; set; }
        bool IsShimmerLoaded{ get; set; }
        bool IsZoomFittedToView{ get; set; }
        bool IsZoomPercentageAvailable{ get; set; }
        bool IsZoomWidgetInOverflow{ get; set; }
        Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection{ get; }
        object SelectedZoomText{ get; set; }
        double ZoomMaxPercentage{ get; set; }
        double ZoomMinPercentage{ get; set; }
        double ZoomPercentage{ get; set; }
        int ZoomSliderValue{ get; set; }
        System.Collections.Generic.IList<object> ZoomSteps{ get; }
        IAppState AppState{ get; }
        bool CanSetZoomValue{ get; }
        bool CanStepZoomIn{ get; set; }
        bool CanStepZoomOut{ get; set; }
        bool IsBingVisualSearchExperimentEnabled{ get; }
        bool IsCopilotSearchExperimentEnabled{ get; }
        void Initialize ();
        void Uninitialize ();
        string GetFilmstripButtonIcon (bool isFilmstripVisible);
        string GetFilmstripButtonToolTip (bool isFilmstripVisible);
        string GetFilmstripButtonLabel (bool isFilmstripVisible);
        string GetFavoriteButtonToolTip (bool isFavorite);
        string GetFavoriteButtonGlyph (bool isFavorite);
        string GetZoomToggleLabel (bool isZoomFittedToView);
        string GetZoomToggleToolTip (bool isZoomFittedToView);
        string GetZoomToggleAcceleratorKey (bool isZoomFittedToView);
        string GetOcrButtonIcon (bool isOcrControlEnabled);
        Microsoft.UI.Xaml.Controls.Orientation GetZoomWidgetOrientation (bool isInOverflow);
        IAsyncCommand GetZoomToggleCommand (bool canZoomToFitView);
        void OnZoomComboBoxTextSubmitted (Microsoft.UI.Xaml.Controls.ComboBox sender, Microsoft.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs args);
        string GetZoomPercentageString (double zoomPercentage);
        void OnZoomComboBoxDropdownOpened ();
        void OnZoomComboBoxDropdownClosed ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("F0830768-2E39-50CF-8D75-97E770EE9D56")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICenterCenteredPanel))]
    internal interface ICenterCenteredPanel
    {
        double LeftPadding{ get; set; }
        double MinCenterWidth{ get; set; }
        double MinLeftWidth{ get; set; }
        double MinRightWidth{ get; set; }
        double RightPadding{ get; set; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("6EE4C7CD-714B-50D6-BBA3-FED058F64C2C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICenterCenteredPanelStatics))]
    internal interface ICenterCenteredPanelStatics
    {
        Microsoft.UI.Xaml.DependencyProperty LeftPaddingProperty{ get; }
        Microsoft.UI.Xaml.DependencyProperty MinCenterWidthProperty{ get; }
        Microsoft.UI.Xaml.DependencyProperty MinLeftWidthProperty{ get; }
        Microsoft.UI.Xaml.DependencyProperty MinRightWidthProperty{ get; }
        Microsoft.UI.Xaml.DependencyProperty PositionProperty{ get; }
        Microsoft.UI.Xaml.DependencyProperty RightPaddingProperty{ get; }
        ElementPosition GetPosition (Microsoft.UI.Xaml.DependencyObject target);
        void SetPosition (Microsoft.UI.Xaml.DependencyObject target, ElementPosition value);
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("9D692F27-4D61-5E2E-AFB2-9A121E7E3576")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICommandBarWithOverflowButton))]
    internal interface ICommandBarWithOverflowButton
    {
        Microsoft.UI.Xaml.Controls.Button OverflowMenuButton{ get; }
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("2FFBC120-76A8-5C3C-A944-49CE85CF95AF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICommandGroup))]
    internal interface ICommandGroup
    {
        string ID{ get; }
        bool IsEnabled{ get; set; }
        CommandPoolID PoolID{ get; }
        [global::Windows.Foundation.Metadata.Overload("Add")]
        IAsyncCommand Add (IAsyncCommand command);
        [global::Windows.Foundation.Metadata.Overload("Add2")]
        IAsyncCommand Add (IAsyncCommand command, GetParameterDelegate getParameterDelegate);
        bool ProcessKey (Windows.System.VirtualKey key, Windows.System.VirtualKeyModifiers modifiers);
        void Refresh ();
    }
}
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("569967C1-7BFE-514F-AA2C-5F8C659409B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICommandPool))]
    internal interface ICommandPool
    {
        CommandPoolID ID{ get; }
        bool IsEmpty ();
        bool ProcessKey (Windows.System.VirtualKey key, Windows.System.VirtualKeyModifiers modifiers);
    }
}
