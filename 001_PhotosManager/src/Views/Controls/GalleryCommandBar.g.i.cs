#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryCommandBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryCommandBar_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryCommandBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.SubfolderContentSeparator)
            {
                this.Bindings?.DisconnectUnloadedObject(39);
                this.SubfolderContentSeparator = null;
            }
            else if (unloadableObject == this.ShowSubfolderContentButton)
            {
                this.Bindings?.DisconnectUnloadedObject(40);
                this.ShowSubfolderContentButton = null;
            }
            else if (unloadableObject == this.HideSubfolderContentButton)
            {
                this.Bindings?.DisconnectUnloadedObject(41);
                this.HideSubfolderContentButton = null;
            }
            else if (unloadableObject == this.SelectAllButton)
            {
                this.Bindings?.DisconnectUnloadedObject(61);
                this.SelectAllButton = null;
            }
            else if (unloadableObject == this.SelectNoneButton)
            {
                this.Bindings?.DisconnectUnloadedObject(62);
                this.SelectNoneButton = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.CommandBarControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.CommandBarControl).Closing += this.CommandBarControl_Closing;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.CommandBarControl).KeyDown += this.CommandBarControl_KeyDown;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.CommandBarControl).Opened += this.CommandBarControl_Opened;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.CommandBarControl).Tapped += this.CommandBarControl_Tapped;
                break;
            case 3:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 4:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 7:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 9:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 10:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 11:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 12:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 13:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 14:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.PaginationKey_Invoked;
                break;
            case 15:
                this.SelectionClearButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectionClearButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectionClearButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 16:
                this.SelectionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectionButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectionButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 17:
                this.DeleteButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeleteButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeleteButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 18:
                this.EditButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.EditButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.EditButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 19:
                this.BackupToOneDriveButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.BackupToOneDriveButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.BackupToOneDriveButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 20:
                this.MoveCopyButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.MoveCopyButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.MoveCopyButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 21:
                this.SlideshowButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SlideshowButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 22:
                this.OpenInClipchampButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.OpenInClipchampButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 23:
                this.ShareButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.ShareButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.ShareButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 24:
                this.ShareMultipleOptionButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.ShareMultipleOptionButton).LayoutUpdated += this.ShareMultipleOptionButton_LayoutUpdated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.ShareMultipleOptionButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.ShareMultipleOptionButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 25:
                this.GallerySortButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GallerySortButton).LayoutUpdated += this.GallerySortButton_LayoutUpdated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GallerySortButton).Loaded += this.GallerySortButton_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GallerySortButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GallerySortButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 26:
                this.GalleryFilterButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryFilterButton).LayoutUpdated += this.GalleryFilterButton_LayoutUpdated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryFilterButton).Loaded += this.GalleryFilterButton_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryFilterButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryFilterButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 27:
                this.GalleryLayoutButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryLayoutButton).LayoutUpdated += this.GalleryLayoutButton_LayoutUpdated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryLayoutButton).Loaded += this.GalleryLayoutButton_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryLayoutButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.GalleryLayoutButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 29:
                this.GalleryLayoutMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GalleryLayoutMenuFlyout).Closed += this.AppBarButtonMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GalleryLayoutMenuFlyout).Opened += this.AppBarButtonMenuFlyout_Opened;
                break;
            case 30:
                this.RiverFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.RiverFlyoutItem).Click += this.LayoutFlyoutItem_Click;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.RiverFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.RiverFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 31:
                this.GridLayoutFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.GridLayoutFlyoutItem).Click += this.LayoutFlyoutItem_Click;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.GridLayoutFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.GridLayoutFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 32:
                this.SmallSizeFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.SmallSizeFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.SmallSizeFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 33:
                this.MediumSizeFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.MediumSizeFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.MediumSizeFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 34:
                this.LargeSizeFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.LargeSizeFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.LargeSizeFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 35:
                this.GalleryFilterMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GalleryFilterMenuFlyout).Closed += this.GalleryFilterMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GalleryFilterMenuFlyout).Opened += this.GalleryFilterMenuFlyout_Opened;
                break;
            case 36:
                this.AllMediaFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.AllMediaFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.AllMediaFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 37:
                this.PhotosFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.PhotosFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.PhotosFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 38:
                this.VideosFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.VideosFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.VideosFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 39:
                this.SubfolderContentSeparator = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator>(target);
                break;
            case 40:
                this.ShowSubfolderContentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.ShowSubfolderContentButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.ShowSubfolderContentButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 41:
                this.HideSubfolderContentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.HideSubfolderContentButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.HideSubfolderContentButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 42:
                this.GallerySortMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GallerySortMenuFlyout).Closed += this.AppBarButtonMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.GallerySortMenuFlyout).Opened += this.AppBarButtonMenuFlyout_Opened;
                break;
            case 43:
                this.RelevancyFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.RelevancyFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.RelevancyFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 44:
                this.DateTakenFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateTakenFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateTakenFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 45:
                this.DateCreatedFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateCreatedFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateCreatedFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 46:
                this.DateModifiedFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateModifiedFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DateModifiedFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 47:
                this.NameFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.NameFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.NameFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 48:
                this.AscendingFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.AscendingFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.AscendingFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 49:
                this.DescendingFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DescendingFlyoutItem).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)this.DescendingFlyoutItem).Tapped += this.AppBarButton_Tapped;
                break;
            case 50:
                this.ShareMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ShareMenuFlyout).Closed += this.AppBarButtonMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ShareMenuFlyout).Opened += this.AppBarButtonMenuFlyout_Opened;
                break;
            case 51:
                this.ShareViaOneDriveItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 52:
                this.ShareViaOtherAppsItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 56:
                this.MoveCopyMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.MoveCopyMenuFlyout).Closed += this.AppBarButtonMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.MoveCopyMenuFlyout).Opened += this.AppBarButtonMenuFlyout_Opened;
                break;
            case 57:
                this.MoveToFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 58:
                this.CopyToFolderFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 61:
                this.SelectAllButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectAllButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectAllButton).Tapped += this.AppBarButton_Tapped;
                break;
            case 62:
                this.SelectNoneButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectNoneButton).PreviewKeyDown += this.AppBarButton_PreviewKeyDownActivated;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SelectNoneButton).Tapped += this.AppBarButton_Tapped;
                break;
            }
            this._contentLoaded = true;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.UserControl element1 = (global::Microsoft.UI.Xaml.Controls.UserControl)target;
                    GalleryCommandBar_obj1_Bindings bindings = new GalleryCommandBar_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedLandmarkType(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetFullDescription(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBar_IsOpen(global::Microsoft.UI.Xaml.Controls.AppBar obj, bool value)
            {
                obj.IsOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_CommandBar_OverflowButtonVisibility(global::Microsoft.UI.Xaml.Controls.CommandBar obj, global::Microsoft.UI.Xaml.Controls.CommandBarOverflowButtonVisibility value)
            {
                obj.OverflowButtonVisibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Label = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_KeyboardAcceleratorTextOverride(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.KeyboardAcceleratorTextOverride = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                global::PhotosManager.Extensions.ControlExtensions.SetVisibilityBoundCommand(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(global::Microsoft.UI.Xaml.DependencyObject obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(global::Microsoft.UI.Xaml.Controls.FontIcon obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Glyph = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.GroupName = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj, bool value)
            {
                obj.IsChecked = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                }
                obj.IconSource = value;
            }
        }

        private partial class GalleryCommandBar_obj1_Bindings
        {
            private global::PhotosManager.Views.Controls.GalleryCommandBar dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
            private GalleryCommandBar_obj1_BindingsTracking bindingsTracking;
            private global::PhotosManager.Views.Controls.CustomCommandBar obj2;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj15;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj16;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj17;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj18;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj19;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj20;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj21;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj22;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj23;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj24;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj25;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj26;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj27;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj28;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj30;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj31;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj32;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj33;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj34;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj36;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj37;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj38;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator obj39;
            private bool obj39LoadDeferredValue = false;
            private global::Microsoft.UI.Xaml.Visibility obj39VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj40;
            private bool obj40LoadDeferredValue = false;
            private global::Microsoft.UI.Xaml.Visibility obj40VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private string obj40GroupNameDeferredValue = null;
            private global::System.Windows.Input.ICommand obj40CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj41;
            private bool obj41LoadDeferredValue = false;
            private global::Microsoft.UI.Xaml.Visibility obj41VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private string obj41GroupNameDeferredValue = null;
            private global::System.Windows.Input.ICommand obj41CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj43;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj44;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj45;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj46;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj47;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj48;
            private global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem obj49;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj51;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj52;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj53;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj57;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj58;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj60;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj61;
            private bool obj61LoadDeferredValue = false;
            private string obj61LabelDeferredValue = null;
            private global::System.Windows.Input.ICommand obj61CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj62;
            private bool obj62LoadDeferredValue = false;
            private string obj62KeyboardAcceleratorTextOverrideDeferredValue = null;
            private string obj62LabelDeferredValue = null;
            private global::System.Windows.Input.ICommand obj62CommandDeferredValue = null;

            public GalleryCommandBar_obj1_Bindings()
            {
                this.bindingsTracking = new GalleryCommandBar_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                case 2:
                    this.obj2 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                    this.bindingsTracking.RegisterTwoWayListener_2(this.obj2);
                    if (!this.UnloadedElementsToUpdate.Contains(61))
                    {
                        this.UnloadedElementsToUpdate.Enqueue(61);
                    }
                    if (!this.UnloadedElementsToUpdate.Contains(62))
                    {
                        this.UnloadedElementsToUpdate.Enqueue(62);
                    }
                    break;
                case 15:
                    this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 16:
                    this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 17:
                    this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 18:
                    this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 19:
                    this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 20:
                    this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 21:
                    this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 22:
                    this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 23:
                    this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 24:
                    this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 25:
                    this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 26:
                    this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    if (!this.UnloadedElementsToUpdate.Contains(39))
                    {
                        this.UnloadedElementsToUpdate.Enqueue(39);
                    }
                    if (!this.UnloadedElementsToUpdate.Contains(40))
                    {
                        this.UnloadedElementsToUpdate.Enqueue(40);
                    }
                    if (!this.UnloadedElementsToUpdate.Contains(41))
                    {
                        this.UnloadedElementsToUpdate.Enqueue(41);
                    }
                    break;
                case 27:
                    this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    break;
                case 28:
                    this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                    break;
                case 30:
                    this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 31:
                    this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 32:
                    this.obj32 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 33:
                    this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 34:
                    this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 36:
                    this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 37:
                    this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 38:
                    this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 39:
                    this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutSeparator>(target);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj39, this.obj39VisibilityDeferredValue);
                    break;
                case 40:
                    this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj40, this.obj40VisibilityDeferredValue);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(this.obj40, this.obj40GroupNameDeferredValue, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj40, this.obj40CommandDeferredValue, null);
                    break;
                case 41:
                    this.obj41 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj41, this.obj41VisibilityDeferredValue);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(this.obj41, this.obj41GroupNameDeferredValue, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj41, this.obj41CommandDeferredValue, null);
                    break;
                case 43:
                    this.obj43 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 44:
                    this.obj44 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 45:
                    this.obj45 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 46:
                    this.obj46 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 47:
                    this.obj47 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 48:
                    this.obj48 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 49:
                    this.obj49 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem>(target);
                    break;
                case 51:
                    this.obj51 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                    break;
                case 52:
                    this.obj52 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                    break;
                case 53:
                    this.obj53 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                    break;
                case 57:
                    this.obj57 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                    break;
                case 58:
                    this.obj58 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                    break;
                case 60:
                    this.obj60 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                    break;
                case 61:
                    this.obj61 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj61, this.obj61LabelDeferredValue, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj61, this.obj61CommandDeferredValue, null);
                    break;
                case 62:
                    this.obj62 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_KeyboardAcceleratorTextOverride(this.obj62, this.obj62KeyboardAcceleratorTextOverrideDeferredValue, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj62, this.obj62LabelDeferredValue, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj62, this.obj62CommandDeferredValue, null);
                    break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                switch(connectionId)
                {
                case 39:
                    if (this.obj39 != null)
                    {
                        this.obj39VisibilityDeferredValue = this.obj39.Visibility;
                        this.obj39 = null;
                    }
                    break;
                case 40:
                    if (this.obj40 != null)
                    {
                        this.obj40VisibilityDeferredValue = this.obj40.Visibility;
                        this.obj40GroupNameDeferredValue = this.obj40.GroupName;
                        this.obj40CommandDeferredValue = this.obj40.Command;
                        this.obj40 = null;
                    }
                    break;
                case 41:
                    if (this.obj41 != null)
                    {
                        this.obj41VisibilityDeferredValue = this.obj41.Visibility;
                        this.obj41GroupNameDeferredValue = this.obj41.GroupName;
                        this.obj41CommandDeferredValue = this.obj41.Command;
                        this.obj41 = null;
                    }
                    break;
                case 61:
                    if (this.obj61 != null)
                    {
                        this.obj61LabelDeferredValue = this.obj61.Label;
                        this.obj61CommandDeferredValue = this.obj61.Command;
                        this.obj61 = null;
                    }
                    break;
                case 62:
                    if (this.obj62 != null)
                    {
                        this.obj62KeyboardAcceleratorTextOverrideDeferredValue = this.obj62.KeyboardAcceleratorTextOverride;
                        this.obj62LabelDeferredValue = this.obj62.Label;
                        this.obj62CommandDeferredValue = this.obj62.Command;
                        this.obj62 = null;
                    }
                    break;
                default:
                    throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private void UpdateUnloadedElement(int connectionId)
            {
                switch(connectionId)
                {
                case 39:
                    if (this.obj39LoadDeferredValue)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SubfolderContentSeparator");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj39);
                    }
                    break;
                case 40:
                    if (this.obj40LoadDeferredValue)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ShowSubfolderContentButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj40);
                    }
                    break;
                case 41:
                    if (this.obj41LoadDeferredValue)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("HideSubfolderContentButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj41);
                    }
                    break;
                case 61:
                    if (this.obj61LoadDeferredValue)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SelectAllButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj61);
                    }
                    break;
                case 62:
                    if (this.obj62LoadDeferredValue)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SelectNoneButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj62);
                    }
                    break;
                default:
                    throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private void UpdateTwoWay_2_IsOpen()
            {
                if (this.initialized && this.dataRoot != null && this.dataRoot.ViewModel != null)
                {
                    this.dataRoot.ViewModel.IsOpen = this.obj2.IsOpen;
                }
            }

            private void Update_GallerySortOptionsViewModel_IsRelevancySortSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj43, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsDateTakenSortSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj44, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsDateCreatedSortSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj45, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsDateModifiedSortSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj46, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsNameSortSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj47, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj48, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_IsDescendingDirectionSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj49, obj);
                }
            }

            private void Update_GallerySortOptionsViewModel_ModifySortCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.Sort> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GallerySortOptionsViewModel_ModifySortCommand(obj);
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj43, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj44, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj45, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj46, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj47, obj, null);
                }
            }

            private void Update_GallerySortOptionsViewModel_ModifyDirectionCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::Photos.Models.SortDirection> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GallerySortOptionsViewModel_ModifyDirectionCommand(obj);
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj48, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj49, obj, null);
                }
            }

            private void Update_PhotosCore_TypeFilter_AllMedia(global::PhotosCore.TypeFilter obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj36, obj, null);
                }
            }

            private void Update_PhotosCore_TypeFilter_Images(global::PhotosCore.TypeFilter obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj37, obj, null);
                }
            }

            private void Update_PhotosCore_TypeFilter_Videos(global::PhotosCore.TypeFilter obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj38, obj, null);
                }
            }

            private void Update_Photos_Models_Sort_Relevancy(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj43, obj, null);
                }
            }

            private void Update_Photos_Models_Sort_DateTaken(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj44, obj, null);
                }
            }

            private void Update_Photos_Models_Sort_DateCreated(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj45, obj, null);
                }
            }

            private void Update_Photos_Models_Sort_DateModified(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj46, obj, null);
                }
            }

            private void Update_Photos_Models_Sort_Name(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj47, obj, null);
                }
            }

            private void Update_Photos_Models_SortDirection_Ascending(global::Photos.Models.SortDirection obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj48, obj, null);
                }
            }

            private void Update_Photos_Models_SortDirection_Descending(global::Photos.Models.SortDirection obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj49, obj, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1070268214(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1070268214"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1070268214;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2086036489(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2086036489"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2086036489;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3130737570(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3130737570"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3130737570;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4171430470(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4171430470"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4171430470;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_771639187(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_771639187"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_771639187;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_793635625(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_793635625"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_793635625;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_853136402(int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_853136402"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_853136402;
                }
            }

            private void Update_ViewModel_M_GetSelectionIcon_1238567118(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetSelectionIcon_1238567118"] = this.Invoke_ViewModel_M_GetSelectionIcon_1238567118;
                }
            }

            private void Update_ViewModel_M_IsDeselectAllButtonLoaded_3469640935(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsDeselectAllButtonLoaded_3469640935"] = this.Invoke_ViewModel_M_IsDeselectAllButtonLoaded_3469640935;
                }
            }

            private void Update_ViewModel_M_IsRelevancySortVisible_3469640935(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsRelevancySortVisible_3469640935"] = this.Invoke_ViewModel_M_IsRelevancySortVisible_3469640935;
                }
            }

            private void Update_ViewModel_M_IsSelectAllButtonLoaded_3469640935(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsSelectAllButtonLoaded_3469640935"] = this.Invoke_ViewModel_M_IsSelectAllButtonLoaded_3469640935;
                }
            }

            private void Update_ViewModel_M_IsSubfolderOptionVisible_3469640935(int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsSubfolderOptionVisible_3469640935"] = this.Invoke_ViewModel_M_IsSubfolderOptionVisible_3469640935;
                }
            }

            private void Update_ViewModel_ClipChampIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj53, obj, null);
                }
            }

            private void Update_ViewModel_MoveToFolderCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj57, obj, null);
                }
            }

            private void Update_ViewModel_CopyToFolderCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj58, obj, null);
                }
            }

            private void Update_ViewModel_ShowSubfolderContentCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ShowSubfolderContentCommand(obj);
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    if (this.obj40 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj40, obj, null);
                    }
                    else
                    {
                        this.obj40CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_HideSubfolderContentCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_HideSubfolderContentCommand(obj);
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    if (this.obj41 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj41, obj, null);
                    }
                    else
                    {
                        this.obj41CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_IsAllMediaFilter(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj36, obj);
                }
            }

            private void Update_ViewModel_IsImagesFilter(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj37, obj);
                }
            }

            private void Update_ViewModel_IsVideosFilter(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(this.obj38, obj);
                }
            }

            private void Update_ViewModel_IsSubfolderFeatureEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 31) | 1)) != 0)
                {
                    this.obj39LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SubfolderContentSeparator");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj39);
                    }
                    this.obj40LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ShowSubfolderContentButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj40);
                    }
                    this.obj41LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("HideSubfolderContentButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj41);
                    }
                }
            }

            private void Update_ViewModel_ModifyFilterCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosCore.TypeFilter> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ModifyFilterCommand(obj);
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj36, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj37, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj38, obj, null);
                }
            }

            private void Update_ViewModel_ShareViaOneDriveCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj51, obj, null);
                }
            }

            private void Update_ViewModel_UserSelectAllCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0)
                {
                    if (this.obj61 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj61, obj, null);
                    }
                    else
                    {
                        this.obj61CommandDeferredValue = obj;
                    }
                }
            }

            private partial class GalleryCommandBar_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryCommandBar.GalleryCommandBar_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.GalleryCommandBarViewModel cache_ViewModel = null;
                private global::PhotosManager.ViewModels.NavigationViewModel cache_NavigationViewModel = null;
                private global::PhotosManager.Models.Observables.SelectionObservable cache_ViewModel_SelectionService_Observable = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::System.Collections.Generic.ICollection<ulong>> cache_ViewModel_EditCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand cache_ViewModel_StartSlideshowCommand = null;
                private global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosManager.Commands.ShareCommandParameter> cache_ViewModel_ShareCommand = null;

                public GalleryCommandBar_obj1_BindingsTracking(GalleryCommandBar.GalleryCommandBar_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryCommandBar.GalleryCommandBar_obj1_Bindings>(obj);
                }

                public GalleryCommandBar.GalleryCommandBar_obj1_Bindings TryGetBindingObject()
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindingObject = null;
                    if (this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                public void ReleaseAllListeners()
                {
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_NavigationViewModel(null);
                    this.UpdateChildListeners_ViewModel_SelectionService_Observable(null);
                    this.UpdateChildListeners_ViewModel_EditCommand(null);
                    this.UpdateChildListeners_ViewModel_StartSlideshowCommand(null);
                    this.UpdateChildListeners_ViewModel_ShareCommand(null);
                    this.UpdateChildListeners_ViewModel_ApplicationSettings(null);
                    this.UpdateChildListeners_ViewModel_ModifyFilterCommand(null);
                    this.UpdateChildListeners_ViewModel_ShowSubfolderContentCommand(null);
                    this.UpdateChildListeners_ViewModel_HideSubfolderContentCommand(null);
                    this.UpdateChildListeners_GallerySortOptionsViewModel(null);
                    this.UpdateChildListeners_GallerySortOptionsViewModel_ModifySortCommand(null);
                    this.UpdateChildListeners_GallerySortOptionsViewModel_ModifyDirectionCommand(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;
                        global::PhotosManager.ViewModels.GalleryCommandBarViewModel obj = sender as global::PhotosManager.ViewModels.GalleryCommandBarViewModel;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_IsOpen(obj.IsOpen, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectionClearButtonFriendlyName(obj.SelectionClearButtonFriendlyName, DATA_CHANGED);
                                bindings.Update_ViewModel_UserDeselectAllCommand(obj.UserDeselectAllCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectedClearText(obj.SelectedClearText, DATA_CHANGED);
                                bindings.Update_ViewModel_HasSelection(obj.HasSelection, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSingleClickEnabled(obj.IsSingleClickEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectionService(obj.SelectionService, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectionCommand(obj.SelectionCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteCommand(obj.DeleteCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ActionableItemKeys(obj.ActionableItemKeys, DATA_CHANGED);
                                bindings.Update_ViewModel_EditCommand(obj.EditCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_BackupToOneDriveCommand(obj.BackupToOneDriveCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_CanExecuteBackupToOneDriveProperty(obj.CanExecuteBackupToOneDriveProperty, DATA_CHANGED);
                                bindings.Update_ViewModel_StartSlideshowCommand(obj.StartSlideshowCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ShareCommand(obj.ShareCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ShouldShowDefaultShareOption(obj.ShouldShowDefaultShareOption, DATA_CHANGED);
                                bindings.Update_ViewModel_CanShareViaOneDrive(obj.CanShareViaOneDrive, DATA_CHANGED);
                                bindings.Update_ViewModel_IsOnlineSearchResultSource(obj.IsOnlineSearchResultSource, DATA_CHANGED);
                                bindings.Update_ViewModel_GalleryTypeFilter(obj.GalleryTypeFilter, DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, DATA_CHANGED);
                                bindings.Update_ViewModel_LayoutIcon(obj.LayoutIcon, DATA_CHANGED);
                                bindings.Update_ViewModel_ModifyLayoutCommand(obj.ModifyLayoutCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ModifyThumbnailSizeCommand(obj.ModifyThumbnailSizeCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ModifyFilterCommand(obj.ModifyFilterCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsAllMediaFilter(obj.IsAllMediaFilter, DATA_CHANGED);
                                bindings.Update_ViewModel_IsImagesFilter(obj.IsImagesFilter, DATA_CHANGED);
                                bindings.Update_ViewModel_IsVideosFilter(obj.IsVideosFilter, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowSubfolderContentCommand(obj.ShowSubfolderContentCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_HideSubfolderContentCommand(obj.HideSubfolderContentCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ShareViaOneDriveCommand(obj.ShareViaOneDriveCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_MoveToFolderCommand(obj.MoveToFolderCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_CopyToFolderCommand(obj.CopyToFolderCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_UserSelectAllCommand(obj.UserSelectAllCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "IsOpen":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsOpen(obj.IsOpen, DATA_CHANGED);
                                    }
                                    break;
                                case "SelectionClearButtonFriendlyName":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectionClearButtonFriendlyName(obj.SelectionClearButtonFriendlyName, DATA_CHANGED);
                                    }
                                    break;
                                case "UserDeselectAllCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_UserDeselectAllCommand(obj.UserDeselectAllCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "SelectedClearText":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectedClearText(obj.SelectedClearText, DATA_CHANGED);
                                    }
                                    break;
                                case "HasSelection":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_HasSelection(obj.HasSelection, DATA_CHANGED);
                                    }
                                    break;
                                case "IsSingleClickEnabled":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsSingleClickEnabled(obj.IsSingleClickEnabled, DATA_CHANGED);
                                    }
                                    break;
                                case "SelectionService":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectionService(obj.SelectionService, DATA_CHANGED);
                                    }
                                    break;
                                case "SelectionCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectionCommand(obj.SelectionCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "DeleteCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_DeleteCommand(obj.DeleteCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ActionableItemKeys":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ActionableItemKeys(obj.ActionableItemKeys, DATA_CHANGED);
                                    }
                                    break;
                                case "EditCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_EditCommand(obj.EditCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "BackupToOneDriveCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_BackupToOneDriveCommand(obj.BackupToOneDriveCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "CanExecuteBackupToOneDriveProperty":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_CanExecuteBackupToOneDriveProperty(obj.CanExecuteBackupToOneDriveProperty, DATA_CHANGED);
                                    }
                                    break;
                                case "StartSlideshowCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_StartSlideshowCommand(obj.StartSlideshowCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ShareCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShareCommand(obj.ShareCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ShouldShowDefaultShareOption":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShouldShowDefaultShareOption(obj.ShouldShowDefaultShareOption, DATA_CHANGED);
                                    }
                                    break;
                                case "CanShareViaOneDrive":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_CanShareViaOneDrive(obj.CanShareViaOneDrive, DATA_CHANGED);
                                    }
                                    break;
                                case "IsOnlineSearchResultSource":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsOnlineSearchResultSource(obj.IsOnlineSearchResultSource, DATA_CHANGED);
                                    }
                                    break;
                                case "GalleryTypeFilter":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_GalleryTypeFilter(obj.GalleryTypeFilter, DATA_CHANGED);
                                    }
                                    break;
                                case "ApplicationSettings":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, DATA_CHANGED);
                                    }
                                    break;
                                case "LayoutIcon":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_LayoutIcon(obj.LayoutIcon, DATA_CHANGED);
                                    }
                                    break;
                                case "ModifyLayoutCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ModifyLayoutCommand(obj.ModifyLayoutCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ModifyThumbnailSizeCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ModifyThumbnailSizeCommand(obj.ModifyThumbnailSizeCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ModifyFilterCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ModifyFilterCommand(obj.ModifyFilterCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "IsAllMediaFilter":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsAllMediaFilter(obj.IsAllMediaFilter, DATA_CHANGED);
                                    }
                                    break;
                                case "IsImagesFilter":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsImagesFilter(obj.IsImagesFilter, DATA_CHANGED);
                                    }
                                    break;
                                case "IsVideosFilter":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsVideosFilter(obj.IsVideosFilter, DATA_CHANGED);
                                    }
                                    break;
                                case "ShowSubfolderContentCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShowSubfolderContentCommand(obj.ShowSubfolderContentCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "HideSubfolderContentCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_HideSubfolderContentCommand(obj.HideSubfolderContentCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "ShareViaOneDriveCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShareViaOneDriveCommand(obj.ShareViaOneDriveCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "MoveToFolderCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_MoveToFolderCommand(obj.MoveToFolderCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "CopyToFolderCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_CopyToFolderCommand(obj.CopyToFolderCommand, DATA_CHANGED);
                                    }
                                    break;
                                case "UserSelectAllCommand":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_UserSelectAllCommand(obj.UserSelectAllCommand, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryCommandBarViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }

                public void PropertyChanged_NavigationViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;
                        global::PhotosManager.ViewModels.NavigationViewModel obj = sender as global::PhotosManager.ViewModels.NavigationViewModel;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_NavigationViewModel_CurrentPageInfo(obj.CurrentPageInfo, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "CurrentPageInfo":
                                    if (obj != null)
                                    {
                                        bindings.Update_NavigationViewModel_CurrentPageInfo(obj.CurrentPageInfo, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_NavigationViewModel(global::PhotosManager.ViewModels.NavigationViewModel obj)
                {
                    if (obj != this.cache_NavigationViewModel)
                    {
                        if (this.cache_NavigationViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_NavigationViewModel).PropertyChanged -= this.PropertyChanged_NavigationViewModel;
                            this.cache_NavigationViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_NavigationViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_NavigationViewModel;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_SelectionService_Observable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName;
                        global::PhotosManager.Models.Observables.SelectionObservable obj = sender as global::PhotosManager.Models.Observables.SelectionObservable;
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_SelectionService_Observable_SelectionMode(obj.SelectionMode, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propertyName)
                            {
                                case "SelectionMode":
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SelectionService_Observable_SelectionMode(obj.SelectionMode, DATA_CHANGED);
                                    }
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel_SelectionService_Observable(global::PhotosManager.Models.Observables.SelectionObservable obj)
                {
                    if (obj != this.cache_ViewModel_SelectionService_Observable)
                    {
                        if (this.cache_ViewModel_SelectionService_Observable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_SelectionService_Observable).PropertyChanged -= this.PropertyChanged_ViewModel_SelectionService_Observable;
                            this.cache_ViewModel_SelectionService_Observable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SelectionService_Observable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_SelectionService_Observable;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_EditCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel_EditCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj)
                {
                    if (obj != this.cache_ViewModel_EditCommand)
                    {
                        if (this.cache_ViewModel_EditCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_EditCommand).PropertyChanged -= this.PropertyChanged_ViewModel_EditCommand;
                            this.cache_ViewModel_EditCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_EditCommand = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_EditCommand;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_StartSlideshowCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel_StartSlideshowCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj)
                {
                    if (obj != this.cache_ViewModel_StartSlideshowCommand)
                    {
                        if (this.cache_ViewModel_StartSlideshowCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_StartSlideshowCommand).PropertyChanged -= this.PropertyChanged_ViewModel_StartSlideshowCommand;
                            this.cache_ViewModel_StartSlideshowCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_StartSlideshowCommand = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_StartSlideshowCommand;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_ShareCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryCommandBar.GalleryCommandBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel_ShareCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosManager.Commands.ShareCommandParameter> obj)
                {
                    if (obj != this.cache_ViewModel_ShareCommand)
                    {
                        if (this.cache_ViewModel_ShareCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_ShareCommand).PropertyChanged -= this.PropertyChanged_ViewModel_ShareCommand;
                            this.cache_ViewModel_ShareCommand = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ShareCommand = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_ShareCommand;
                        }
                    }
                }

            }
        }
    }
}
