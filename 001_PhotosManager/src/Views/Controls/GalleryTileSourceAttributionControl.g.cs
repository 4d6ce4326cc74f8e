#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryTileSourceAttributionControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button GalleryTileSourceAttributionIconButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Flyout SourceAttributionsFlyout;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel SourceAttributionsFlyoutContent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ListView SourceAttributionsFlyoutListView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryTileIconCard GalleryTileSourceAttributionIconCard;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryTileSourceAttributionControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 4:
                this.GalleryTileSourceAttributionIconButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).GettingFocus += this.GalleryTileSourceAttributionIconButton_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerEntered += this.AttributionIcon_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerExited += this.AttributionIcon_PointerExited;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerWheelChanged += this.GalleryTileSourceAttributionIconButton_PointerWheelChanged;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PreviewKeyDown += this.GalleryTileSourceAttributionIconButton_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).Tapped += this.GalleryTileSourceAttributionIconButton_Tapped;
                break;
            case 5:
                this.SourceAttributionsFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.Flyout)this.SourceAttributionsFlyout).Opened += this.SourceAttributionsFlyout_Opened;
                ((global::Microsoft.UI.Xaml.Controls.Flyout)this.SourceAttributionsFlyout).Closed += this.SourceAttributionsFlyout_Closed;
                break;
            case 6:
                this.SourceAttributionsFlyoutContent = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerEntered += this.AttributionFlyout_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerExited += this.AttributionFlyout_PointerExited;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerWheelChanged += this.GalleryTileSourceAttributionIconButton_PointerWheelChanged;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PreviewKeyDown += this.SourceAttributionsFlyoutContent_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).Tapped += this.SourceAttributionsFlyoutContent_Tapped;
                break;
            case 8:
                this.SourceAttributionsFlyoutListView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 9:
                this.GalleryTileSourceAttributionIconCard = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileIconCard>(target);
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
