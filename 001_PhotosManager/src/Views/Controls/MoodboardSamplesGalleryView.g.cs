#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardSamplesGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ScrollViewer Moodboard_LandingGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardLandingGalleryRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardLandingGalleryTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsView MoodboardLandingGallery;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardSamplesGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.Moodboard_LandingGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(target);
                break;
            case 3:
                this.MoodboardLandingGalleryRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.MoodboardLandingGalleryTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.MoodboardLandingGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
                break;
            case 7:
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).GettingFocus += this.MoodboardSampleContainer_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).LostFocus += this.MoodboardSampleContainer_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).PreviewKeyUp += this.MoodboardSampleContainer_PreviewKeyUp;
                break;
            case 8:
                ((global::PhotosManager.Views.Controls.MoodboardSampleItemView)target).SampleSelected += this.MoodboardLandingPage_SampleSelected;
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
