#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class SearchBoxControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Data.CollectionViewSource SearchBoxSuggestionSource;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid SearchBoxGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox SearchBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Border SearchBorder;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer AISearchIconPlayer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard AISearchBorderStoryboard;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/SearchBoxControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.SearchBoxSuggestionSource = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Data.CollectionViewSource>(target);
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Controls.TextBox)target).LosingFocus += this.CancelFocusEventForChildrenOfPopup;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Controls.Primitives.Popup)target).Closed += this.SearchBox_SuggestionsPopup_Closed;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.Popup)target).Opened += this.SearchBox_SuggestionsPopup_Opened;
                break;
            case 11:
                this.GradientStop1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 12:
                this.GradientStop2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 13:
                this.GradientStop3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 14:
                this.GradientStop4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 15:
                this.SearchBoxGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 16:
                this.SearchBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).GettingFocus += this.SearchBox_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).GotFocus += this.SearchBox_GotFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).Loaded += this.SearchBox_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).LostFocus += this.SearchBox_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).PreviewKeyDown += this.SearchBox_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).QuerySubmitted += this.SearchBox_QuerySubmitted;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).SuggestionChosen += this.SearchBox_SuggestionChosen;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).TextChanged += this.SearchBox_TextChanged;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).Unloaded += this.SearchBox_Unloaded;
                break;
            case 17:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.CtrlF_Invoked;
                break;
            case 23:
                this.SearchBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 24:
                this.AISearchIconPlayer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer>(target);
                break;
            case 25:
                this.AISearchBorderStoryboard = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(target);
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
