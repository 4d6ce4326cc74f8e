#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryDateHeader GalleryDateHeader;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.Timeline.TimelineScrollViewer TimelineGalleryScrollViewer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryVirtualView TimelineGalleryVirtualView;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 3:
                this.GalleryDateHeader = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryDateHeader>(target);
                break;
            case 4:
                this.TimelineGalleryScrollViewer = global::WinRT.CastExtensions.As<global::Photos.Controls.Timeline.TimelineScrollViewer>(target);
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).DefaultScrollbarInteracted += this.TimelineGalleryScrollViewer_DefaultScrollbarInteracted;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).IndexScrollingRequested += this.TimelineGalleryScrollViewer_IndexScrollingRequested;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).Interacted += this.TimelineGalleryScrollViewer_Interacted;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).MarkerMoved += this.TimelineGalleryScrollViewer_MarkerMoved;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).OffsetScrollingRequested += this.TimelineGalleryScrollViewer_OffsetScrollingRequested;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).PreviewKeyDown += this.TimelineGalleryScrollViewer_KeyDown;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).PreviewKeyUp += this.TimelineGalleryScrollViewer_KeyUp;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).ViewChanged += this.TimelineGalleryScrollViewer_ViewChanged;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).ViewChanging += this.TimelineGalleryScrollViewer_ViewChanging;
                break;
            case 5:
                this.TimelineGalleryVirtualView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryVirtualView>(target);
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
