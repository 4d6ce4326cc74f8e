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
        private IFolderGalleryNavigationViewItem_Bindings Bindings;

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
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.CreateFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(3);
                this.CreateFolderFlyoutItem = null;
            }
            else if (unloadableObject == this.PasteMediaFileFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(4);
                this.PasteMediaFileFlyoutItem = null;
            }
            else if (unloadableObject == this.ShareOneDriveFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(5);
                this.ShareOneDriveFolderFlyoutItem = null;
            }
            else if (unloadableObject == this.RenameFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(6);
                this.RenameFolderFlyoutItem = null;
            }
            else if (unloadableObject == this.SlideshowFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(7);
                this.SlideshowFolderFlyoutItem = null;
            }
            else if (unloadableObject == this.OpenInFileExplorerFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(8);
                this.OpenInFileExplorerFlyoutItem = null;
            }
            else if (unloadableObject == this.ViewOnOneDriveWebFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(9);
                this.ViewOnOneDriveWebFlyoutItem = null;
            }
            else if (unloadableObject == this.RemoveFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(10);
                this.RemoveFolderFlyoutItem = null;
            }
            else if (unloadableObject == this.DeleteFolderFlyoutItem)
            {
                this.Bindings?.DisconnectUnloadedObject(11);
                this.DeleteFolderFlyoutItem = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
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
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            switch(connectionId)
            {
            case 1:
                {
                    global::Microsoft.UI.Xaml.Controls.NavigationViewItem element1 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target;
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.FolderGalleryNavigationViewItem_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.FolderGalleryNavigationViewItem_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    bindings.SetConverterLookupRoot(this);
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
            public static void Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                global::PhotosManager.Extensions.ControlExtensions.SetVisibilityBoundCommand(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.DataContext = value;
            }
            public static void Set_PhotosManager_Helpers_NavHelper_NavigateTo(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, global::System.Type value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Type) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), targetNullValue);
                global::PhotosManager.Helpers.NavHelper.SetNavigateTo(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.MenuItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Tag(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.Tag = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class FolderGalleryNavigationViewItem_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.IFolderGalleryNavigationViewItem_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.ResourceDictionary localResources;
            private global::System.WeakReference<global::Microsoft.UI.Xaml.FrameworkElement> converterLookupRoot;
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();
            private global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj1;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj3;
            private bool obj3LoadDeferredValue = false;
            private global::System.String obj3TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj3CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj4;
            private bool obj4LoadDeferredValue = false;
            private global::System.String obj4TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj4VisibilityBoundCommandDeferredValue = null;
            private object obj4CommandParameterDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj5;
            private bool obj5LoadDeferredValue = false;
            private global::System.String obj5TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj5CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Visibility obj5VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj6;
            private bool obj6LoadDeferredValue = false;
            private global::System.String obj6TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj6CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Visibility obj6VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj7;
            private bool obj7LoadDeferredValue = false;
            private global::System.String obj7TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj7CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj8;
            private bool obj8LoadDeferredValue = false;
            private global::System.String obj8TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj8CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj9;
            private bool obj9LoadDeferredValue = false;
            private global::System.String obj9TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj9CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Visibility obj9VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj10;
            private bool obj10LoadDeferredValue = false;
            private global::System.String obj10TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj10CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Visibility obj10VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj11;
            private bool obj11LoadDeferredValue = false;
            private global::System.String obj11TextDeferredValue = null;
            private global::System.Windows.Input.ICommand obj11CommandDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj13;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private FolderGalleryNavigationViewItem_obj1_Bindings.FolderGalleryNavigationViewItem_obj1_BindingsTracking bindingsTracking;

            public FolderGalleryNavigationViewItem_obj1_Bindings()
            {
                bindingsTracking = new FolderGalleryNavigationViewItem_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(3))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(3);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(4))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(4);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(5))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(5);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(6))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(6);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(7))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(7);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(8))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(8);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(9))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(9);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(10))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(10);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(11))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(11);
                        }
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj3, this.obj3TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj3, this.obj3CommandDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj4, this.obj4TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(this.obj4, this.obj4VisibilityBoundCommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj4, this.obj4CommandParameterDeferredValue, null);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj5, this.obj5TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj5, this.obj5CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, this.obj5VisibilityDeferredValue);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj6, this.obj6TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj6, this.obj6CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, this.obj6VisibilityDeferredValue);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj7, this.obj7TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj7, this.obj7CommandDeferredValue, null);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj8, this.obj8TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj8, this.obj8CommandDeferredValue, null);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj9, this.obj9TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj9, this.obj9CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, this.obj9VisibilityDeferredValue);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj10, this.obj10TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj10, this.obj10CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, this.obj10VisibilityDeferredValue);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj11, this.obj11TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj11, this.obj11CommandDeferredValue, null);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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

            // FolderGalleryNavigationViewItem_obj1_Bindings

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
                    case 3:
                        if (this.obj3 != null)
                        {
                            this.obj3TextDeferredValue = this.obj3.Text;
                            this.obj3CommandDeferredValue = this.obj3.Command;
                            this.obj3 = null;
                        }
                        break;
                    case 4:
                        if (this.obj4 != null)
                        {
                            this.obj4TextDeferredValue = this.obj4.Text;
                            this.obj4VisibilityBoundCommandDeferredValue = global::PhotosManager.Extensions.ControlExtensions.GetVisibilityBoundCommand(this.obj4);
                            this.obj4CommandParameterDeferredValue = this.obj4.CommandParameter;
                            this.obj4 = null;
                        }
                        break;
                    case 5:
                        if (this.obj5 != null)
                        {
                            this.obj5TextDeferredValue = this.obj5.Text;
                            this.obj5CommandDeferredValue = this.obj5.Command;
                            this.obj5VisibilityDeferredValue = this.obj5.Visibility;
                            this.obj5 = null;
                        }
                        break;
                    case 6:
                        if (this.obj6 != null)
                        {
                            this.obj6TextDeferredValue = this.obj6.Text;
                            this.obj6CommandDeferredValue = this.obj6.Command;
                            this.obj6VisibilityDeferredValue = this.obj6.Visibility;
                            this.obj6 = null;
                        }
                        break;
                    case 7:
                        if (this.obj7 != null)
                        {
                            this.obj7TextDeferredValue = this.obj7.Text;
                            this.obj7CommandDeferredValue = this.obj7.Command;
                            this.obj7 = null;
                        }
                        break;
                    case 8:
                        if (this.obj8 != null)
                        {
                            this.obj8TextDeferredValue = this.obj8.Text;
                            this.obj8CommandDeferredValue = this.obj8.Command;
                            this.obj8 = null;
                        }
                        break;
                    case 9:
                        if (this.obj9 != null)
                        {
                            this.obj9TextDeferredValue = this.obj9.Text;
                            this.obj9CommandDeferredValue = this.obj9.Command;
                            this.obj9VisibilityDeferredValue = this.obj9.Visibility;
                            this.obj9 = null;
                        }
                        break;
                    case 10:
                        if (this.obj10 != null)
                        {
                            this.obj10TextDeferredValue = this.obj10.Text;
                            this.obj10CommandDeferredValue = this.obj10.Command;
                            this.obj10VisibilityDeferredValue = this.obj10.Visibility;
                            this.obj10 = null;
                        }
                        break;
                    case 11:
                        if (this.obj11 != null)
                        {
                            this.obj11TextDeferredValue = this.obj11.Text;
                            this.obj11CommandDeferredValue = this.obj11.Command;
                            this.obj11 = null;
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
                    case 3:
                        if (this.obj3LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("CreateFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj3);
                        }
                        break;
                    case 4:
                        if (this.obj4LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("PasteMediaFileFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj4);
                        }
                        break;
                    case 5:
                        if (this.obj5LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ShareOneDriveFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj5);
                        }
                        break;
                    case 6:
                        if (this.obj6LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("RenameFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj6);
                        }
                        break;
                    case 7:
                        if (this.obj7LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SlideshowFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj7);
                        }
                        break;
                    case 8:
                        if (this.obj8LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("OpenInFileExplorerFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj8);
                        }
                        break;
                    case 9:
                        if (this.obj9LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ViewOnOneDriveWebFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj9);
                        }
                        break;
                    case 10:
                        if (this.obj10LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("RemoveFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj10);
                        }
                        break;
                    case 11:
                        if (this.obj11LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("DeleteFolderFlyoutItem");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj11);
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void SetConverterLookupRoot(global::Microsoft.UI.Xaml.FrameworkElement rootElement)
            {
                this.converterLookupRoot = new global::System.WeakReference<global::Microsoft.UI.Xaml.FrameworkElement>(rootElement);
            }

            public global::Microsoft.UI.Xaml.Data.IValueConverter LookupConverter(string key)
            {
                if (this.localResources == null)
                {
                    global::Microsoft.UI.Xaml.FrameworkElement rootElement;
                    this.converterLookupRoot.TryGetTarget(out rootElement);
                    this.localResources = rootElement.Resources;
                    this.converterLookupRoot = null;
                }
                return (global::Microsoft.UI.Xaml.Data.IValueConverter) (this.localResources.ContainsKey(key) ? this.localResources[key] : global::Microsoft.UI.Xaml.Application.Current.Resources[key]);
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_115656304(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CollectionRootPage_NavigationViewItem_ItemWithPopup_HelpText");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj1, result, null);
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1914363399(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_CreateFolder_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_655705332(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_Paste_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj4, result, null);
                    }
                    else
                    {
                        this.obj4TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_544637262(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_ShareLink_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj5, result, null);
                    }
                    else
                    {
                        this.obj5TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1299706771(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_Rename_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_774697125(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_StartSlideshow_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj7, result, null);
                    }
                    else
                    {
                        this.obj7TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1751841351(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_OpenInFileExplorer_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj8 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj8, result, null);
                    }
                    else
                    {
                        this.obj8TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2069593702(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_OpenInOneDriveWeb_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj9 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj9, result, null);
                    }
                    else
                    {
                        this.obj9TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1134300685(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_Remove_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj10 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj10, result, null);
                    }
                    else
                    {
                        this.obj10TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_306028870(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FolderNavigationItem_ContextMenu_Delete_Text");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj11, result, null);
                    }
                    else
                    {
                        this.obj11TextDeferredValue = result;
                    }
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
                while (this.UnloadedElementsToUpdate.Count > 0)
                {
                    this.UpdateUnloadedElement(this.UnloadedElementsToUpdate.Dequeue());
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.NavigationViewItem) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Folder(obj.Folder, phase);
                        this.Update_Visibility(obj.Visibility, phase);
                        this.Update_IsFlyoutOpen(obj.IsFlyoutOpen, phase);
                        this.Update_PasteViewModel(obj.PasteViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_115656304(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1914363399(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_655705332(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_544637262(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1299706771(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_774697125(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1751841351(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2069593702(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1134300685(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_306028870(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_Folder(global::PhotosManager.Models.FolderMenuItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Folder(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Folder_PageType(obj.PageType, phase);
                        this.Update_Folder_SubMenuItems(obj.SubMenuItems, phase);
                        this.Update_Folder_Id(obj.Id, phase);
                        this.Update_Folder_ShouldShowShareOneDriveMenuItem(obj.ShouldShowShareOneDriveMenuItem, phase);
                        this.Update_Folder_IsRootFolder(obj.IsRootFolder, phase);
                        this.Update_Folder_IsOneDriveSpecificCommand(obj.IsOneDriveSpecificCommand, phase);
                        this.Update_Folder_IsRemovable(obj.IsRemovable, phase);
                        this.Update_Folder_Name(obj.Name, phase);
                        this.Update_Folder_Icon(obj.Icon, phase);
                        this.Update_Folder_FolderCreateCommand(obj.FolderCreateCommand, phase);
                        this.Update_Folder_ShareOneDriveFolderCommand(obj.ShareOneDriveFolderCommand, phase);
                        this.Update_Folder_FolderRenameCommand(obj.FolderRenameCommand, phase);
                        this.Update_Folder_FolderSlideshowCommand(obj.FolderSlideshowCommand, phase);
                        this.Update_Folder_FolderOpenInFileExplorerCommand(obj.FolderOpenInFileExplorerCommand, phase);
                        this.Update_Folder_ViewOnOneDriveWebCommand(obj.ViewOnOneDriveWebCommand, phase);
                        this.Update_Folder_FolderRemoveCommand(obj.FolderRemoveCommand, phase);
                        this.Update_Folder_FolderDeleteCommand(obj.FolderDeleteCommand, phase);
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj1, obj, null);
                }
            }
            private void Update_Folder_FolderCreateCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_ShareOneDriveFolderCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj5, obj, null);
                    }
                    else
                    {
                        this.obj5CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_FolderRenameCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj6, obj, null);
                    }
                    else
                    {
                        this.obj6CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_FolderSlideshowCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj7, obj, null);
                    }
                    else
                    {
                        this.obj7CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_FolderOpenInFileExplorerCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj8 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj8, obj, null);
                    }
                    else
                    {
                        this.obj8CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_ViewOnOneDriveWebCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj9 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj9, obj, null);
                    }
                    else
                    {
                        this.obj9CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_FolderRemoveCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj10 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj10, obj, null);
                    }
                    else
                    {
                        this.obj10CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_FolderDeleteCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj11, obj, null);
                    }
                    else
                    {
                        this.obj11CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_PageType(global::System.Type obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_PhotosManager_Helpers_NavHelper_NavigateTo(this.obj1, obj, null);
                }
            }
            private void Update_Folder_SubMenuItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MenuItem> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(this.obj1, obj, null);
                }
            }
            private void Update_Folder_Id(ulong obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(this.obj1, obj, null);
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4CommandParameterDeferredValue = obj;
                    }
                }
            }
            private void Update_Folder_ShouldShowShareOneDriveMenuItem(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    }
                    else
                    {
                        this.obj5VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null);
                    }
                }
            }
            private void Update_Folder_IsRootFolder(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("InverseBoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    }
                    else
                    {
                        this.obj6VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("InverseBoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null);
                    }
                }
            }
            private void Update_Folder_IsOneDriveSpecificCommand(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj9 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    }
                    else
                    {
                        this.obj9VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null);
                    }
                }
            }
            private void Update_Folder_IsRemovable(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj10 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null));
                    }
                    else
                    {
                        this.obj10VisibilityDeferredValue = (global::Microsoft.UI.Xaml.Visibility)this.LookupConverter("BoolToVisibilityConverter").Convert(obj, typeof(global::Microsoft.UI.Xaml.Visibility), null, null);
                    }
                }
            }
            private void Update_Folder_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, obj, null);
                }
            }
            private void Update_Folder_Icon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj13, obj, null);
                }
            }
            private void Update_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj1, obj);
                }
            }
            private void Update_IsFlyoutOpen(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj3LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("CreateFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj3);
                    }
                    this.obj4LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("PasteMediaFileFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj4);
                    }
                    this.obj5LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ShareOneDriveFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj5);
                    }
                    this.obj6LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("RenameFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj6);
                    }
                    this.obj7LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SlideshowFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj7);
                    }
                    this.obj8LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("OpenInFileExplorerFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj8);
                    }
                    this.obj9LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ViewOnOneDriveWebFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj9);
                    }
                    this.obj10LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("RemoveFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj10);
                    }
                    this.obj11LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("DeleteFolderFlyoutItem");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj11);
                    }
                }
            }
            private void Update_PasteViewModel(global::PhotosManager.ViewModels.PasteViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_PasteViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_PasteViewModel_PasteStorageFilesCommand(obj.PasteStorageFilesCommand, phase);
                    }
                }
            }
            private void Update_PasteViewModel_PasteStorageFilesCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<ulong> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4VisibilityBoundCommandDeferredValue = obj;
                    }
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_115656304(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_115656304"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_115656304;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1914363399(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1914363399"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1914363399;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_655705332(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_655705332"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_655705332;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_544637262(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_544637262"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_544637262;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1299706771(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1299706771"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1299706771;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_774697125(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_774697125"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_774697125;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1751841351(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1751841351"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1751841351;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2069593702(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2069593702"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2069593702;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1134300685(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1134300685"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1134300685;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_306028870(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_306028870"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_306028870;
                }
            }

            // FolderGalleryNavigationViewItem_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class FolderGalleryNavigationViewItem_obj1_BindingsTracking
            {
                private global::System.WeakReference<FolderGalleryNavigationViewItem_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem cache_;
                private long tokenDPC_Folder;
                private long tokenDPC_Visibility;
                private global::PhotosManager.Models.FolderMenuItem cache_Folder;
                private global::PhotosManager.ViewModels.PasteViewModel cache_PasteViewModel;

                public FolderGalleryNavigationViewItem_obj1_BindingsTracking(FolderGalleryNavigationViewItem_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<FolderGalleryNavigationViewItem_obj1_Bindings>(obj);
                }

                public FolderGalleryNavigationViewItem_obj1_Bindings TryGetBindingObject()
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_Folder(null);
                    this.UpdateChildListeners_PasteViewModel(null);
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_IsFlyoutOpen(bindingsSource_.IsFlyoutOpen, DATA_CHANGED);
                                bindings.Update_PasteViewModel(bindingsSource_.PasteViewModel, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsFlyoutOpen":
                                    if (bindingsSource_ != null) { bindings.Update_IsFlyoutOpen(bindingsSource_.IsFlyoutOpen, DATA_CHANGED); }
                                    break;
                                case "PasteViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_PasteViewModel(bindingsSource_.PasteViewModel, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_Folder(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem;
                        if (obj != null)
                        {
                            bindings.Update_Folder(obj.Folder, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_Visibility(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem;
                        if (obj != null)
                        {
                            bindings.Update_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.FolderProperty, this.tokenDPC_Folder);
                            this.cache_.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.tokenDPC_Visibility);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                            this.tokenDPC_Folder = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem.FolderProperty, this.DependencyPropertyChanged_Folder);
                            this.tokenDPC_Visibility = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.DependencyPropertyChanged_Visibility);
                        }
                    }
                }
                public void PropertyChanged_Folder(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.FolderMenuItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on Folder.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_Folder_PageType(bindingsSource_.PageType, DATA_CHANGED);
                                bindings.Update_Folder_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED);
                                bindings.Update_Folder_Id(bindingsSource_.Id, DATA_CHANGED);
                                bindings.Update_Folder_ShouldShowShareOneDriveMenuItem(bindingsSource_.ShouldShowShareOneDriveMenuItem, DATA_CHANGED);
                                bindings.Update_Folder_IsRootFolder(bindingsSource_.IsRootFolder, DATA_CHANGED);
                                bindings.Update_Folder_IsOneDriveSpecificCommand(bindingsSource_.IsOneDriveSpecificCommand, DATA_CHANGED);
                                bindings.Update_Folder_IsRemovable(bindingsSource_.IsRemovable, DATA_CHANGED);
                                bindings.Update_Folder_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_Folder_Icon(bindingsSource_.Icon, DATA_CHANGED);
                                bindings.Update_Folder_FolderCreateCommand(bindingsSource_.FolderCreateCommand, DATA_CHANGED);
                                bindings.Update_Folder_ShareOneDriveFolderCommand(bindingsSource_.ShareOneDriveFolderCommand, DATA_CHANGED);
                                bindings.Update_Folder_FolderRenameCommand(bindingsSource_.FolderRenameCommand, DATA_CHANGED);
                                bindings.Update_Folder_FolderSlideshowCommand(bindingsSource_.FolderSlideshowCommand, DATA_CHANGED);
                                bindings.Update_Folder_FolderOpenInFileExplorerCommand(bindingsSource_.FolderOpenInFileExplorerCommand, DATA_CHANGED);
                                bindings.Update_Folder_ViewOnOneDriveWebCommand(bindingsSource_.ViewOnOneDriveWebCommand, DATA_CHANGED);
                                bindings.Update_Folder_FolderRemoveCommand(bindingsSource_.FolderRemoveCommand, DATA_CHANGED);
                                bindings.Update_Folder_FolderDeleteCommand(bindingsSource_.FolderDeleteCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PageType":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_PageType(bindingsSource_.PageType, DATA_CHANGED); }
                                    break;
                                case "SubMenuItems":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED); }
                                    break;
                                case "Id":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_Id(bindingsSource_.Id, DATA_CHANGED); }
                                    break;
                                case "ShouldShowShareOneDriveMenuItem":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_ShouldShowShareOneDriveMenuItem(bindingsSource_.ShouldShowShareOneDriveMenuItem, DATA_CHANGED); }
                                    break;
                                case "IsRootFolder":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_IsRootFolder(bindingsSource_.IsRootFolder, DATA_CHANGED); }
                                    break;
                                case "IsOneDriveSpecificCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_IsOneDriveSpecificCommand(bindingsSource_.IsOneDriveSpecificCommand, DATA_CHANGED); }
                                    break;
                                case "IsRemovable":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_IsRemovable(bindingsSource_.IsRemovable, DATA_CHANGED); }
                                    break;
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_Name(bindingsSource_.Name, DATA_CHANGED); }
                                    break;
                                case "Icon":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_Icon(bindingsSource_.Icon, DATA_CHANGED); }
                                    break;
                                case "FolderCreateCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderCreateCommand(bindingsSource_.FolderCreateCommand, DATA_CHANGED); }
                                    break;
                                case "ShareOneDriveFolderCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_ShareOneDriveFolderCommand(bindingsSource_.ShareOneDriveFolderCommand, DATA_CHANGED); }
                                    break;
                                case "FolderRenameCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderRenameCommand(bindingsSource_.FolderRenameCommand, DATA_CHANGED); }
                                    break;
                                case "FolderSlideshowCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderSlideshowCommand(bindingsSource_.FolderSlideshowCommand, DATA_CHANGED); }
                                    break;
                                case "FolderOpenInFileExplorerCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderOpenInFileExplorerCommand(bindingsSource_.FolderOpenInFileExplorerCommand, DATA_CHANGED); }
                                    break;
                                case "ViewOnOneDriveWebCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_ViewOnOneDriveWebCommand(bindingsSource_.ViewOnOneDriveWebCommand, DATA_CHANGED); }
                                    break;
                                case "FolderRemoveCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderRemoveCommand(bindingsSource_.FolderRemoveCommand, DATA_CHANGED); }
                                    break;
                                case "FolderDeleteCommand":
                                    if (bindingsSource_ != null) { bindings.Update_Folder_FolderDeleteCommand(bindingsSource_.FolderDeleteCommand, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_Folder(global::PhotosManager.Models.FolderMenuItem obj)
                {
                    if (obj != this.cache_Folder)
                    {
                        if (this.cache_Folder != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_Folder).PropertyChanged -= this.PropertyChanged_Folder;
                            this.cache_Folder = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Folder = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_Folder;
                        }
                    }
                }
                public void PropertyChanged_PasteViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FolderGalleryNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.PasteViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on PasteViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_PasteViewModel_PasteStorageFilesCommand(bindingsSource_.PasteStorageFilesCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PasteStorageFilesCommand":
                                    if (bindingsSource_ != null) { bindings.Update_PasteViewModel_PasteStorageFilesCommand(bindingsSource_.PasteStorageFilesCommand, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_PasteViewModel(global::PhotosManager.ViewModels.PasteViewModel obj)
                {
                    if (obj != this.cache_PasteViewModel)
                    {
                        if (this.cache_PasteViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_PasteViewModel).PropertyChanged -= this.PropertyChanged_PasteViewModel;
                            this.cache_PasteViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_PasteViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_PasteViewModel;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IFolderGalleryNavigationViewItem_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IFolderGalleryNavigationViewItem_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
