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
        private IGalleryVirtualView_Bindings Bindings;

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
            case 15:
                this.GalleryVirtualViewPageScroller = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator>(target);
                break;
            case 16:
                this.GalleryVirtualViewItemsRepeater = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsRepeater>(target);
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).BringIntoViewRequested += this.GalleryVirtualViewItemsRepeater_BringIntoViewRequested;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).ElementClearing += this.GalleryVirtualViewItemsRepeater_ElementClearing;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).ElementPrepared += this.GalleryVirtualViewItemsRepeater_ElementPrepared;
                ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)this.GalleryVirtualViewItemsRepeater).GettingFocus += this.GalleryVirtualViewItemsRepeater_GettingFocus;
                break;
            case 17:
                this.VirtualAlgorithmLayout = global::WinRT.CastExtensions.As<global::PhotosManager.Layouts.VirtualAlgorithmLayout>(target);
                break;
            case 18:
                this.ContextMenuFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ContextMenuFlyout).Closed += this.ContextMenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ContextMenuFlyout).Opened += this.ContextMenuFlyout_Opened;
                break;
            case 19:
                this.OpenFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 20:
                this.OpenInNewWindowFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInNewWindowFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 21:
                this.EditFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                break;
            case 22:
                this.SlideShowFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.SlideShowFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 23:
                this.PrintFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.PrintFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 24:
                this.CopyFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 25:
                this.CopyAsPathFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyAsPathFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 26:
                this.ShareFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 27:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)target).KeyDown += this.MenuFlyoutSubItem_KeyDown;
                break;
            case 28:
                this.ShareViaOneDriveItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareViaOneDriveItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 29:
                this.ShareViaOtherAppsItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.ShareViaOtherAppsItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 30:
                this.BackupToOneDriveFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.BackupToOneDriveFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 32:
                this.MoveCopyToFlyoutSubItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)this.MoveCopyToFlyoutSubItem).KeyDown += this.MenuFlyoutSubItem_KeyDown;
                break;
            case 33:
                this.CopyToFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.CopyToFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 34:
                this.MoveToFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.MoveToFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 35:
                this.RenameFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.RenameFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 36:
                this.OpenInFileExplorerFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInFileExplorerFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 37:
                this.OpenInClipchampFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInClipchampFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 39:
                this.OpenInOneDriveFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.OpenInOneDriveFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 40:
                this.DeleteFlyoutItem = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)this.DeleteFlyoutItem).KeyDown += this.FlyoutItem_KeyDown;
                break;
            case 41:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.ItemsRepeater_MenuFlyout_Enter_Invoked;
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
                    global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryVirtualView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryVirtualView_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::PhotosManager.Views.Controls.GalleryTileContainer element3 = (global::PhotosManager.Views.Controls.GalleryTileContainer)target;
                    global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryVirtualView_obj3_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryVirtualView_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.DataContext = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryTileAttributionsControl_Item(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl obj, global::PhotosCore.IMediaItemBase value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosCore.IMediaItemBase) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosCore.IMediaItemBase), targetNullValue);
                obj.Item = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryThumbnail_FileExtension(global::PhotosManager.Views.Controls.GalleryThumbnail obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.FileExtension = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryThumbnail_ThumbnailSource(global::PhotosManager.Views.Controls.GalleryThumbnail obj, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage), targetNullValue);
                obj.ThumbnailSource = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryThumbnail_ThumbnailStatus(global::PhotosManager.Views.Controls.GalleryThumbnail obj, global::PhotosCore.ThumbnailLoadStatus value)
            {
                obj.ThumbnailStatus = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_ChildItemsRepeater(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj, global::Microsoft.UI.Xaml.Controls.ItemsRepeater value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.ItemsRepeater) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater), targetNullValue);
                obj.ChildItemsRepeater = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_ItemGutter(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj, global::System.Double value)
            {
                obj.ItemGutter = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_ItemGutter(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::System.Double value)
            {
                obj.ItemGutter = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_Items(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj, global::System.Collections.Generic.IList<object> value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Collections.Generic.IList<object>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<object>), targetNullValue);
                obj.Items = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsRepeater_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsRepeater obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_Scroller(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj, global::PhotosManager.Helpers.GalleryScroller value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Helpers.GalleryScroller) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Helpers.GalleryScroller), targetNullValue);
                obj.Scroller = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_Scroller(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::PhotosManager.Helpers.GalleryScroller value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Helpers.GalleryScroller) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Helpers.GalleryScroller), targetNullValue);
                obj.Scroller = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_VisibleRange(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj, global::Photos.Models.Range value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Models.Range) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Models.Range), targetNullValue);
                obj.VisibleRange = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_VisibleRange(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::Photos.Models.Range value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Models.Range) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Models.Range), targetNullValue);
                obj.VisibleRange = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_GalleryMargin(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.GalleryMargin = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_ItemSizeRange(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::PhotosManager.Layouts.LayoutItemSizeTarget value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Layouts.LayoutItemSizeTarget) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Layouts.LayoutItemSizeTarget), targetNullValue);
                obj.ItemSizeRange = value;
            }
            public static void Set_PhotosManager_Layouts_VirtualAlgorithmLayout_LayoutAlgorithm(global::PhotosManager.Layouts.VirtualAlgorithmLayout obj, global::PhotosManager.Layouts.IVirtualLayoutAlgorithm value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Layouts.IVirtualLayoutAlgorithm) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Layouts.IVirtualLayoutAlgorithm), targetNullValue);
                obj.LayoutAlgorithm = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                global::PhotosManager.Extensions.ControlExtensions.SetVisibilityBoundCommand(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class GalleryVirtualView_obj3_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryVirtualView.IGalleryVirtualView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosCore.IMediaItemBase dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj3; // global::PhotosManager.Views.Controls.GalleryTileContainer
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj11;
            private global::PhotosManager.Views.Controls.GalleryThumbnail obj12;
            private global::PhotosManager.Views.Controls.GalleryTileAttributionsControl obj13;

            // Data bindings.
            private GalleryVirtualView_obj3_Bindings.GalleryVirtualView_obj3_BindingsTracking bindingsTracking;

            public GalleryVirtualView_obj3_Bindings()
            {
                bindingsTracking = new GalleryVirtualView_obj3_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileContainer>(target));
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryThumbnail>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileAttributionsControl>(target);
                        break;
                    default: break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // IDataTemplateExtension

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (this.SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }
            public bool ProcessBinding(uint phase)
            {
                 return false; 
            }
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }
            public void ResetTemplate()
            {
                Recycle();
            }

            // IGalleryVirtualView_Bindings

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                switch(phase)
                {
                    case 0:
                        nextPhase = 1;
                        this.SetDataRoot(item);
                        if (!removedDataContextHandler)
                        {
                            removedDataContextHandler = true;
                            var element3 = this.obj3.Target as global::PhotosManager.Views.Controls.GalleryTileContainer;
                            if (element3 != null)
                            {
                                element3.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SuspendRendering(this.obj13);
                        break;
                    case 1:
                        global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ResumeRendering(this.obj13);
                        nextPhase = -1;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosCore.IMediaItemBase>(item), 1 << phase);
            }
            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosCore.IMediaItemBase>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update Data Root Method
            private void Update_(global::PhotosCore.IMediaItemBase obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Name(obj.Name, phase);
                        this.Update_Extension(obj.Extension, phase);
                        this.Update_ThumbnailImage(obj.ThumbnailImage, phase);
                        this.Update_ThumbnailStatus(obj.ThumbnailStatus, phase);
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3.Target as global::PhotosManager.Views.Controls.GalleryTileContainer != null)
                    {
                        global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj3.Target as global::PhotosManager.Views.Controls.GalleryTileContainer, obj, null);
                    }
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj12, obj, null);
                }
                if ((phase & ((1 << 1) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj13, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileAttributionsControl_Item(this.obj13, obj, null);
                }
            }

            // Update Property Functions
            private void Update_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3.Target as global::PhotosManager.Views.Controls.GalleryTileContainer != null)
                    {
                        global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj3.Target as global::PhotosManager.Views.Controls.GalleryTileContainer, obj, null);
                    }
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj11, obj, null);
                }
            }
            private void Update_Extension(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryThumbnail_FileExtension(this.obj12, obj, null);
                }
            }
            private void Update_ThumbnailImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryThumbnail_ThumbnailSource(this.obj12, obj, null);
                }
            }
            private void Update_ThumbnailStatus(global::PhotosCore.ThumbnailLoadStatus obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryThumbnail_ThumbnailStatus(this.obj12, obj);
                }
            }

            // GalleryVirtualView_obj3_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryVirtualView_obj3_BindingsTracking
            {
                private global::System.WeakReference<GalleryVirtualView_obj3_Bindings> weakRefToBindingObj;
                private global::PhotosCore.IMediaItemBase cache_;

                public GalleryVirtualView_obj3_BindingsTracking(GalleryVirtualView_obj3_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryVirtualView_obj3_Bindings>(obj);
                }

                public GalleryVirtualView_obj3_Bindings TryGetBindingObject()
                {
                    GalleryVirtualView_obj3_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_(null);
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryVirtualView_obj3_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IMediaItemBase;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_Extension(bindingsSource_.Extension, DATA_CHANGED);
                                bindings.Update_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED);
                                bindings.Update_ThumbnailStatus(bindingsSource_.ThumbnailStatus, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED); }
                                    break;
                                case "Extension":
                                    if (bindingsSource_ != null) { bindings.Update_Extension(bindingsSource_.Extension, DATA_CHANGED); }
                                    break;
                                case "ThumbnailImage":
                                    if (bindingsSource_ != null) { bindings.Update_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED); }
                                    break;
                                case "ThumbnailStatus":
                                    if (bindingsSource_ != null) { bindings.Update_ThumbnailStatus(bindingsSource_.ThumbnailStatus, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosCore.IMediaItemBase obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryVirtualView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryVirtualView.IGalleryVirtualView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryVirtualView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator obj15;
            private global::Microsoft.UI.Xaml.Controls.ItemsRepeater obj16;
            private global::PhotosManager.Layouts.VirtualAlgorithmLayout obj17;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyout obj18;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj19;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj20;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj21;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj22;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj23;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj24;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj25;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj26;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem obj27;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj28;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj29;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj30;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj31;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj33;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj34;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj35;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj36;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj37;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj38;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj39;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj40;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private GalleryVirtualView_obj1_Bindings.GalleryVirtualView_obj1_BindingsTracking bindingsTracking;

            public GalleryVirtualView_obj1_Bindings()
            {
                bindingsTracking = new GalleryVirtualView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsRepeater>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::PhotosManager.Layouts.VirtualAlgorithmLayout>(target);
                        this.bindingsTracking.RegisterTwoWayListener_16(this.obj17);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 26:
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 27:
                        this.obj27 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem>(target);
                        break;
                    case 28:
                        this.obj28 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 29:
                        this.obj29 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 30:
                        this.obj30 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 31:
                        this.obj31 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 33:
                        this.obj33 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 34:
                        this.obj34 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 35:
                        this.obj35 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 36:
                        this.obj36 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 37:
                        this.obj37 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 38:
                        this.obj38 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 39:
                        this.obj39 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 40:
                        this.obj40 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    default: break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // GalleryVirtualView_obj1_Bindings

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
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryVirtualView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_ViewModel_SelectionService_Observable_SelectionCount(out int val)
            {
                if (TryGet_ViewModel_SelectionService_Observable(out var obj) && obj != null)
                {
                    val = obj.SelectionCount;
                    return true;
                }
                val = default(int);
                return false;
            }
            private bool TryGet_ViewModel_SelectionService_Observable(out global::PhotosManager.Models.Observables.SelectionObservable val)
            {
                if (TryGet_ViewModel_SelectionService(out var obj) && obj != null)
                {
                    val = obj.Observable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.SelectionObservable);
                return false;
            }
            private bool TryGet_ViewModel_SelectionService(out global::PhotosManager.Interfaces.ISelectionService val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.SelectionService;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.ISelectionService);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryVirtualViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryVirtualViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.GalleryVirtualView val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3443220551(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("GalleryTile_ContextMenu/AutomationProperties/Name");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj18, result, null);
                }
            }
            private void Invoke_PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionCount(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.ViewModels.GalleryVirtualViewModel.GetOpenFileInOneUpViewText(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj19, result, null);
                }
            }

            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.GalleryVirtualView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_GalleryVirtualViewItemsRepeater(obj.GalleryVirtualViewItemsRepeater, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ItemGutter(obj.ItemGutter, phase);
                        this.Update_Items(obj.Items, phase);
                        this.Update_Scroller(obj.Scroller, phase);
                        this.Update_VisibleRange(obj.VisibleRange, phase);
                        this.Update_GalleryMargin(obj.GalleryMargin, phase);
                        this.Update_ItemSizeRange(obj.ItemSizeRange, phase);
                        this.Update_LayoutAlgorithm(obj.LayoutAlgorithm, phase);
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ContextMenuClipChampButtonLabel(obj.ContextMenuClipChampButtonLabel, phase);
                        this.Update_ContextMenuOpenInOneDriveButtonLabel(obj.ContextMenuOpenInOneDriveButtonLabel, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3443220551(phase);
                this.Update_PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_GalleryVirtualViewItemsRepeater(global::Microsoft.UI.Xaml.Controls.ItemsRepeater obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_ChildItemsRepeater(this.obj15, obj, null);
                }
            }
            private void Update_ItemGutter(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_ItemGutter(this.obj15, obj);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_ItemGutter(this.obj17, obj);
                }
            }
            private void Update_Items(global::System.Collections.Generic.IList<object> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_Items(this.obj15, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsRepeater_ItemsSource(this.obj16, obj, null);
                }
            }
            private void Update_Scroller(global::PhotosManager.Helpers.GalleryScroller obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_Scroller(this.obj15, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_Scroller(this.obj17, obj, null);
                }
            }
            private void Update_VisibleRange(global::Photos.Models.Range obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryControls_MediaItemItemsRepeaterKeyboardNavigator_VisibleRange(this.obj15, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_VisibleRange(this.obj17, obj, null);
                }
            }
            private void Update_GalleryMargin(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_GalleryMargin(this.obj17, obj);
                }
            }
            private void Update_ItemSizeRange(global::PhotosManager.Layouts.LayoutItemSizeTarget obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_ItemSizeRange(this.obj17, obj, null);
                }
            }
            private void Update_LayoutAlgorithm(global::PhotosManager.Layouts.IVirtualLayoutAlgorithm obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Layouts_VirtualAlgorithmLayout_LayoutAlgorithm(this.obj17, obj, null);
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryVirtualViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectionService(obj.SelectionService, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_OpenFileInOneUpViewCommand(obj.OpenFileInOneUpViewCommand, phase);
                        this.Update_ViewModel_OpenInNewWindowCommand(obj.OpenInNewWindowCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_IsSingleWindowEnabled(obj.IsSingleWindowEnabled, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_EditCommand(obj.EditCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ActionableItemKeys(obj.ActionableItemKeys, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_StartSlideshowCommand(obj.StartSlideshowCommand, phase);
                        this.Update_ViewModel_PrintCommand(obj.PrintCommand, phase);
                        this.Update_ViewModel_CopyCommand(obj.CopyCommand, phase);
                        this.Update_ViewModel_CopyAsPathCommand(obj.CopyAsPathCommand, phase);
                        this.Update_ViewModel_ShareCommand(obj.ShareCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ShareCommandParameter(obj.ShareCommandParameter, phase);
                        this.Update_ViewModel_ShouldOnlyShowDefaultShareOption(obj.ShouldOnlyShowDefaultShareOption, phase);
                        this.Update_ViewModel_CanShareViaOneDrive(obj.CanShareViaOneDrive, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_ShareViaOneDriveCommand(obj.ShareViaOneDriveCommand, phase);
                        this.Update_ViewModel_BackupToOneDriveCommand(obj.BackupToOneDriveCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_OneDriveIcon(obj.OneDriveIcon, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_CopyToFolderCommand(obj.CopyToFolderCommand, phase);
                        this.Update_ViewModel_MoveToFolderCommand(obj.MoveToFolderCommand, phase);
                        this.Update_ViewModel_RenameCommand(obj.RenameCommand, phase);
                        this.Update_ViewModel_OpenInFileExplorerCommand(obj.OpenInFileExplorerCommand, phase);
                        this.Update_ViewModel_OpenInClipchampCommand(obj.OpenInClipchampCommand, phase);
                        this.Update_ViewModel_ClipChampIcon(obj.ClipChampIcon, phase);
                        this.Update_ViewModel_OpenInOneDriveCommand(obj.OpenInOneDriveCommand, phase);
                        this.Update_ViewModel_DeleteCommand(obj.DeleteCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectionService(global::PhotosManager.Interfaces.ISelectionService obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectionService_Observable(obj.Observable, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectionService_Observable(global::PhotosManager.Models.Observables.SelectionObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SelectionService_Observable(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectionService_Observable_SelectionCount(obj.SelectionCount, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectionService_Observable_SelectionCount(int obj, int phase)
            {
                this.Update_PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984(phase);
            }
            private void Update_ViewModel_OpenFileInOneUpViewCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj19, obj, null);
                }
            }
            private void Update_ViewModel_OpenInNewWindowCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj20, obj, null);
                }
            }
            private void Update_ViewModel_IsSingleWindowEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj20, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_EditCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(this.obj21, obj, null);
                }
            }
            private void Update_ViewModel_ActionableItemKeys(global::System.Collections.Generic.ICollection<ulong> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj21, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj33, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj34, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj37, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj40, obj, null);
                }
            }
            private void Update_ViewModel_StartSlideshowCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj22, obj, null);
                }
            }
            private void Update_ViewModel_PrintCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj23, obj, null);
                }
            }
            private void Update_ViewModel_CopyCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj24, obj, null);
                }
            }
            private void Update_ViewModel_CopyAsPathCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj25, obj, null);
                }
            }
            private void Update_ViewModel_ShareCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::PhotosManager.Commands.ShareCommandParameter> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj26, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj29, obj, null);
                }
            }
            private void Update_ViewModel_ShareCommandParameter(global::PhotosManager.Commands.ShareCommandParameter obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj26, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj28, obj, null);
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj29, obj, null);
                }
            }
            private void Update_ViewModel_ShouldOnlyShowDefaultShareOption(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj26, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_CanShareViaOneDrive(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj27, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_ShareViaOneDriveCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj28, obj, null);
                }
            }
            private void Update_ViewModel_BackupToOneDriveCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj30, obj, null);
                }
            }
            private void Update_ViewModel_OneDriveIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj31, obj, null);
                }
            }
            private void Update_ViewModel_CopyToFolderCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj33, obj, null);
                }
            }
            private void Update_ViewModel_MoveToFolderCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj34, obj, null);
                }
            }
            private void Update_ViewModel_RenameCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj35, obj, null);
                }
            }
            private void Update_ViewModel_OpenInFileExplorerCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj36, obj, null);
                }
            }
            private void Update_ViewModel_OpenInClipchampCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj37, obj, null);
                }
            }
            private void Update_ViewModel_ClipChampIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj38, obj, null);
                }
            }
            private void Update_ViewModel_OpenInOneDriveCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj39, obj, null);
                }
            }
            private void Update_ViewModel_DeleteCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::System.Collections.Generic.ICollection<ulong>> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj40, obj, null);
                }
            }
            private void Update_ContextMenuClipChampButtonLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj37, obj, null);
                }
            }
            private void Update_ContextMenuOpenInOneDriveButtonLabel(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryVirtualView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj39, obj, null);
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3443220551(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3443220551"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3443220551;
                }
            }
            private void Update_PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984"] = Invoke_PhotosManager_ViewModels_GalleryVirtualViewModel_M_GetOpenFileInOneUpViewText_1706142984;
                }
            }

            private void UpdateTwoWay_16_VisibleRange()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                    {
                        this.dataRoot.VisibleRange = this.obj17.VisibleRange;
                    }
                }
            }

            // GalleryVirtualView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryVirtualView_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryVirtualView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.GalleryVirtualView cache_;
                private long tokenDPC_ItemGutter;
                private long tokenDPC_Items;
                private long tokenDPC_Scroller;
                private long tokenDPC_VisibleRange;
                private long tokenDPC_GalleryMargin;
                private long tokenDPC_ItemSizeRange;
                private long tokenDPC_LayoutAlgorithm;
                private global::PhotosManager.ViewModels.GalleryVirtualViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.SelectionObservable cache_ViewModel_SelectionService_Observable;

                public GalleryVirtualView_obj1_BindingsTracking(GalleryVirtualView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryVirtualView_obj1_Bindings>(obj);
                }

                public GalleryVirtualView_obj1_Bindings TryGetBindingObject()
                {
                    GalleryVirtualView_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_(null);
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_ViewModel_SelectionService_Observable(null);
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel(bindingsSource_.ViewModel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel(bindingsSource_.ViewModel, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_ItemGutter(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_ItemGutter(obj.ItemGutter, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_Items(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_Items(obj.Items, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_Scroller(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_Scroller(obj.Scroller, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_VisibleRange(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_VisibleRange(obj.VisibleRange, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_GalleryMargin(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_GalleryMargin(obj.GalleryMargin, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_ItemSizeRange(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_ItemSizeRange(obj.ItemSizeRange, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_LayoutAlgorithm(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryVirtualView;
                        if (obj != null)
                        {
                            bindings.Update_LayoutAlgorithm(obj.LayoutAlgorithm, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.GalleryVirtualView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemGutterProperty, this.tokenDPC_ItemGutter);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemsProperty, this.tokenDPC_Items);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ScrollerProperty, this.tokenDPC_Scroller);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.VisibleRangeProperty, this.tokenDPC_VisibleRange);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryMarginProperty, this.tokenDPC_GalleryMargin);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemSizeRangeProperty, this.tokenDPC_ItemSizeRange);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.LayoutAlgorithmProperty, this.tokenDPC_LayoutAlgorithm);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                            this.tokenDPC_ItemGutter = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemGutterProperty, this.DependencyPropertyChanged_ItemGutter);
                            this.tokenDPC_Items = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemsProperty, this.DependencyPropertyChanged_Items);
                            this.tokenDPC_Scroller = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ScrollerProperty, this.DependencyPropertyChanged_Scroller);
                            this.tokenDPC_VisibleRange = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.VisibleRangeProperty, this.DependencyPropertyChanged_VisibleRange);
                            this.tokenDPC_GalleryMargin = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.GalleryMarginProperty, this.DependencyPropertyChanged_GalleryMargin);
                            this.tokenDPC_ItemSizeRange = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.ItemSizeRangeProperty, this.DependencyPropertyChanged_ItemSizeRange);
                            this.tokenDPC_LayoutAlgorithm = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.LayoutAlgorithmProperty, this.DependencyPropertyChanged_LayoutAlgorithm);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryVirtualViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SelectionService(bindingsSource_.SelectionService, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSingleWindowEnabled(bindingsSource_.IsSingleWindowEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_ActionableItemKeys(bindingsSource_.ActionableItemKeys, DATA_CHANGED);
                                bindings.Update_ViewModel_ShareCommandParameter(bindingsSource_.ShareCommandParameter, DATA_CHANGED);
                                bindings.Update_ViewModel_ShouldOnlyShowDefaultShareOption(bindingsSource_.ShouldOnlyShowDefaultShareOption, DATA_CHANGED);
                                bindings.Update_ViewModel_CanShareViaOneDrive(bindingsSource_.CanShareViaOneDrive, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveIcon(bindingsSource_.OneDriveIcon, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectionService":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectionService(bindingsSource_.SelectionService, DATA_CHANGED); }
                                    break;
                                case "IsSingleWindowEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsSingleWindowEnabled(bindingsSource_.IsSingleWindowEnabled, DATA_CHANGED); }
                                    break;
                                case "ActionableItemKeys":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ActionableItemKeys(bindingsSource_.ActionableItemKeys, DATA_CHANGED); }
                                    break;
                                case "ShareCommandParameter":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShareCommandParameter(bindingsSource_.ShareCommandParameter, DATA_CHANGED); }
                                    break;
                                case "ShouldOnlyShowDefaultShareOption":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShouldOnlyShowDefaultShareOption(bindingsSource_.ShouldOnlyShowDefaultShareOption, DATA_CHANGED); }
                                    break;
                                case "CanShareViaOneDrive":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CanShareViaOneDrive(bindingsSource_.CanShareViaOneDrive, DATA_CHANGED); }
                                    break;
                                case "OneDriveIcon":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveIcon(bindingsSource_.OneDriveIcon, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryVirtualViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
                public void PropertyChanged_ViewModel_SelectionService_Observable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryVirtualView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.SelectionObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_SelectionService_Observable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SelectionService_Observable_SelectionCount(bindingsSource_.SelectionCount, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectionCount":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectionService_Observable_SelectionCount(bindingsSource_.SelectionCount, DATA_CHANGED); }
                                    break;
                                default:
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
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_SelectionService_Observable).PropertyChanged -= this.PropertyChanged_ViewModel_SelectionService_Observable;
                            this.cache_ViewModel_SelectionService_Observable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SelectionService_Observable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_SelectionService_Observable;
                        }
                    }
                }
                public void RegisterTwoWayListener_16(global::PhotosManager.Layouts.VirtualAlgorithmLayout sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::PhotosManager.Layouts.VirtualAlgorithmLayout.VisibleRangeProperty, (sender, prop) =>
                    {
                        var bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_16_VisibleRange();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// IGalleryVirtualView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryVirtualView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
