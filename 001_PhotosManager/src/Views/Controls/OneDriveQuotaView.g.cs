#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class OneDriveQuotaView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl OneDriveQuotaControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid OneDriveQuotaView_LargeView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel OneDriveQuotaView_MiniView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement OneDriveMiniIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Expander OneDriveQuotaExpander;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton OneDriveQuotaUsedLink;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveQuotaUsageLinkText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveQuotaExpanderHeaderText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.HyperlinkButton OneDriveQuotaMobileLink;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveQuotaMobileLinkText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveQuotaView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/OneDriveQuotaView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.OneDriveQuotaControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 7:
                this.OneDriveQuotaView_LargeView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 8:
                this.OneDriveQuotaView_MiniView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 9:
                this.OneDriveMiniIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                break;
            case 11:
                this.OneDriveQuotaExpander = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Expander>(target);
                ((global::Microsoft.UI.Xaml.Controls.Expander)this.OneDriveQuotaExpander).Collapsed += this.OneDriveQuotaExpander_Collapsed;
                ((global::Microsoft.UI.Xaml.Controls.Expander)this.OneDriveQuotaExpander).Expanding += this.OneDriveQuotaExpander_Expanding;
                break;
            case 13:
                this.OneDriveQuotaUsedLink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)this.OneDriveQuotaUsedLink).PointerEntered += this.OneDriveQuotaUsedLink_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)this.OneDriveQuotaUsedLink).PointerExited += this.OneDriveQuotaUsedLink_PointerExited;
                break;
            case 14:
                this.OneDriveQuotaUsageLinkText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 16:
                this.OneDriveQuotaExpanderHeaderText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 17:
                this.OneDriveQuotaMobileLink = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)this.OneDriveQuotaMobileLink).PointerEntered += this.OneDriveQuotaMobileLink_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)this.OneDriveQuotaMobileLink).PointerExited += this.OneDriveQuotaMobileLink_PointerExited;
                break;
            case 18:
                this.OneDriveQuotaMobileLinkText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.OneDriveQuotaView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.OneDriveQuotaView.OneDriveQuotaView_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedLandmarkType(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Expander_IsExpanded(global::Microsoft.UI.Xaml.Controls.Expander obj, bool value)
            {
                obj.IsExpanded = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(global::Microsoft.UI.Xaml.DependencyObject obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaGetMoreStorageButton_QuotaState(global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton obj, global::Photos.Collection.Models.OneDrive.QuotaStateType value)
            {
                obj.QuotaState = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_AvailableStorage(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.AvailableStorage = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageFilledPercentage(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, double value)
            {
                obj.MainStorageFilledPercentage = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageGrantedInGb(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, double value)
            {
                obj.MainStorageGrantedInGb = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_QuotaState(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, global::System.Nullable<global::Photos.Collection.Models.OneDrive.QuotaStateType> value)
            {
                obj.QuotaState = value;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_StorageName(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.StorageName = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_TotalUsedStorage(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.TotalUsedStorage = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// OneDriveQuotaView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveQuotaView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.OneDriveQuotaView.IOneDriveQuotaView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.OneDriveQuotaView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.ToolTip obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj6;
            private global::Microsoft.UI.Xaml.Controls.Grid obj7;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj8;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj9;
            private global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj10;
            private global::Microsoft.UI.Xaml.Controls.Expander obj11;
            private global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj12;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj15;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj16;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj17;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj18;
            private global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton obj19;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveQuotaView_obj1_Bindings.OneDriveQuotaView_obj1_BindingsTracking bindingsTracking;

            public OneDriveQuotaView_obj1_Bindings()
            {
                this.bindingsTracking = new OneDriveQuotaView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Expander>(target);
                        this.bindingsTracking.RegisterTwoWayListener_11(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Expander>(target));
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton>(target);
                        break;
                    default:
                        break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

            // IOneDriveQuotaView_Bindings

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_(out global::PhotosManager.Views.Controls.OneDriveQuotaView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.OneDriveQuotaViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.OneDriveQuotaViewModel);
                return false;
            }
            private bool TryGet_IsMiniQuotaVisible(out bool val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.IsMiniQuotaVisible;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_IsExpanded(out bool val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsExpanded;
                    return true;
                }
                val = default(bool);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2773004648(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuotaView/AutomationProperties/LocalizedLandmarkType");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_419845595(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuotaView/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919(int phase)
            {
                if(!TryGet_IsMiniQuotaVisible(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                }
            }
            private void Invoke_M_IsShadingRectangleVisible_2706845835(int phase)
            {
                if(!TryGet_ViewModel_IsExpanded(out var obj1))
                {
                    return;
                }
                if(!TryGet_IsMiniQuotaVisible(out var obj2))
                {
                    return;
                }
                if(!TryGet_(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.IsShadingRectangleVisible(obj1, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908(int phase)
            {
                if(!TryGet_IsMiniQuotaVisible(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700(int phase)
            {
                if(!TryGet_IsMiniQuotaVisible(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_64008845(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj18, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1744726756(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj18, result, null);
                }
            }
            private void CompleteUpdate(int phase)
            {
                global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.OneDriveQuotaView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_IsMiniQuotaVisible(obj.IsMiniQuotaVisible, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_AutomationPropertyName_ManageStorageLink(obj.AutomationPropertyName_ManageStorageLink, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2773004648(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_419845595(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919(phase);
                Update_M_IsShadingRectangleVisible_2706845835(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_64008845(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1744726756(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_IsInitialized(obj.IsInitialized, phase);
                        Update_ViewModel_QuotaViewTitle(obj.QuotaViewTitle, phase);
                        Update_ViewModel_QuotaStorageUsed(obj.QuotaStorageUsed, phase);
                        Update_ViewModel_IsExpanded(obj.IsExpanded, phase);
                        Update_ViewModel_OneDriveIcon(obj.OneDriveIcon, phase);
                        Update_ViewModel_QuotaPercentageUsed(obj.QuotaPercentageUsed, phase);
                        Update_ViewModel_QuotaGrantedInGb(obj.QuotaGrantedInGb, phase);
                        Update_ViewModel_CurrentQuotaInfo(obj.CurrentQuotaInfo, phase);
                        Update_ViewModel_QuotaStorageName(obj.QuotaStorageName, phase);
                        Update_ViewModel_AvailableStorageToolTipText(obj.AvailableStorageToolTipText, phase);
                        Update_ViewModel_TotalUsedStorageToolTipText(obj.TotalUsedStorageToolTipText, phase);
                        Update_ViewModel_InvokeManageOneDriveStorageLinkCommand(obj.InvokeManageOneDriveStorageLinkCommand, phase);
                        Update_ViewModel_DownloadOneDriveMobileAppCommand(obj.DownloadOneDriveMobileAppCommand, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_OneDriveMobileDownloadURI(obj.OneDriveMobileDownloadURI, phase);
                    }
                }
            }
            private void Update_ViewModel_IsInitialized(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_IsMiniQuotaVisible(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919(phase);
                Update_M_IsShadingRectangleVisible_2706845835(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700(phase);
            }
            private void Update_ViewModel_QuotaViewTitle(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, obj, null);
                }
            }
            private void Update_ViewModel_QuotaStorageUsed(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj14, obj, null);
                }
            }
            private void Update_ViewModel_IsExpanded(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Expander_IsExpanded(this.obj11, obj);
                }
                Update_M_IsShadingRectangleVisible_2706845835(phase);
            }
            private void Update_ViewModel_OneDriveIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj9, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj15, obj, null);
                }
            }
            private void Update_ViewModel_QuotaPercentageUsed(int obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageFilledPercentage(this.obj10, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageFilledPercentage(this.obj12, obj);
                }
            }
            private void Update_ViewModel_QuotaGrantedInGb(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageGrantedInGb(this.obj10, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_MainStorageGrantedInGb(this.obj12, obj);
                }
            }
            private void Update_ViewModel_CurrentQuotaInfo(global::OneDrive.Graph.QuotaInformation obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_CurrentQuotaInfo_QuotaState(obj.QuotaState, phase);
                    }
                }
            }
            private void Update_ViewModel_CurrentQuotaInfo_QuotaState(global::Photos.Collection.Models.OneDrive.QuotaStateType obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_QuotaState(this.obj10, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_QuotaState(this.obj12, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaGetMoreStorageButton_QuotaState(this.obj19, obj);
                }
            }
            private void Update_ViewModel_QuotaStorageName(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_StorageName(this.obj10, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_StorageName(this.obj12, obj, null);
                }
            }
            private void Update_ViewModel_AvailableStorageToolTipText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_AvailableStorage(this.obj12, obj, null);
                }
            }
            private void Update_ViewModel_TotalUsedStorageToolTipText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaStorageBar_TotalUsedStorage(this.obj12, obj, null);
                }
            }
            private void Update_AutomationPropertyName_ManageStorageLink(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj13, obj, null);
                }
            }
            private void Update_ViewModel_InvokeManageOneDriveStorageLinkCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj13, obj, null);
                }
            }
            private void Update_ViewModel_DownloadOneDriveMobileAppCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, obj, null);
                }
            }
            private void Update_ViewModel_OneDriveMobileDownloadURI(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(this.obj17, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2773004648(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2773004648"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2773004648;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_419845595(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_419845595"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_419845595;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1189151919;
            }
            private void Update_M_IsShadingRectangleVisible_2706845835(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["M_IsShadingRectangleVisible_2706845835"] = Invoke_M_IsShadingRectangleVisible_2706845835;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3139826908;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3624030700;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_64008845(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_64008845"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_64008845;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1744726756(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1744726756"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1744726756;
            }
            private void UpdateTwoWay_11_IsExpanded()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.ViewModel != null)
                    {
                        this.dataRoot.ViewModel.IsExpanded = this.obj11.IsExpanded;
                    }
                }
            }

            // OneDriveQuotaView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveQuotaView_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveQuotaView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.OneDriveQuotaView cache_;
                private long tokenDPC_IsMiniQuotaVisible = 0;
                private global::PhotosManager.ViewModels.OneDriveQuotaViewModel cache_ViewModel;

                public OneDriveQuotaView_obj1_BindingsTracking(OneDriveQuotaView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveQuotaView_obj1_Bindings>(obj);
                }

                public OneDriveQuotaView_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveQuotaView_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_(null);
                    UpdateChildListeners_ViewModel(null);
                }
                public void DependencyPropertyChanged_IsMiniQuotaVisible(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaView;
                        if (obj != null)
                        {
                            bindings.Update_IsMiniQuotaVisible(obj.IsMiniQuotaVisible, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.OneDriveQuotaView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaView.IsMiniQuotaVisibleProperty, tokenDPC_IsMiniQuotaVisible);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            tokenDPC_IsMiniQuotaVisible = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaView.IsMiniQuotaVisibleProperty, DependencyPropertyChanged_IsMiniQuotaVisible);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveQuotaView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.OneDriveQuotaViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_IsInitialized(bindingsSource_.IsInitialized, DATA_CHANGED);
                                bindings.Update_ViewModel_QuotaViewTitle(bindingsSource_.QuotaViewTitle, DATA_CHANGED);
                                bindings.Update_ViewModel_QuotaStorageUsed(bindingsSource_.QuotaStorageUsed, DATA_CHANGED);
                                bindings.Update_ViewModel_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveIcon(bindingsSource_.OneDriveIcon, DATA_CHANGED);
                                bindings.Update_ViewModel_QuotaPercentageUsed(bindingsSource_.QuotaPercentageUsed, DATA_CHANGED);
                                bindings.Update_ViewModel_QuotaGrantedInGb(bindingsSource_.QuotaGrantedInGb, DATA_CHANGED);
                                bindings.Update_ViewModel_CurrentQuotaInfo(bindingsSource_.CurrentQuotaInfo, DATA_CHANGED);
                                bindings.Update_ViewModel_QuotaStorageName(bindingsSource_.QuotaStorageName, DATA_CHANGED);
                                bindings.Update_ViewModel_AvailableStorageToolTipText(bindingsSource_.AvailableStorageToolTipText, DATA_CHANGED);
                                bindings.Update_ViewModel_TotalUsedStorageToolTipText(bindingsSource_.TotalUsedStorageToolTipText, DATA_CHANGED);
                                bindings.Update_ViewModel_InvokeManageOneDriveStorageLinkCommand(bindingsSource_.InvokeManageOneDriveStorageLinkCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsInitialized":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsInitialized(bindingsSource_.IsInitialized, DATA_CHANGED);} 
                                    break;
                                case "QuotaViewTitle":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_QuotaViewTitle(bindingsSource_.QuotaViewTitle, DATA_CHANGED);} 
                                    break;
                                case "QuotaStorageUsed":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_QuotaStorageUsed(bindingsSource_.QuotaStorageUsed, DATA_CHANGED);} 
                                    break;
                                case "IsExpanded":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED);} 
                                    break;
                                case "OneDriveIcon":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveIcon(bindingsSource_.OneDriveIcon, DATA_CHANGED);} 
                                    break;
                                case "QuotaPercentageUsed":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_QuotaPercentageUsed(bindingsSource_.QuotaPercentageUsed, DATA_CHANGED);} 
                                    break;
                                case "QuotaGrantedInGb":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_QuotaGrantedInGb(bindingsSource_.QuotaGrantedInGb, DATA_CHANGED);} 
                                    break;
                                case "CurrentQuotaInfo":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CurrentQuotaInfo(bindingsSource_.CurrentQuotaInfo, DATA_CHANGED);} 
                                    break;
                                case "QuotaStorageName":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_QuotaStorageName(bindingsSource_.QuotaStorageName, DATA_CHANGED);} 
                                    break;
                                case "AvailableStorageToolTipText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_AvailableStorageToolTipText(bindingsSource_.AvailableStorageToolTipText, DATA_CHANGED);} 
                                    break;
                                case "TotalUsedStorageToolTipText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TotalUsedStorageToolTipText(bindingsSource_.TotalUsedStorageToolTipText, DATA_CHANGED);} 
                                    break;
                                case "InvokeManageOneDriveStorageLinkCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_InvokeManageOneDriveStorageLinkCommand(bindingsSource_.InvokeManageOneDriveStorageLinkCommand, DATA_CHANGED);} 
                                    break;
                                case "DownloadOneDriveMobileAppCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaViewModel obj)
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
                public void RegisterTwoWayListener_11(global::Microsoft.UI.Xaml.Controls.Expander sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Expander.IsExpandedProperty, (sender, prop) =>
                    {
                        OneDriveQuotaView_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_11_IsExpanded();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// IOneDriveQuotaView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IOneDriveQuotaView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
