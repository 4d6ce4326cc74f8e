#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class CollectionTitleBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition LeftPaddingColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition AppIconAndNameColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SearchBoxColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition CommandBarColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition RightPaddingColumn;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl AppIconAndName;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle SearchBarOverlay;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel SearchBoxPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SearchBoxControl SearchBoxControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.CustomCommandBar TitleCommandBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton TitleBarImportButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.MenuFlyout ImportMenu;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton SettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton DeveloperPanelButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.UserAvatar UserAvatarButton;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ICollectionTitleBar_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.DeveloperPanelButton)
            {
                this.Bindings?.DisconnectUnloadedObject(17);
                this.DeveloperPanelButton = null;
            }
            else if (unloadableObject == this.UserAvatarButton)
            {
                this.Bindings?.DisconnectUnloadedObject(18);
                this.UserAvatarButton = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/CollectionTitleBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.RootGrid).SizeChanged += this.RootGrid_SizeChanged;
                break;
            case 3:
                this.LeftPaddingColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 4:
                this.AppIconAndNameColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 5:
                this.SearchBoxColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 6:
                this.CommandBarColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 7:
                this.RightPaddingColumn = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 8:
                this.ContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 9:
                this.AppIconAndName = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl>(target);
                break;
            case 10:
                this.SearchBarOverlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                ((global::Microsoft.UI.Xaml.Shapes.Rectangle)this.SearchBarOverlay).Tapped += this.SearchBarOverlay_Tapped;
                break;
            case 11:
                this.SearchBoxPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                break;
            case 12:
                this.SearchBoxControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchBoxControl>(target);
                ((global::PhotosManager.Views.Controls.SearchBoxControl)this.SearchBoxControl).SearchSuggestionDropdownClosed += this.SearchBoxControl_SearchSuggestionDropdownClosed;
                ((global::PhotosManager.Views.Controls.SearchBoxControl)this.SearchBoxControl).SearchSuggestionDropdownOpened += this.SearchBoxControl_SearchSuggestionDropdownOpened;
                break;
            case 13:
                this.TitleCommandBarControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Closed += this.TitleCommandBarControl_Closed;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Opened += this.TitleCommandBarControl_Opened;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)this.TitleCommandBarControl).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 14:
                this.TitleBarImportButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.TitleBarImportButton).Click += this.ImportButton_Click;
                break;
            case 15:
                this.ImportMenu = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)this.ImportMenu).Opened += this.ImportMenu_Opened;
                break;
            case 16:
                this.SettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).PreviewKeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.SettingsButton).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 17:
                this.DeveloperPanelButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).KeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).PreviewKeyDown += this.TitleCommandBarControl_KeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AppBarButton)this.DeveloperPanelButton).Tapped += this.TitleCommandBarControl_Tapped;
                break;
            case 18:
                this.UserAvatarButton = global::WinRT.CastExtensions.As<global::Photos.Controls.UserAvatar>(target);
                ((global::Photos.Controls.UserAvatar)this.UserAvatarButton).SignOutClicked += this.UserAvatar_SignOutClicked;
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
                    CollectionTitleBar_obj1_Bindings bindings = new CollectionTitleBar_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_FlowDirection(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.FlowDirection value)
            {
                obj.FlowDirection = value;
            }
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
            public static void Set_PhotosManager_Views_Controls_TitleBarAppIconAndNameControl_IsAppNameVisible(global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl obj, bool value)
            {
                obj.IsAppNameVisible = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Margin(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.Margin = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Label = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_LabelPosition(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition value)
            {
                obj.LabelPosition = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(global::Microsoft.UI.Xaml.DependencyObject obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(obj, value);
            }
            public static void Set_Photos_Controls_UserAvatar_DisplayName(global::Photos.Controls.UserAvatar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.DisplayName = value ?? global::System.String.Empty;
            }
            public static void Set_Photos_Controls_UserAvatar_Email(global::Photos.Controls.UserAvatar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Email = value ?? global::System.String.Empty;
            }
            public static void Set_Photos_Controls_UserAvatar_IsLoading(global::Photos.Controls.UserAvatar obj, bool value)
            {
                obj.IsLoading = value;
            }
            public static void Set_Photos_Controls_UserAvatar_IsSignedIn(global::Photos.Controls.UserAvatar obj, bool value)
            {
                obj.IsSignedIn = value;
            }
            public static void Set_Photos_Controls_UserAvatar_ProfilePicture(global::Photos.Controls.UserAvatar obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.ProfilePicture = value;
            }
            public static void Set_Photos_Controls_UserAvatar_SignOutText(global::Photos.Controls.UserAvatar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.SignOutText = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class CollectionTitleBar_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            ICollectionTitleBar_Bindings
        {
            private global::PhotosManager.Views.Controls.CollectionTitleBar dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::System.WeakReference obj1;
            private global::Microsoft.UI.Xaml.Controls.Grid obj8;
            private global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl obj9;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj10;
            private global::Microsoft.UI.Xaml.Controls.RelativePanel obj11;
            private global::PhotosManager.Views.Controls.CustomCommandBar obj13;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj14;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj16;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj17;
            private bool obj17LoadDeferredValue = false;
            private global::System.Windows.Input.ICommand obj17CommandDeferredValue = null;
            private bool obj17IsEnabledDeferredValue = true;
            private global::Photos.Controls.UserAvatar obj18;
            private bool obj18LoadDeferredValue = false;
            private string obj18DisplayNameDeferredValue = null;
            private string obj18EmailDeferredValue = null;
            private bool obj18IsLoadingDeferredValue = default(bool);
            private bool obj18IsSignedInDeferredValue = default(bool);
            private global::Microsoft.UI.Xaml.Media.ImageSource obj18ProfilePictureDeferredValue = null;
            private string obj18SignOutTextDeferredValue = null;
            private global::Microsoft.UI.Xaml.Visibility obj18VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private CollectionTitleBar_obj1_Bindings.CollectionTitleBar_obj1_BindingsTracking bindingsTracking;

            public CollectionTitleBar_obj1_Bindings()
            {
                this.bindingsTracking = new CollectionTitleBar_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target));
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(17))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(17);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(18))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(18);
                        }
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, this.obj17CommandDeferredValue, null);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj17, this.obj17IsEnabledDeferredValue);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Photos.Controls.UserAvatar>(target);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_DisplayName(this.obj18, this.obj18DisplayNameDeferredValue, null);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_Email(this.obj18, this.obj18EmailDeferredValue, null);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_IsLoading(this.obj18, this.obj18IsLoadingDeferredValue);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_IsSignedIn(this.obj18, this.obj18IsSignedInDeferredValue);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_ProfilePicture(this.obj18, this.obj18ProfilePictureDeferredValue, null);
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_SignOutText(this.obj18, this.obj18SignOutTextDeferredValue, null);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, this.obj18VisibilityDeferredValue);
                        break;
                    default:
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
                    case 17:
                        if (this.obj17 != null)
                        {
                            this.obj17CommandDeferredValue = this.obj17.Command;
                            this.obj17IsEnabledDeferredValue = this.obj17.IsEnabled;
                            this.obj17 = null;
                        }
                        break;
                    case 18:
                        if (this.obj18 != null)
                        {
                            this.obj18DisplayNameDeferredValue = this.obj18.DisplayName;
                            this.obj18EmailDeferredValue = this.obj18.Email;
                            this.obj18IsLoadingDeferredValue = this.obj18.IsLoading;
                            this.obj18IsSignedInDeferredValue = this.obj18.IsSignedIn;
                            this.obj18ProfilePictureDeferredValue = this.obj18.ProfilePicture;
                            this.obj18SignOutTextDeferredValue = this.obj18.SignOutText;
                            this.obj18VisibilityDeferredValue = this.obj18.Visibility;
                            this.obj18 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CollectionTitleBar>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void UpdateUnloadedElement(int connectionId)
            {
                switch(connectionId)
                {
                    case 17:
                        if (this.obj17LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("DeveloperPanelButton");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj17);
                        }
                        break;
                    case 18:
                        if (this.obj18LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("UserAvatarButton");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj18);
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1768977054(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_ContentGrid/AutomationProperties/LocalizedLandmarkType");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj8, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1026699862(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_ContentGrid/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj8, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1523131984(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("SearchBoxPanel/AutomationProperties/LocalizedLandmarkType");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj11, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2089503894(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("SearchBoxPanel/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj11, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2131301980(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleCommandBar_Controls/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj13, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_755378814(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_ImportButton/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj14, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1535254921(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_ImportButton/Label");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj14, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2115628918(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_SettingsButton/Label");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj16, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_118758745(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("TitleBar_SettingsButton/ToolTipService/ToolTip");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj16, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1727636718(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("UserAccountSignOut");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_SignOutText(this.obj18, result, null);
                    }
                    else
                    {
                        this.obj18SignOutTextDeferredValue = result;
                    }
                }
            }
            private void CompleteUpdate(int phase)
            {
                var invokeFuncs = this.PendingFunctionBindings;
                this.PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
                while (this.UnloadedElementsToUpdate.Count > 0)
                {
                    this.UpdateUnloadedElement(this.UnloadedElementsToUpdate.Dequeue());
                }
            }
            private void Update_(global::PhotosManager.Views.Controls.CollectionTitleBar obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_LocalizedFlowDirection(obj.LocalizedFlowDirection, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_SearchBoxMargin(obj.SearchBoxMargin, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ImportLabelPosition(obj.ImportLabelPosition, phase);
                        this.Update__applicationSettings(obj._applicationSettings, phase);
                        this.Update_UserAvatarViewModel(obj.UserAvatarViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1768977054(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1026699862(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1523131984(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2089503894(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2131301980(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_755378814(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1535254921(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2115628918(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_118758745(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1727636718(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_LocalizedFlowDirection(global::Microsoft.UI.Xaml.FlowDirection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj1.Target as global::Microsoft.UI.Xaml.Controls.UserControl != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_FlowDirection(this.obj1.Target as global::Microsoft.UI.Xaml.Controls.UserControl, obj);
                    }
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.CollectionTitleBarViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_IsAppNameVisible(obj.IsAppNameVisible, phase);
                        this.Update_ViewModel_IsSearchOverlayActive(obj.IsSearchOverlayActive, phase);
                        this.Update_ViewModel_SettingsCommand(obj.SettingsCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_IsDeveloperPanelEnabled(obj.IsDeveloperPanelEnabled, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ShowDeveloperPanelCommand(obj.ShowDeveloperPanelCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_IsAppNameVisible(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_PhotosManager_Views_Controls_TitleBarAppIconAndNameControl_IsAppNameVisible(this.obj9, obj);
                }
            }
            private void Update_ViewModel_IsSearchOverlayActive(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_SearchBoxMargin(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(this.obj11, obj);
                }
            }
            private void Update_ImportLabelPosition(global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_LabelPosition(this.obj14, obj);
                }
            }
            private void Update_ViewModel_SettingsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<object> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj16, obj, null);
                }
            }
            private void Update__applicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners__applicationSettings(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update__applicationSettings_IsSettingsEnabled(obj.IsSettingsEnabled, phase);
                    }
                }
            }
            private void Update__applicationSettings_IsSettingsEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj16, obj);
                    if (this.obj17 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj17, obj);
                    }
                    else
                    {
                        this.obj17IsEnabledDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_IsDeveloperPanelEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.obj17LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("DeveloperPanelButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj17);
                    }
                }
            }
            private void Update_ViewModel_ShowDeveloperPanelCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, obj, null);
                    }
                    else
                    {
                        this.obj17CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel(global::PhotosManager.ViewModels.UserAvatarViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_UserAvatarViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled(obj.IsUserAvatarButtonExperimentEnabled, phase);
                        this.Update_UserAvatarViewModel_UserDisplayName(obj.UserDisplayName, phase);
                        this.Update_UserAvatarViewModel_UserEmail(obj.UserEmail, phase);
                        this.Update_UserAvatarViewModel_IsSignInLoading(obj.IsSignInLoading, phase);
                        this.Update_UserAvatarViewModel_IsSignedIn(obj.IsSignedIn, phase);
                        this.Update_UserAvatarViewModel_UserPhoto(obj.UserPhoto, phase);
                        this.Update_UserAvatarViewModel_IsUserAvatarVisible(obj.IsUserAvatarVisible, phase);
                    }
                }
            }
            private void Update_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj18LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("UserAvatarButton");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj18);
                    }
                }
            }
            private void Update_UserAvatarViewModel_UserDisplayName(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_DisplayName(this.obj18, obj, null);
                    }
                    else
                    {
                        this.obj18DisplayNameDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel_UserEmail(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_Email(this.obj18, obj, null);
                    }
                    else
                    {
                        this.obj18EmailDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel_IsSignInLoading(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_IsLoading(this.obj18, obj);
                    }
                    else
                    {
                        this.obj18IsLoadingDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel_IsSignedIn(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_IsSignedIn(this.obj18, obj);
                    }
                    else
                    {
                        this.obj18IsSignedInDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel_UserPhoto(global::Microsoft.UI.Xaml.Media.ImageSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Photos_Controls_UserAvatar_ProfilePicture(this.obj18, obj, null);
                    }
                    else
                    {
                        this.obj18ProfilePictureDeferredValue = obj;
                    }
                }
            }
            private void Update_UserAvatarViewModel_IsUserAvatarVisible(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj18, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                    }
                    else
                    {
                        this.obj18VisibilityDeferredValue = (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                    }
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1768977054(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1768977054"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1768977054;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1026699862(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1026699862"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1026699862;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1523131984(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1523131984"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1523131984;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2089503894(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2089503894"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2089503894;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2131301980(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2131301980"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2131301980;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_755378814(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_755378814"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_755378814;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1535254921(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1535254921"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1535254921;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2115628918(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2115628918"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2115628918;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_118758745(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_118758745"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_118758745;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1727636718(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1727636718"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1727636718;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class CollectionTitleBar_obj1_BindingsTracking
            {
                private global::System.WeakReference<CollectionTitleBar_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.CollectionTitleBar cache_;
                private long tokenDPC_ImportLabelPosition;
                private global::PhotosManager.ViewModels.CollectionTitleBarViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IApplicationSettings cache__applicationSettings;
                private global::PhotosManager.ViewModels.UserAvatarViewModel cache_UserAvatarViewModel;

                public CollectionTitleBar_obj1_BindingsTracking(CollectionTitleBar_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<CollectionTitleBar_obj1_Bindings>(obj);
                }

                public CollectionTitleBar_obj1_Bindings TryGetBindingObject()
                {
                    CollectionTitleBar_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners__applicationSettings(null);
                    this.UpdateChildListeners_UserAvatarViewModel(null);
                }

                public void DependencyPropertyChanged_ImportLabelPosition(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    CollectionTitleBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.CollectionTitleBar;
                        if (obj != null)
                        {
                            bindings.Update_ImportLabelPosition(obj.ImportLabelPosition, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.CollectionTitleBar obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.CollectionTitleBar.ImportLabelPositionProperty, this.tokenDPC_ImportLabelPosition);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_ImportLabelPosition = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.CollectionTitleBar.ImportLabelPositionProperty, this.DependencyPropertyChanged_ImportLabelPosition);
                        }
                    }
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionTitleBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.CollectionTitleBarViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_IsAppNameVisible(bindingsSource_.IsAppNameVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSearchOverlayActive(bindingsSource_.IsSearchOverlayActive, DATA_CHANGED);
                                bindings.Update_ViewModel_SettingsCommand(bindingsSource_.SettingsCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowDeveloperPanelCommand(bindingsSource_.ShowDeveloperPanelCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsAppNameVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsAppNameVisible(bindingsSource_.IsAppNameVisible, DATA_CHANGED); }
                                    break;
                                case "IsSearchOverlayActive":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsSearchOverlayActive(bindingsSource_.IsSearchOverlayActive, DATA_CHANGED); }
                                    break;
                                case "SettingsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SettingsCommand(bindingsSource_.SettingsCommand, DATA_CHANGED); }
                                    break;
                                case "ShowDeveloperPanelCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowDeveloperPanelCommand(bindingsSource_.ShowDeveloperPanelCommand, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.CollectionTitleBarViewModel obj)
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

                public void PropertyChanged__applicationSettings(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionTitleBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IApplicationSettings;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update__applicationSettings_IsSettingsEnabled(bindingsSource_.IsSettingsEnabled, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsSettingsEnabled":
                                    if (bindingsSource_ != null) { bindings.Update__applicationSettings_IsSettingsEnabled(bindingsSource_.IsSettingsEnabled, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners__applicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj)
                {
                    if (obj != this.cache__applicationSettings)
                    {
                        if (this.cache__applicationSettings != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache__applicationSettings).PropertyChanged -= this.PropertyChanged__applicationSettings;
                            this.cache__applicationSettings = null;
                        }
                        if (obj != null)
                        {
                            this.cache__applicationSettings = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged__applicationSettings;
                        }
                    }
                }

                public void PropertyChanged_UserAvatarViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionTitleBar_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.UserAvatarViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled(bindingsSource_.IsUserAvatarButtonExperimentEnabled, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_UserDisplayName(bindingsSource_.UserDisplayName, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_UserEmail(bindingsSource_.UserEmail, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_IsSignInLoading(bindingsSource_.IsSignInLoading, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_IsSignedIn(bindingsSource_.IsSignedIn, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_UserPhoto(bindingsSource_.UserPhoto, DATA_CHANGED);
                                bindings.Update_UserAvatarViewModel_IsUserAvatarVisible(bindingsSource_.IsUserAvatarVisible, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsUserAvatarButtonExperimentEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled(bindingsSource_.IsUserAvatarButtonExperimentEnabled, DATA_CHANGED); }
                                    break;
                                case "UserDisplayName":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_UserDisplayName(bindingsSource_.UserDisplayName, DATA_CHANGED); }
                                    break;
                                case "UserEmail":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_UserEmail(bindingsSource_.UserEmail, DATA_CHANGED); }
                                    break;
                                case "IsSignInLoading":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_IsSignInLoading(bindingsSource_.IsSignInLoading, DATA_CHANGED); }
                                    break;
                                case "IsSignedIn":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_IsSignedIn(bindingsSource_.IsSignedIn, DATA_CHANGED); }
                                    break;
                                case "UserPhoto":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_UserPhoto(bindingsSource_.UserPhoto, DATA_CHANGED); }
                                    break;
                                case "IsUserAvatarVisible":
                                    if (bindingsSource_ != null) { bindings.Update_UserAvatarViewModel_IsUserAvatarVisible(bindingsSource_.IsUserAvatarVisible, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_UserAvatarViewModel(global::PhotosManager.ViewModels.UserAvatarViewModel obj)
                {
                    if (obj != this.cache_UserAvatarViewModel)
                    {
                        if (this.cache_UserAvatarViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_UserAvatarViewModel).PropertyChanged -= this.PropertyChanged_UserAvatarViewModel;
                            this.cache_UserAvatarViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_UserAvatarViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_UserAvatarViewModel;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface ICollectionTitleBar_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
