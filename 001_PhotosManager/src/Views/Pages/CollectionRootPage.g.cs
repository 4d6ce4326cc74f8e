#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class CollectionRootPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Page RootPage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.RootTitleBar RootTitleBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.NavigationView NavigationViewControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl ScreenReaderAnnouncementControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel NavigationViewMainPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.PropertySizer Gripper;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Frame NavigationFrame;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid BannerContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.ToastNotificationControl ToastNotification;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl OneDriveQuotaUpsellBanner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GraphSignInControl GraphSignInBanner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState FullScreen;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/CollectionRootPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.RootPage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                break;
            case 2:
                this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.RootGrid).DragOver += this.RootGrid_DragOver;
                break;
            case 3:
                this.ContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.RootTitleBarControl = global::WinRT.CastExtensions.As<global::Photos.Controls.RootTitleBar>(target);
                break;
            case 5:
                this.NavigationViewControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Collapsed += this.NavigationViewControl_Collapsed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Loaded += this.NavigationViewControl_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneClosed += this.NavigationViewControl_PaneClosed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneClosing += this.NavigationViewControl_PaneClosing;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneOpened += this.NavigationViewControl_PaneOpened;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneOpening += this.NavigationViewControl_PaneOpening;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PointerPressed += this.NavigationViewControl_PointerPressed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PreviewKeyDown += this.NavigationViewControl_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).SelectionChanged += this.NavigationViewControl_SelectionChanged;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Tapped += this.NavigationViewControl_Tapped;
                break;
            case 6:
                this.ScreenReaderAnnouncementControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl>(target);
                break;
            case 7:
                this.NavigationViewMainPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                break;
            case 8:
                this.Gripper = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.PropertySizer>(target);
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).ManipulationCompleted += this.Gripper_ManipulationCompleted;
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).ManipulationStarting += this.Gripper_ManipulationStarting;
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).PreviewKeyUp += this.Gripper_PreviewKeyUp;
                break;
            case 9:
                this.NavigationFrame = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Frame>(target);
                break;
            case 10:
                this.BannerContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 11:
                this.ToastNotification = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ToastNotificationControl>(target);
                break;
            case 12:
                this.OneDriveQuotaUpsellBanner = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl>(target);
                break;
            case 13:
                this.GraphSignInBanner = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GraphSignInControl>(target);
                break;
            case 14:
                this.FullScreen = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
