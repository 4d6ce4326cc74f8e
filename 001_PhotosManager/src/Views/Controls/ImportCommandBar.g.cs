#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ImportCommandBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton CancelFindingItemsToImportButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton ImportItemsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton DeleteItemsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AppBarButton DeselectAllItemsButton;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportCommandBar_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ImportCommandBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                ((global::Microsoft.UI.Xaml.Controls.CommandBar)target).SizeChanged += this.CommandBarControl_SizeChanged;
                break;
            case 3:
                this.CancelFindingItemsToImportButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                break;
            case 4:
                this.ImportItemsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                break;
            case 5:
                this.DeleteItemsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                break;
            case 6:
                this.DeselectAllItemsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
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
                    global::PhotosManager.Views.Controls.ImportCommandBar.ImportCommandBar_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.ImportCommandBar.ImportCommandBar_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Label = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AppBarButton_LabelPosition(global::Microsoft.UI.Xaml.Controls.AppBarButton obj, global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition value)
            {
                obj.LabelPosition = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(global::Microsoft.UI.Xaml.DependencyObject obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(obj, value);
            }
            public static void Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(global::Microsoft.UI.Xaml.Controls.Control obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                global::PhotosManager.Extensions.ControlExtensions.SetVisibilityBoundCommand(obj, value);
            }
        }

        /// <summary>
        /// ImportCommandBar_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ImportCommandBar_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ImportCommandBar.IImportCommandBar_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ImportCommandBar dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.CommandBar obj2;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj3;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj4;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj5;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj6;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ImportCommandBar_obj1_Bindings.ImportCommandBar_obj1_BindingsTracking bindingsTracking;

            public ImportCommandBar_obj1_Bindings()
            {
                this.bindingsTracking = new ImportCommandBar_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CommandBar>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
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

            // IImportCommandBar_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ImportCommandBar>(newDataRoot);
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
            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3297942059(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Controls/AutomationProperties/LocalizedLandmarkType");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2782823166(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Controls/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1432711966(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_CancelImportButton/Label");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj3, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3264313997(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeleteButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj5, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4226204221(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeleteButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj5, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2236110019(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeleteButton/Label");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj5, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3166096234(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeselectButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj6, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2682289012(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeselectButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj6, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4069699965(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_ImportDeselectButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj6, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.ImportCommandBar obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3297942059(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2782823166(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1432711966(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3264313997(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4226204221(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2236110019(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3166096234(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2682289012(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4069699965(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportCommandBarViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_CancelFindingItemsToImportCommand(obj.CancelFindingItemsToImportCommand, phase);
                        Update_ViewModel_ImportItemsCommand(obj.ImportItemsCommand, phase);
                        Update_ViewModel_ImportButtonText(obj.ImportButtonText, phase);
                        Update_ViewModel_ImportItemsButtonLabelPosition(obj.ImportItemsButtonLabelPosition, phase);
                        Update_ViewModel_DeleteItemsCommand(obj.DeleteItemsCommand, phase);
                        Update_ViewModel_DeselectAllItemsCommand(obj.DeselectAllItemsCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_CancelFindingItemsToImportCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_ImportItemsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_ImportButtonText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_ImportItemsButtonLabelPosition(global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_LabelPosition(this.obj4, obj);
                }
            }
            private void Update_ViewModel_DeleteItemsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, obj, null);
                }
            }
            private void Update_ViewModel_DeselectAllItemsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj6, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3297942059(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3297942059"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3297942059;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2782823166(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2782823166"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2782823166;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1432711966(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1432711966"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1432711966;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3264313997(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3264313997"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3264313997;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4226204221(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4226204221"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4226204221;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2236110019(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2236110019"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2236110019;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3166096234(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3166096234"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3166096234;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2682289012(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2682289012"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2682289012;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4069699965(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4069699965"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4069699965;
            }

            // ImportCommandBar_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportCommandBar_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportCommandBar_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImportCommandBarViewModel cache_ViewModel;

                public ImportCommandBar_obj1_BindingsTracking(ImportCommandBar_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportCommandBar_obj1_Bindings>(obj);
                }

                public ImportCommandBar_obj1_Bindings TryGetBindingObject()
                {
                    ImportCommandBar_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportCommandBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ImportCommandBarViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_CancelFindingItemsToImportCommand(bindingsSource_.CancelFindingItemsToImportCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ImportItemsCommand(bindingsSource_.ImportItemsCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ImportButtonText(bindingsSource_.ImportButtonText, DATA_CHANGED);
                                bindings.Update_ViewModel_ImportItemsButtonLabelPosition(bindingsSource_.ImportItemsButtonLabelPosition, DATA_CHANGED);
                                bindings.Update_ViewModel_DeleteItemsCommand(bindingsSource_.DeleteItemsCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_DeselectAllItemsCommand(bindingsSource_.DeselectAllItemsCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CancelFindingItemsToImportCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CancelFindingItemsToImportCommand(bindingsSource_.CancelFindingItemsToImportCommand, DATA_CHANGED);} 
                                    break;
                                case "ImportItemsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ImportItemsCommand(bindingsSource_.ImportItemsCommand, DATA_CHANGED);} 
                                    break;
                                case "ImportButtonText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ImportButtonText(bindingsSource_.ImportButtonText, DATA_CHANGED);} 
                                    break;
                                case "ImportItemsButtonLabelPosition":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ImportItemsButtonLabelPosition(bindingsSource_.ImportItemsButtonLabelPosition, DATA_CHANGED);} 
                                    break;
                                case "DeleteItemsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DeleteItemsCommand(bindingsSource_.DeleteItemsCommand, DATA_CHANGED);} 
                                    break;
                                case "DeselectAllItemsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DeselectAllItemsCommand(bindingsSource_.DeselectAllItemsCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ImportCommandBarViewModel obj)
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
        /// IImportCommandBar_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IImportCommandBar_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
