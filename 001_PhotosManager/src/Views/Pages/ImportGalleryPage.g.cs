#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class ImportGalleryPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyGalleryView OneDriveEmptyGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ImportGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryDragUI ImportDragUI;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.TranslateTransform ImportDragUITransform;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid TopBarGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SelectedOnlyToggleButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowOnlySelectedButtonOnText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowOnlySelectedButtonOffText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SelectNewCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SelectNewDisplayText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SelectAllCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SelectAllDisplayText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.GridView ImportItemGridView;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/ImportGalleryPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::Microsoft.UI.Xaml.Controls.Page)target).Loaded += this.Page_Loaded;
                break;
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.OneDriveEmptyGallery = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
                break;
            case 4:
                this.ImportGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.ImportDragUI = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryDragUI>(target);
                break;
            case 7:
                this.ImportDragUITransform = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.TranslateTransform>(target);
                break;
            case 8:
                this.TopBarGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.TopBarGrid).Loaded += this.TopBarGrid_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.TopBarGrid).SizeChanged += this.TopBarGrid_SizeChanged;
                break;
            case 9:
                this.SelectedOnlyToggleButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.SelectedOnlyToggleButton).Toggled += this.SelectedOnlyToggleButton_Toggled;
                break;
            case 10:
                this.ShowOnlySelectedButtonOnText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 11:
                this.ShowOnlySelectedButtonOffText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 12:
                this.SelectNewCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectNewCheckBox).Checked += this.SelectNewCheckBox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectNewCheckBox).Unchecked += this.SelectNewCheckBox_Unchecked;
                break;
            case 13:
                this.SelectNewDisplayText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.SelectAllCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectAllCheckBox).Checked += this.SelectAllCheckBox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectAllCheckBox).Unchecked += this.SelectAllCheckBox_Unchecked;
                break;
            case 15:
                this.SelectAllDisplayText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 16:
                this.ImportItemGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).DragItemsStarting += this.ImportItemGridView_DragItemsStarting;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).Loaded += this.ImportItemGridView_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).SelectionChanged += this.ImportItemGridView_SelectionChanged;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).Unloaded += this.ImportItemGridView_Unloaded;
                break;
            case 18:
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).Loaded += this.ImportMediaItem_Loaded;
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
