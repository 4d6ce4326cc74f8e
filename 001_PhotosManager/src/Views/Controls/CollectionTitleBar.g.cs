#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class CollectionTitleBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition LeftPaddingColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition AppIconAndNameColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SearchBoxColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition CommandBarColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition RightPaddingColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl AppIconAndName;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle SearchBarOverlay;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel SearchBoxPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SearchBoxControl SearchBoxControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.CustomCommandBar TitleCommandBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton TitleBarImportButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyout ImportMenu;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton SettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton DeveloperPanelButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.UserAvatar UserAvatarButton;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/CollectionTitleBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.RootGrid).SizeChanged += this.RootGrid_SizeChanged;
                break;
            case 3:
                this.LeftPaddingColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 4:
                this.AppIconAndNameColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 5:
                this.SearchBoxColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 6:
                this.CommandBarColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 7:
                this.RightPaddingColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 8:
                this.ContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 9:
                this.AppIconAndName = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl>(target);
                break;
            case 10:
                this.SearchBarOverlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                ((global::Microsoft.UI.Xaml.Shapes.Rectangle)this.SearchBarOverlay).Tapped += this.SearchBarOverlay_Tapped;
                break;
            case 11:
                this.SearchBoxPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                break;
            case 12:
                this.SearchBoxControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchBoxControl>(target);
                ((global::PhotosManager.Views.Controls.SearchBoxControl)this.SearchBoxControl).SearchSuggestionDropdownClosed += this.SearchBoxControl_SearchSuggestionDropdownClosed;
                ((global::PhotosManager.Views.Controls.SearchBoxControl)this.SearchBoxControl).SearchSuggestionDropdownOpened += this.SearchBoxControl_SearchSuggestionDropdownOpened;
                break;
            case 13:
                this.TitleCommandBarControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Closed += this.TitleCommandBarControl_Closed;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Opened += this.TitleCommandBarControl_Opened;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 14:
                this.TitleBarImportButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.TitleBarImportButton).Click += this.ImportButton_Click;
                break;
            case 15:
                this.ImportMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ImportMenu).Opened += this.ImportMenu_Opened;
                break;
            case 16:
                this.SettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).PreviewKeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 17:
                this.DeveloperPanelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).PreviewKeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 18:
                this.UserAvatarButton = global::WinRT.CastExtensions.As<global::Photos.Controls.UserAvatar>(target);
                ((global::Photos.Controls.UserAvatar)this.UserAvatarButton).SignOutClicked += this.UserAvatar_SignOutClicked;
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
