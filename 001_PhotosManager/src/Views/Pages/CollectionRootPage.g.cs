#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class CollectionRootPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Page RootPage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.RootTitleBar RootTitleBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.NavigationView NavigationViewControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl ScreenReaderAnnouncementControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.RelativePanel NavigationViewMainPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.PropertySizer Gripper;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Frame NavigationFrame;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid BannerContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.ToastNotificationControl ToastNotification;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl OneDriveQuotaUpsellBanner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GraphSignInControl GraphSignInBanner;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState FullScreen;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ICollectionRootPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/CollectionRootPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.RootPage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Page>(target);
                break;
            case 2:
                this.RootGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.RootGrid).DragOver += this.RootGrid_DragOver;
                break;
            case 3:
                this.ContentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.RootTitleBarControl = global::WinRT.CastExtensions.As<global::Photos.Controls.RootTitleBar>(target);
                break;
            case 5:
                this.NavigationViewControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Collapsed += this.NavigationViewControl_Collapsed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Loaded += this.NavigationViewControl_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneClosed += this.NavigationViewControl_PaneClosed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneClosing += this.NavigationViewControl_PaneClosing;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneOpened += this.NavigationViewControl_PaneOpened;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PaneOpening += this.NavigationViewControl_PaneOpening;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PointerPressed += this.NavigationViewControl_PointerPressed;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).PreviewKeyDown += this.NavigationViewControl_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).SelectionChanged += this.NavigationViewControl_SelectionChanged;
                ((global::Microsoft.UI.Xaml.Controls.NavigationView)this.NavigationViewControl).Tapped += this.NavigationViewControl_Tapped;
                break;
            case 7:
                this.ScreenReaderAnnouncementControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl>(target);
                break;
            case 8:
                this.NavigationViewMainPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                break;
            case 9:
                this.Gripper = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.PropertySizer>(target);
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).ManipulationCompleted += this.Gripper_ManipulationCompleted;
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).ManipulationStarting += this.Gripper_ManipulationStarting;
                ((global::CommunityToolkit.WinUI.Controls.PropertySizer)this.Gripper).PreviewKeyUp += this.Gripper_PreviewKeyUp;
                break;
            case 10:
                this.NavigationFrame = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Frame>(target);
                break;
            case 11:
                this.BannerContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 12:
                this.ToastNotification = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ToastNotificationControl>(target);
                break;
            case 13:
                this.OneDriveQuotaUpsellBanner = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl>(target);
                break;
            case 14:
                this.GraphSignInBanner = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GraphSignInControl>(target);
                break;
            case 15:
                this.FullScreen = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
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
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    CollectionRootPage_obj1_Bindings bindings = new CollectionRootPage_obj1_Bindings();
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
            public static void Set_Photos_Controls_RootTitleBar_IsFullScreenSystemButtonsVisible(global::Photos.Controls.RootTitleBar obj, bool value)
            {
                obj.IsFullScreenSystemButtonsVisible = value;
            }
            public static void Set_Photos_Controls_RootTitleBar_TitleBarType(global::Photos.Controls.RootTitleBar obj, global::Photos.Controls.TitleBarType value)
            {
                obj.TitleBarType = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationView_FooterMenuItemsSource(global::Microsoft.UI.Xaml.Controls.NavigationView obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.FooterMenuItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationView_MenuItemsSource(global::Microsoft.UI.Xaml.Controls.NavigationView obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.MenuItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationView_SelectedItem(global::Microsoft.UI.Xaml.Controls.NavigationView obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.SelectedItem = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationView_IsPaneVisible(global::Microsoft.UI.Xaml.Controls.NavigationView obj, bool value)
            {
                obj.IsPaneVisible = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaView_IsNavigationPaneOpen(global::PhotosManager.Views.Controls.OneDriveQuotaView obj, bool value)
            {
                obj.IsNavigationPaneOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_MinWidth(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.MinWidth = value;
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
            public static void Set_CommunityToolkit_WinUI_Controls_PropertySizer_Maximum(global::CommunityToolkit.WinUI.Controls.PropertySizer obj, double value)
            {
                obj.Maximum = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedControlType(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Margin(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.Margin = value;
            }
            public static void Set_Microsoft_UI_Xaml_StateTrigger_IsActive(global::Microsoft.UI.Xaml.StateTrigger obj, bool value)
            {
                obj.IsActive = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class CollectionRootPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            ICollectionRootPage_Bindings
        {
            private global::PhotosManager.Views.Pages.CollectionRootPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Photos.Controls.RootTitleBar obj4;
            private global::Microsoft.UI.Xaml.Controls.NavigationView obj5;
            private global::PhotosManager.Views.Controls.OneDriveQuotaView obj6;
            private global::Microsoft.UI.Xaml.Controls.RelativePanel obj8;
            private global::CommunityToolkit.WinUI.Controls.PropertySizer obj9;
            private global::Microsoft.UI.Xaml.Controls.Frame obj10;
            private global::Microsoft.UI.Xaml.StateTrigger obj16;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private CollectionRootPage_obj1_Bindings.CollectionRootPage_obj1_BindingsTracking bindingsTracking;

            public CollectionRootPage_obj1_Bindings()
            {
                this.bindingsTracking = new CollectionRootPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Photos.Controls.RootTitleBar>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationView>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaView>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.RelativePanel>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.PropertySizer>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Frame>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.StateTrigger>(target);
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
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.CollectionRootPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private bool TryGet_FullScreenViewModel_IsFullScreen(out bool val)
            {
                if (TryGet_FullScreenViewModel(out var obj) && obj != null)
                {
                    val = obj.IsFullScreen;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_NavigationViewModel_CurrentPageInfo(out global::PhotosManager.Models.IPageNavigationInfo val)
            {
                if (TryGet_NavigationViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentPageInfo;
                    return true;
                }
                val = default(global::PhotosManager.Models.IPageNavigationInfo);
                return false;
            }
            private bool TryGet_ViewModel_IsPointerAtTheTop(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsPointerAtTheTop;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_Gripper_Visibility(out global::Microsoft.UI.Xaml.Visibility val)
            {
                if (TryGet_Gripper(out var obj) && obj != null)
                {
                    val = obj.Visibility;
                    return true;
                }
                val = default(global::Microsoft.UI.Xaml.Visibility);
                return false;
            }
            private bool TryGet_FullScreenViewModel(out global::PhotosManager.ViewModels.FullScreenViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.FullScreenViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.FullScreenViewModel);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.CollectionRootViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.CollectionRootViewModel);
                return false;
            }
            private bool TryGet_NavigationViewModel(out global::PhotosManager.ViewModels.NavigationViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NavigationViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.NavigationViewModel);
                return false;
            }
            private bool TryGet_Gripper(out global::CommunityToolkit.WinUI.Controls.PropertySizer val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.Gripper;
                    return true;
                }
                val = default(global::CommunityToolkit.WinUI.Controls.PropertySizer);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Pages.CollectionRootPage val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_ViewModel_M_GetTitleBarType_701129257(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var arg1))
                {
                    return;
                }
                var result = owner.GetTitleBarType(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Photos_Controls_RootTitleBar_TitleBarType(this.obj4, result);
                }
            }
            private void Invoke_ViewModel_M_IsTitleBarVisible_25486455(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_IsPointerAtTheTop(out var arg1))
                {
                    return;
                }
                if (!TryGet_FullScreenViewModel_IsFullScreen(out var arg2))
                {
                    return;
                }
                var result = owner.IsTitleBarVisible(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, result);
                }
            }
            private void Invoke_ViewModel_M_IsNavigationPaneVisible_701129257(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var arg1))
                {
                    return;
                }
                var result = owner.IsNavigationPaneVisible(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationView_IsPaneVisible(this.obj5, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2015564825(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("MainPanel/AutomationProperties/LocalizedLandmarkType");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj8, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1517321362(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("MainPanel/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj8, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1774779438(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CollectionRootPage_Gripper/AutomationProperties/HelpText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj9, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_538393770(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CollectionRootPage_Gripper/AutomationProperties/LocalizedControlType");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(this.obj9, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_70313431(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CollectionRootPage_Gripper/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj9, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetFrameMargin_928623978(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_Gripper_Visibility(out var arg1))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var arg2))
                {
                    return;
                }
                var result = owner.GetFrameMargin(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Margin(this.obj10, result);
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
            }
            private void Update_(global::PhotosManager.Views.Pages.CollectionRootPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_FullScreenViewModel(obj.FullScreenViewModel, phase);
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_NavigationViewModel(obj.NavigationViewModel, phase);
                        this.Update_MenuItemsViewModel(obj.MenuItemsViewModel, phase);
                        this.Update_NavigationViewControl(obj.NavigationViewControl, phase);
                        this.Update_Gripper(obj.Gripper, phase);
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.Update_PhotosManager_Views_Pages_CollectionRootPage_MinMainPanelWidth(global::PhotosManager.Views.Pages.CollectionRootPage.MinMainPanelWidth, phase);
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.Update_PhotosManager_Views_Pages_CollectionRootPage_MinContentWidth(global::PhotosManager.Views.Pages.CollectionRootPage.MinContentWidth, phase);
                }
                this.Update_ViewModel_M_GetTitleBarType_701129257(phase);
                this.Update_ViewModel_M_IsTitleBarVisible_25486455(phase);
                this.Update_ViewModel_M_IsNavigationPaneVisible_701129257(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2015564825(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1517321362(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1774779438(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_538393770(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_70313431(phase);
                this.Update_ViewModel_M_GetFrameMargin_928623978(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_FullScreenViewModel(global::PhotosManager.ViewModels.FullScreenViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_FullScreenViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_FullScreenViewModel_IsFullScreen(obj.IsFullScreen, phase);
                    }
                }
            }
            private void Update_FullScreenViewModel_IsFullScreen(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Photos_Controls_RootTitleBar_IsFullScreenSystemButtonsVisible(this.obj4, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_StateTrigger_IsActive(this.obj16, obj);
                }
                this.Update_ViewModel_M_IsTitleBarVisible_25486455(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.CollectionRootViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_IsPointerAtTheTop(obj.IsPointerAtTheTop, phase);
                        this.Update_ViewModel_MaxNavigationViewWidth(obj.MaxNavigationViewWidth, phase);
                    }
                }
                this.Update_ViewModel_M_GetTitleBarType_701129257(phase);
                this.Update_ViewModel_M_IsTitleBarVisible_25486455(phase);
                this.Update_ViewModel_M_IsNavigationPaneVisible_701129257(phase);
                this.Update_ViewModel_M_GetFrameMargin_928623978(phase);
            }
            private void Update_NavigationViewModel(global::PhotosManager.ViewModels.NavigationViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NavigationViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationViewModel_CurrentPageInfo(obj.CurrentPageInfo, phase);
                    }
                }
            }
            private void Update_NavigationViewModel_CurrentPageInfo(global::PhotosManager.Models.IPageNavigationInfo obj, int phase)
            {
                this.Update_ViewModel_M_GetTitleBarType_701129257(phase);
                this.Update_ViewModel_M_IsNavigationPaneVisible_701129257(phase);
                this.Update_ViewModel_M_GetFrameMargin_928623978(phase);
            }
            private void Update_ViewModel_IsPointerAtTheTop(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsTitleBarVisible_25486455(phase);
            }
            private void Update_MenuItemsViewModel(global::PhotosManager.ViewModels.MenuItems.MenuItemsViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MenuItemsViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_MenuItemsViewModel_FooterMenuItems(obj.FooterMenuItems, phase);
                        this.Update_MenuItemsViewModel_AllMenuItems(obj.AllMenuItems, phase);
                        this.Update_MenuItemsViewModel_SelectedMenuItem(obj.SelectedMenuItem, phase);
                    }
                }
            }
            private void Update_MenuItemsViewModel_FooterMenuItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Interfaces.IMenuItem> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationView_FooterMenuItemsSource(this.obj5, obj, null);
                }
            }
            private void Update_MenuItemsViewModel_AllMenuItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Interfaces.IMenuItem> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationView_MenuItemsSource(this.obj5, obj, null);
                }
            }
            private void Update_MenuItemsViewModel_SelectedMenuItem(global::PhotosManager.Models.MenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationView_SelectedItem(this.obj5, obj, null);
                }
            }
            private void Update_NavigationViewControl(global::Microsoft.UI.Xaml.Controls.NavigationView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NavigationViewControl(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationViewControl_IsPaneOpen(obj.IsPaneOpen, phase);
                    }
                }
            }
            private void Update_NavigationViewControl_IsPaneOpen(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaView_IsNavigationPaneOpen(this.obj6, obj);
                }
            }
            private void Update_PhotosManager_Views_Pages_CollectionRootPage_MinMainPanelWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MinWidth(this.obj8, obj);
                }
            }
            private void Update_ViewModel_MaxNavigationViewWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_PropertySizer_Maximum(this.obj9, obj);
                }
            }
            private void Update_PhotosManager_Views_Pages_CollectionRootPage_MinContentWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MinWidth(this.obj10, obj);
                }
            }
            private void Update_Gripper(global::CommunityToolkit.WinUI.Controls.PropertySizer obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_Gripper(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Gripper_Visibility(obj.Visibility, phase);
                    }
                }
            }
            private void Update_Gripper_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                this.Update_ViewModel_M_GetFrameMargin_928623978(phase);
            }
            private void Update_ViewModel_M_GetTitleBarType_701129257(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetTitleBarType_701129257"] = this.Invoke_ViewModel_M_GetTitleBarType_701129257;
                }
            }
            private void Update_ViewModel_M_IsTitleBarVisible_25486455(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsTitleBarVisible_25486455"] = this.Invoke_ViewModel_M_IsTitleBarVisible_25486455;
                }
            }
            private void Update_ViewModel_M_IsNavigationPaneVisible_701129257(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsNavigationPaneVisible_701129257"] = this.Invoke_ViewModel_M_IsNavigationPaneVisible_701129257;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2015564825(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2015564825"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2015564825;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1517321362(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1517321362"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1517321362;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1774779438(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1774779438"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1774779438;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_538393770(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_538393770"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_538393770;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_70313431(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_70313431"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_70313431;
                }
            }
            private void Update_ViewModel_M_GetFrameMargin_928623978(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetFrameMargin_928623978"] = this.Invoke_ViewModel_M_GetFrameMargin_928623978;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class CollectionRootPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<CollectionRootPage_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.FullScreenViewModel cache_FullScreenViewModel;
                private global::PhotosManager.ViewModels.CollectionRootViewModel cache_ViewModel;
                private global::PhotosManager.ViewModels.NavigationViewModel cache_NavigationViewModel;
                private global::PhotosManager.ViewModels.MenuItems.MenuItemsViewModel cache_MenuItemsViewModel;
                private global::Microsoft.UI.Xaml.Controls.NavigationView cache_NavigationViewControl;
                private long tokenDPC_NavigationViewControl_IsPaneOpen;
                private global::CommunityToolkit.WinUI.Controls.PropertySizer cache_Gripper;
                private long tokenDPC_Gripper_Visibility;

                public CollectionRootPage_obj1_BindingsTracking(CollectionRootPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<CollectionRootPage_obj1_Bindings>(obj);
                }

                public CollectionRootPage_obj1_Bindings TryGetBindingObject()
                {
                    CollectionRootPage_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_FullScreenViewModel(null);
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_NavigationViewModel(null);
                    this.UpdateChildListeners_MenuItemsViewModel(null);
                    this.UpdateChildListeners_NavigationViewControl(null);
                    this.UpdateChildListeners_Gripper(null);
                }

                public void PropertyChanged_FullScreenViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.FullScreenViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_FullScreenViewModel_IsFullScreen(bindingsSource_.IsFullScreen, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsFullScreen":
                                    if (bindingsSource_ != null) { bindings.Update_FullScreenViewModel_IsFullScreen(bindingsSource_.IsFullScreen, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_FullScreenViewModel(global::PhotosManager.ViewModels.FullScreenViewModel obj)
                {
                    if (obj != this.cache_FullScreenViewModel)
                    {
                        if (this.cache_FullScreenViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_FullScreenViewModel).PropertyChanged -= this.PropertyChanged_FullScreenViewModel;
                            this.cache_FullScreenViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_FullScreenViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_FullScreenViewModel;
                        }
                    }
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.CollectionRootViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_IsPointerAtTheTop(bindingsSource_.IsPointerAtTheTop, DATA_CHANGED);
                                bindings.Update_ViewModel_MaxNavigationViewWidth(bindingsSource_.MaxNavigationViewWidth, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsPointerAtTheTop":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsPointerAtTheTop(bindingsSource_.IsPointerAtTheTop, DATA_CHANGED); }
                                    break;
                                case "MaxNavigationViewWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MaxNavigationViewWidth(bindingsSource_.MaxNavigationViewWidth, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.CollectionRootViewModel obj)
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

                public void PropertyChanged_NavigationViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.NavigationViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_NavigationViewModel_CurrentPageInfo(bindingsSource_.CurrentPageInfo, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CurrentPageInfo":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationViewModel_CurrentPageInfo(bindingsSource_.CurrentPageInfo, DATA_CHANGED); }
                                    break;
                                default:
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
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_NavigationViewModel).PropertyChanged -= this.PropertyChanged_NavigationViewModel;
                            this.cache_NavigationViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_NavigationViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_NavigationViewModel;
                        }
                    }
                }

                public void PropertyChanged_MenuItemsViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MenuItems.MenuItemsViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_MenuItemsViewModel_FooterMenuItems(bindingsSource_.FooterMenuItems, DATA_CHANGED);
                                bindings.Update_MenuItemsViewModel_AllMenuItems(bindingsSource_.AllMenuItems, DATA_CHANGED);
                                bindings.Update_MenuItemsViewModel_SelectedMenuItem(bindingsSource_.SelectedMenuItem, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "FooterMenuItems":
                                    if (bindingsSource_ != null) { bindings.Update_MenuItemsViewModel_FooterMenuItems(bindingsSource_.FooterMenuItems, DATA_CHANGED); }
                                    break;
                                case "AllMenuItems":
                                    if (bindingsSource_ != null) { bindings.Update_MenuItemsViewModel_AllMenuItems(bindingsSource_.AllMenuItems, DATA_CHANGED); }
                                    break;
                                case "SelectedMenuItem":
                                    if (bindingsSource_ != null) { bindings.Update_MenuItemsViewModel_SelectedMenuItem(bindingsSource_.SelectedMenuItem, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_MenuItemsViewModel(global::PhotosManager.ViewModels.MenuItems.MenuItemsViewModel obj)
                {
                    if (obj != this.cache_MenuItemsViewModel)
                    {
                        if (this.cache_MenuItemsViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_MenuItemsViewModel).PropertyChanged -= this.PropertyChanged_MenuItemsViewModel;
                            this.cache_MenuItemsViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_MenuItemsViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_MenuItemsViewModel;
                        }
                    }
                }

                public void DependencyPropertyChanged_NavigationViewControl_IsPaneOpen(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::Microsoft.UI.Xaml.Controls.NavigationView;
                        if (obj != null)
                        {
                            bindings.Update_NavigationViewControl_IsPaneOpen(obj.IsPaneOpen, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_NavigationViewControl(global::Microsoft.UI.Xaml.Controls.NavigationView obj)
                {
                    if (obj != this.cache_NavigationViewControl)
                    {
                        if (this.cache_NavigationViewControl != null)
                        {
                            this.cache_NavigationViewControl.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, this.tokenDPC_NavigationViewControl_IsPaneOpen);
                            this.cache_NavigationViewControl = null;
                        }
                        if (obj != null)
                        {
                            this.cache_NavigationViewControl = obj;
                            this.tokenDPC_NavigationViewControl_IsPaneOpen = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty, this.DependencyPropertyChanged_NavigationViewControl_IsPaneOpen);
                        }
                    }
                }

                public void DependencyPropertyChanged_Gripper_Visibility(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    CollectionRootPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::CommunityToolkit.WinUI.Controls.PropertySizer;
                        if (obj != null)
                        {
                            bindings.Update_Gripper_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_Gripper(global::CommunityToolkit.WinUI.Controls.PropertySizer obj)
                {
                    if (obj != this.cache_Gripper)
                    {
                        if (this.cache_Gripper != null)
                        {
                            this.cache_Gripper.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.tokenDPC_Gripper_Visibility);
                            this.cache_Gripper = null;
                        }
                        if (obj != null)
                        {
                            this.cache_Gripper = obj;
                            this.tokenDPC_Gripper_Visibility = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.DependencyPropertyChanged_Gripper_Visibility);
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface ICollectionRootPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
