#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardResultsGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardResultsContainerRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardResultsTitlePrompt;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button RemoveMoodboardResultsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsView MoodboardResultsGridView;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardResultsGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.MoodboardResultsContainerRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.MoodboardResultsTitlePrompt = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 4:
                this.RemoveMoodboardResultsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 5:
                this.MoodboardResultsGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
                ((global::Microsoft.UI.Xaml.Controls.ItemsView)this.MoodboardResultsGridView).SelectionChanged += this.MoodboardResultsGridView_SelectionChanged;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.MoodboardResultItemsView_Escape_Invoked;
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).GettingFocus += this.MoodboardResultContainer_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).LostFocus += this.MoodboardResultContainer_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).PreviewKeyUp += this.MoodboardResultContainer_PreviewKeyUp;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).ProcessKeyboardAccelerators += this.MoodboardResultContainer_ProcessKeyboardAccelerators;
                break;
            case 9:
                ((global::PhotosManager.Views.Controls.MoodboardResultItemView)target).RightTappedSelect += this.MoodboardResultContainer_RightTappedSelect;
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
