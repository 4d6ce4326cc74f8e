#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryVirtualView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl GalleryVirtualViewUserControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator GalleryVirtualViewPageScroller;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsRepeater GalleryVirtualViewItemsRepeater;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Layouts.VirtualAlgorithmLayout VirtualAlgorithmLayout;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyout ContextMenuFlyout;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenInNewWindowFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem EditFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem SlideShowFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem PrintFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem CopyFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem CopyAsPathFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ShareFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ShareViaOneDriveItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem ShareViaOtherAppsItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem BackupToOneDriveFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem MoveCopyToFlyoutSubItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem CopyToFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem MoveToFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem RenameFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenInFileExplorerFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenInClipchampFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem OpenInOneDriveFlyoutItem;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem DeleteFlyoutItem;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryVirtualView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.GalleryVirtualViewUserControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 4:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_Space_Invoked;
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_Space_Control_Invoked;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_Space_ControlShift_Invoked;
                break;
            case 7:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_Space_Shift_Invoked;
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_Escape_Invoked;
                break;
            case 9:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_D_Control_Invoked;
                break;
            case 10:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.GalleryTileContainer_A_Control_Invoked;
                break;
            case 12:
                ((global::PhotosManager.Views.Controls.GalleryThumbnail)target).DragStarting += this.GalleryTileImage_DragStarting;
                ((global::PhotosManager.Views.Controls.GalleryThumbnail)target).RightTapped += this.GalleryThumbnail_RightTapped;
                ((global::PhotosManager.Views.Controls.GalleryThumbnail)target).ThumbnailLoadStatusChanged += this.GalleryTileImage_ThumbnailLoadStatusChanged;
                break;
            case 14:
                this.GalleryVirtualViewPageScroller = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator>(target);
                break;
            case 15:
                this.GalleryVirtualViewItemsRepeater = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsRepeater>(target);
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).BringIntoViewRequested += this.GalleryVirtualViewItemsRepeater_BringIntoViewRequested;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).ElementClearing += this.GalleryVirtualViewItemsRepeater_ElementClearing;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).ElementPrepared += this.GalleryVirtualViewItemsRepeater_ElementPrepared;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).GettingFocus += this.GalleryVirtualViewItemsRepeater_GettingFocus;
                break;
            case 16:
                this.VirtualAlgorithmLayout = global::WinRT.CastExtensions.As<global::PhotosManager.Layouts.VirtualAlgorithmLayout>(target);
                break;
            case 17:
                this.ContextMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ContextMenuFlyout).Closed += this.ContextMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ContextMenuFlyout).Opened += this.ContextMenuFlyout_Opened;
                break;
            case 18:
                this.OpenFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 19:
                this.OpenInNewWindowFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInNewWindowFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 20:
                this.EditFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 21:
                this.SlideShowFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.SlideShowFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 22:
                this.PrintFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.PrintFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 23:
                this.CopyFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 24:
                this.CopyAsPathFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyAsPathFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 25:
                this.ShareFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 26:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)target).KeyDown += this.MenuFlyoutSubItem_KeyDown;
                break;
            case 27:
                this.ShareViaOneDriveItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareViaOneDriveItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 28:
                this.ShareViaOtherAppsItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareViaOtherAppsItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 29:
                this.BackupToOneDriveFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.BackupToOneDriveFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 31:
                this.MoveCopyToFlyoutSubItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)this.MoveCopyToFlyoutSubItem).KeyDown += this.MenuFlyoutSubItem_KeyDown;
                break;
            case 32:
                this.CopyToFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyToFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 33:
                this.MoveToFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.MoveToFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 34:
                this.RenameFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.RenameFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 35:
                this.OpenInFileExplorerFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInFileExplorerFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 36:
                this.OpenInClipchampFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInClipchampFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 38:
                this.OpenInOneDriveFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInOneDriveFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 39:
                this.DeleteFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.DeleteFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 40:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.ItemsRepeater_MenuFlyout_Enter_Invoked;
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
