#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class UnifiedGalleryPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryView UnifiedGalleryView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.LoadingGalleryView LoadingGalleryView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyGalleryView UnifiedEmptyGalleryView;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/UnifiedGalleryPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::Microsoft.UI.Xaml.Controls.Page)target).DragOver += this.UnifiedGalleryPage_DragOver;
                ((global::Microsoft.UI.Xaml.Controls.Page)target).Drop += this.UnifiedGalleryPage_Drop;
                break;
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.ContentArea).PointerPressed += this.ContentArea_PointerPressed;
                break;
            case 3:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Closed += this.MenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Opened += this.MenuFlyout_Opened;
                break;
            case 4:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)target).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 5:
                this.UnifiedGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryView>(target);
                ((global::PhotosManager.Views.Controls.GalleryView)this.UnifiedGalleryView).VisibleRangeChanged += this.UnifiedGalleryView_VisibleRangeChanged;
                break;
            case 6:
                this.LoadingGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.LoadingGalleryView>(target);
                break;
            case 7:
                this.UnifiedEmptyGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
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
