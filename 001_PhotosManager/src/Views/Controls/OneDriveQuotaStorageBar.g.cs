#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class OneDriveQuotaStorageBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl OneDirveQuotaStorageBarControl;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveQuotaStorageBar_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/OneDriveQuotaStorageBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.OneDirveQuotaStorageBarControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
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
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.OneDriveQuotaStorageBar_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.OneDriveQuotaStorageBar_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedControlType(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(global::Microsoft.UI.Xaml.Controls.Border obj, global::Microsoft.UI.Xaml.CornerRadius value)
            {
                obj.CornerRadius = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        }

        /// <summary>
        /// OneDriveQuotaStorageBar_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveQuotaStorageBar_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.IOneDriveQuotaStorageBar_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.UserControl obj1;
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj3;
            private global::Microsoft.UI.Xaml.Controls.Grid obj4;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj5;
            private global::Microsoft.UI.Xaml.Controls.Grid obj6;
            private global::Microsoft.UI.Xaml.Controls.ToolTip obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private global::Microsoft.UI.Xaml.Controls.Border obj9;
            private global::Microsoft.UI.Xaml.Controls.Border obj10;
            private global::Microsoft.UI.Xaml.Controls.ToolTip obj11;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.Border obj13;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveQuotaStorageBar_obj1_Bindings.OneDriveQuotaStorageBar_obj1_BindingsTracking bindingsTracking;

            public OneDriveQuotaStorageBar_obj1_Bindings()
            {
                this.bindingsTracking = new OneDriveQuotaStorageBar_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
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

            // IOneDriveQuotaStorageBar_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_MainStorageFilledPercentage(out double val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.MainStorageFilledPercentage;
                    return true;
                }
                val = default(double);
                return false;
            }
            private bool TryGet_AdditionalStorageFilledPercentage(out double val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.AdditionalStorageFilledPercentage;
                    return true;
                }
                val = default(double);
                return false;
            }
            private bool TryGet_StorageName(out string val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.StorageName;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_MainStorageGrantedInGb(out double val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.MainStorageGrantedInGb;
                    return true;
                }
                val = default(double);
                return false;
            }
            private bool TryGet_AdditionalStorageGrantedInGb(out double val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.AdditionalStorageGrantedInGb;
                    return true;
                }
                val = default(double);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_M_GetHelpText_3962595960(int phase)
            {
                if(!TryGet_MainStorageFilledPercentage(out var obj1))
                {
                    return;
                }
                if(!TryGet_AdditionalStorageFilledPercentage(out var obj2))
                {
                    return;
                }
                if(!TryGet_(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetHelpText(obj1, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj1, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2946162749(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_StorageBar/AutomationProperties/LocalizedControlType");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedControlType(this.obj1, result, null);
                }
            }
            private void Invoke_M_GetStorageBarFriendlyNameText_3590756675(int phase)
            {
                if(!TryGet_StorageName(out var obj1))
                {
                    return;
                }
                if(!TryGet_MainStorageFilledPercentage(out var obj2))
                {
                    return;
                }
                if(!TryGet_AdditionalStorageFilledPercentage(out var obj3))
                {
                    return;
                }
                if(!TryGet_MainStorageGrantedInGb(out var obj4))
                {
                    return;
                }
                if(!TryGet_AdditionalStorageGrantedInGb(out var obj5))
                {
                    return;
                }
                if(!TryGet_(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetStorageBarFriendlyNameText(obj1, obj2, obj3, obj4, obj5);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj1, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_MainStorageFilledPercentage(obj.MainStorageFilledPercentage, phase);
                        Update_AdditionalStorageFilledPercentage(obj.AdditionalStorageFilledPercentage, phase);
                        Update_StorageName(obj.StorageName, phase);
                        Update_MainStorageGrantedInGb(obj.MainStorageGrantedInGb, phase);
                        Update_AdditionalStorageGrantedInGb(obj.AdditionalStorageGrantedInGb, phase);
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_AvailableStorage(obj.AvailableStorage, phase);
                        Update_TotalUsedStorage(obj.TotalUsedStorage, phase);
                    }
                }
                Update_M_GetHelpText_3962595960(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2946162749(phase);
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_MainStorageFilledPercentage(double obj, int phase)
            {
                Update_M_GetHelpText_3962595960(phase);
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
            }
            private void Update_AdditionalStorageFilledPercentage(double obj, int phase)
            {
                Update_M_GetHelpText_3962595960(phase);
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
            }
            private void Update_StorageName(string obj, int phase)
            {
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
            }
            private void Update_MainStorageGrantedInGb(double obj, int phase)
            {
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
            }
            private void Update_AdditionalStorageGrantedInGb(double obj, int phase)
            {
                Update_M_GetStorageBarFriendlyNameText_3590756675(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaStorageBarViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MainStorageWidth(obj.MainStorageWidth, phase);
                        Update_ViewModel_FirstTickIsVisible(obj.FirstTickIsVisible, phase);
                        Update_ViewModel_AdditionalStorageWidth(obj.AdditionalStorageWidth, phase);
                        Update_ViewModel_SecondTickIsVisible(obj.SecondTickIsVisible, phase);
                        Update_ViewModel_EmptyStorageWidth(obj.EmptyStorageWidth, phase);
                        Update_ViewModel_AreToolTipsEnabled(obj.AreToolTipsEnabled, phase);
                        Update_ViewModel_EmptyStorageCornerRadius(obj.EmptyStorageCornerRadius, phase);
                        Update_ViewModel_AdditionalStorageCornerRadius(obj.AdditionalStorageCornerRadius, phase);
                        Update_ViewModel_MainStorageCornerRadius(obj.MainStorageCornerRadius, phase);
                    }
                }
            }
            private void Update_ViewModel_MainStorageWidth(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj2, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj13, obj);
                }
            }
            private void Update_ViewModel_FirstTickIsVisible(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_AdditionalStorageWidth(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj4, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj10, obj);
                }
            }
            private void Update_ViewModel_SecondTickIsVisible(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_ViewModel_EmptyStorageWidth(double obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj6, obj);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj9, obj);
                }
            }
            private void Update_ViewModel_AreToolTipsEnabled(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_AvailableStorage(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, obj, null);
                }
            }
            private void Update_ViewModel_EmptyStorageCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(this.obj9, obj);
                }
            }
            private void Update_ViewModel_AdditionalStorageCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(this.obj10, obj);
                }
            }
            private void Update_TotalUsedStorage(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, obj, null);
                }
            }
            private void Update_ViewModel_MainStorageCornerRadius(global::Microsoft.UI.Xaml.CornerRadius obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Border_CornerRadius(this.obj13, obj);
                }
            }

            // Update Functions
            private void Update_M_GetHelpText_3962595960(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["M_GetHelpText_3962595960"] = Invoke_M_GetHelpText_3962595960;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2946162749(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2946162749"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2946162749;
            }
            private void Update_M_GetStorageBarFriendlyNameText_3590756675(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["M_GetStorageBarFriendlyNameText_3590756675"] = Invoke_M_GetStorageBarFriendlyNameText_3590756675;
            }

            // OneDriveQuotaStorageBar_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveQuotaStorageBar_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveQuotaStorageBar_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar cache_;
                private long tokenDPC_MainStorageFilledPercentage = 0;
                private long tokenDPC_AdditionalStorageFilledPercentage = 0;
                private long tokenDPC_StorageName = 0;
                private long tokenDPC_MainStorageGrantedInGb = 0;
                private long tokenDPC_AdditionalStorageGrantedInGb = 0;
                private long tokenDPC_AvailableStorage = 0;
                private long tokenDPC_TotalUsedStorage = 0;
                private global::PhotosManager.ViewModels.OneDriveQuotaStorageBarViewModel cache_ViewModel;

                public OneDriveQuotaStorageBar_obj1_BindingsTracking(OneDriveQuotaStorageBar_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveQuotaStorageBar_obj1_Bindings>(obj);
                }

                public OneDriveQuotaStorageBar_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindingObject = null;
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
                public void DependencyPropertyChanged_MainStorageFilledPercentage(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_MainStorageFilledPercentage(obj.MainStorageFilledPercentage, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_AdditionalStorageFilledPercentage(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_AdditionalStorageFilledPercentage(obj.AdditionalStorageFilledPercentage, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_StorageName(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_StorageName(obj.StorageName, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_MainStorageGrantedInGb(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_MainStorageGrantedInGb(obj.MainStorageGrantedInGb, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_AdditionalStorageGrantedInGb(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_AdditionalStorageGrantedInGb(obj.AdditionalStorageGrantedInGb, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_AvailableStorage(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_AvailableStorage(obj.AvailableStorage, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_TotalUsedStorage(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar;
                        if (obj != null)
                        {
                            bindings.Update_TotalUsedStorage(obj.TotalUsedStorage, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.MainStorageFilledPercentageProperty, tokenDPC_MainStorageFilledPercentage);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AdditionalStorageFilledPercentageProperty, tokenDPC_AdditionalStorageFilledPercentage);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.StorageNameProperty, tokenDPC_StorageName);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.MainStorageGrantedInGbProperty, tokenDPC_MainStorageGrantedInGb);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AdditionalStorageGrantedInGbProperty, tokenDPC_AdditionalStorageGrantedInGb);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AvailableStorageProperty, tokenDPC_AvailableStorage);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.TotalUsedStorageProperty, tokenDPC_TotalUsedStorage);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            tokenDPC_MainStorageFilledPercentage = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.MainStorageFilledPercentageProperty, DependencyPropertyChanged_MainStorageFilledPercentage);
                            tokenDPC_AdditionalStorageFilledPercentage = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AdditionalStorageFilledPercentageProperty, DependencyPropertyChanged_AdditionalStorageFilledPercentage);
                            tokenDPC_StorageName = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.StorageNameProperty, DependencyPropertyChanged_StorageName);
                            tokenDPC_MainStorageGrantedInGb = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.MainStorageGrantedInGbProperty, DependencyPropertyChanged_MainStorageGrantedInGb);
                            tokenDPC_AdditionalStorageGrantedInGb = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AdditionalStorageGrantedInGbProperty, DependencyPropertyChanged_AdditionalStorageGrantedInGb);
                            tokenDPC_AvailableStorage = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.AvailableStorageProperty, DependencyPropertyChanged_AvailableStorage);
                            tokenDPC_TotalUsedStorage = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar.TotalUsedStorageProperty, DependencyPropertyChanged_TotalUsedStorage);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveQuotaStorageBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.OneDriveQuotaStorageBarViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MainStorageWidth(bindingsSource_.MainStorageWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_FirstTickIsVisible(bindingsSource_.FirstTickIsVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_AdditionalStorageWidth(bindingsSource_.AdditionalStorageWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_SecondTickIsVisible(bindingsSource_.SecondTickIsVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_EmptyStorageWidth(bindingsSource_.EmptyStorageWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_AreToolTipsEnabled(bindingsSource_.AreToolTipsEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_EmptyStorageCornerRadius(bindingsSource_.EmptyStorageCornerRadius, DATA_CHANGED);
                                bindings.Update_ViewModel_AdditionalStorageCornerRadius(bindingsSource_.AdditionalStorageCornerRadius, DATA_CHANGED);
                                bindings.Update_ViewModel_MainStorageCornerRadius(bindingsSource_.MainStorageCornerRadius, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "MainStorageWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MainStorageWidth(bindingsSource_.MainStorageWidth, DATA_CHANGED);} 
                                    break;
                                case "FirstTickIsVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_FirstTickIsVisible(bindingsSource_.FirstTickIsVisible, DATA_CHANGED);} 
                                    break;
                                case "AdditionalStorageWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_AdditionalStorageWidth(bindingsSource_.AdditionalStorageWidth, DATA_CHANGED);} 
                                    break;
                                case "SecondTickIsVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SecondTickIsVisible(bindingsSource_.SecondTickIsVisible, DATA_CHANGED);} 
                                    break;
                                case "EmptyStorageWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_EmptyStorageWidth(bindingsSource_.EmptyStorageWidth, DATA_CHANGED);} 
                                    break;
                                case "AreToolTipsEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_AreToolTipsEnabled(bindingsSource_.AreToolTipsEnabled, DATA_CHANGED);} 
                                    break;
                                case "EmptyStorageCornerRadius":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_EmptyStorageCornerRadius(bindingsSource_.EmptyStorageCornerRadius, DATA_CHANGED);} 
                                    break;
                                case "AdditionalStorageCornerRadius":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_AdditionalStorageCornerRadius(bindingsSource_.AdditionalStorageCornerRadius, DATA_CHANGED);} 
                                    break;
                                case "MainStorageCornerRadius":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MainStorageCornerRadius(bindingsSource_.MainStorageCornerRadius, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaStorageBarViewModel obj)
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
            }
        }

        /// <summary>
        /// IOneDriveQuotaStorageBar_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IOneDriveQuotaStorageBar_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
