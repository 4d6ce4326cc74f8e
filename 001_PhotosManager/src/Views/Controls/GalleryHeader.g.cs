#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryHeader : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl GalleryHeaderControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid GalleryHeaderGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid TitleAndCommandBarGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid SubtitleGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SearchResultsSourceText SearchResultsSourceText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.Shimmer SubtitleLoadingShimmer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SubtitleText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SimplePageHeader IconAndTitleHeader;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryCommandBar GalleryCommandBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualStateGroup ControlBackgroundGroup;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Normal;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Selected;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryHeader.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.GalleryHeaderControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                ((global::Microsoft.UI.Xaml.Controls.UserControl)this.GalleryHeaderControl).Tapped += this.GalleryHeaderControl_Tapped;
                break;
            case 2:
                this.GalleryHeaderGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.TitleAndCommandBarGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.SubtitleGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.SearchResultsSourceText = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchResultsSourceText>(target);
                break;
            case 6:
                this.SubtitleLoadingShimmer = global::WinRT.CastExtensions.As<global::Photos.Controls.Shimmer>(target);
                ((global::Photos.Controls.Shimmer)this.SubtitleLoadingShimmer).Loaded += this.SubtitleLoadingShimmer_Loaded;
                break;
            case 7:
                this.SubtitleText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.IconAndTitleHeader = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                break;
            case 9:
                this.GalleryCommandBarControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryCommandBar>(target);
                ((global::PhotosManager.Views.Controls.GalleryCommandBar)this.GalleryCommandBarControl).SizeChanged += this.GalleryCommandBarControl_SizeChanged;
                break;
            case 10:
                this.ControlBackgroundGroup = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 11:
                this.Normal = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 12:
                this.Selected = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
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
