#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class FolderGalleryNavigationViewItem : global::Microsoft.UI.Xaml.Controls.NavigationViewItem, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem CreateFolderFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem PasteMediaFileFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ShareOneDriveFolderFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem RenameFolderFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem SlideshowFolderFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenInFileExplorerFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ViewOnOneDriveWebFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem RemoveFolderFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem DeleteFolderFlyoutItem;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/FolderGalleryNavigationViewItem.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).DragEnter += this.SubFolderMenuItem_DragEnter;
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).DragLeave += this.SubFolderMenuItem_DragLeave;
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).DragOver += this.SubFolderMenuItem_DragOver;
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).Drop += this.SubFolderMenuItem_Drop;
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).PointerEntered += this.SubFolderMenuItem_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).PreviewKeyDown += this.OnMenuItemPreviewKeyDown;
                break;
            case 2:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Closed += this.FolderContextMenu_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Opened += this.FolderContextMenu_Opened;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Opening += this.FolderContextMenu_Opening;
                break;
            case 3:
                this.CreateFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 4:
                this.PasteMediaFileFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 5:
                this.ShareOneDriveFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareOneDriveFolderFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 6:
                this.RenameFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.RenameFolderFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 7:
                this.SlideshowFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.SlideshowFolderFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 8:
                this.OpenInFileExplorerFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInFileExplorerFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 9:
                this.ViewOnOneDriveWebFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ViewOnOneDriveWebFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 10:
                this.RemoveFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.RemoveFolderFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 11:
                this.DeleteFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.DeleteFolderFlyoutItem).Click += this.MenuFlyoutItem_Clicked;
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
