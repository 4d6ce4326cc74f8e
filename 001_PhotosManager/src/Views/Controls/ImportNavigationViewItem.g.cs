#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ImportNavigationViewItem : global::Microsoft.UI.Xaml.Controls.NavigationViewItem, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button ImportMenuItem_ReleaseButton;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportNavigationViewItem_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ImportNavigationViewItem.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 5:
                this.ImportMenuItem_ReleaseButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.ImportNavigationViewItem_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.ImportNavigationViewItem.ImportNavigationViewItem_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_IsExpanded(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, bool value)
            {
                obj.IsExpanded = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.MenuItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Tag(global::Microsoft.UI.Xaml.FrameworkElement obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Tag = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Helpers_NavHelper_NavigateTo(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, global::System.Type value, string targetNullValue)
            {
                if (value == (global::System.Type) null && targetNullValue != null) value = (global::System.Type) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), targetNullValue);
                global::PhotosManager.Helpers.NavHelper.SetNavigateTo(obj, value);
            }
        }

        /// <summary>
        /// ImportNavigationViewItem_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ImportNavigationViewItem_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ImportNavigationViewItem.IImportNavigationViewItem_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ImportNavigationViewItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.Button obj5;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ImportNavigationViewItem_obj1_Bindings.ImportNavigationViewItem_obj1_BindingsTracking bindingsTracking;

            public ImportNavigationViewItem_obj1_Bindings()
            {
                this.bindingsTracking = new ImportNavigationViewItem_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target);
                        this.bindingsTracking.RegisterTwoWayListener_1(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItem>(target));
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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

            // IImportNavigationViewItem_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ImportNavigationViewItem>(newDataRoot);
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
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1902066419(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("NavigationViewItem_ImportMenuItem_ReleaseButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj5, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.ImportNavigationViewItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ImportMenuItem(obj.ImportMenuItem, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1902066419(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ImportMenuItem(global::PhotosManager.Models.ImportMenuItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ImportMenuItem(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ImportMenuItem_PageType(obj.PageType, phase);
                        Update_ImportMenuItem_Name(obj.Name, phase);
                        Update_ImportMenuItem_IsExpanded(obj.IsExpanded, phase);
                        Update_ImportMenuItem_SubMenuItems(obj.SubMenuItems, phase);
                        Update_ImportMenuItem_Id(obj.Id, phase);
                        Update_ImportMenuItem_Visibility(obj.Visibility, phase);
                        Update_ImportMenuItem_Icon(obj.Icon, phase);
                        Update_ImportMenuItem_ReleaseCommand(obj.ReleaseCommand, phase);
                    }
                }
            }
            private void Update_ImportMenuItem_PageType(global::System.Type obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_PhotosManager_Helpers_NavHelper_NavigateTo(this.obj1, obj, null);
                }
            }
            private void Update_ImportMenuItem_Name(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj1, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
            }
            private void Update_ImportMenuItem_IsExpanded(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_IsExpanded(this.obj1, obj);
                }
            }
            private void Update_ImportMenuItem_SubMenuItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MenuItem> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(this.obj1, obj, null);
                }
            }
            private void Update_ImportMenuItem_Id(ulong obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(this.obj1, obj, null);
                }
            }
            private void Update_ImportMenuItem_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj1, obj);
                }
            }
            private void Update_ImportMenuItem_Icon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj3, obj, null);
                }
            }
            private void Update_ImportMenuItem_ReleaseCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1902066419(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1902066419"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1902066419;
            }
            private void UpdateTwoWay_1_IsExpanded()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != null && this.dataRoot.ImportMenuItem != null)
                    {
                        this.dataRoot.ImportMenuItem.IsExpanded = this.obj1.IsExpanded;
                    }
                }
            }

            // ImportNavigationViewItem_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportNavigationViewItem_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportNavigationViewItem_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.ImportNavigationViewItem cache_;
                private long tokenDPC_ImportMenuItem = 0;
                private global::PhotosManager.Models.ImportMenuItem cache_ImportMenuItem;

                public ImportNavigationViewItem_obj1_BindingsTracking(ImportNavigationViewItem_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportNavigationViewItem_obj1_Bindings>(obj);
                }

                public ImportNavigationViewItem_obj1_Bindings TryGetBindingObject()
                {
                    ImportNavigationViewItem_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ImportMenuItem(null);
                }
                public void DependencyPropertyChanged_ImportMenuItem(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    ImportNavigationViewItem_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.ImportNavigationViewItem;
                        if (obj != null)
                        {
                            bindings.Update_ImportMenuItem(obj.ImportMenuItem, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.ImportNavigationViewItem obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.ImportNavigationViewItem.ImportMenuItemProperty, tokenDPC_ImportMenuItem);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            tokenDPC_ImportMenuItem = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.ImportNavigationViewItem.ImportMenuItemProperty, DependencyPropertyChanged_ImportMenuItem);
                        }
                    }
                }
                public void PropertyChanged_ImportMenuItem(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportNavigationViewItem_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.ImportMenuItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ImportMenuItem.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ImportMenuItem_PageType(bindingsSource_.PageType, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_Id(bindingsSource_.Id, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_Visibility(bindingsSource_.Visibility, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_Icon(bindingsSource_.Icon, DATA_CHANGED);
                                bindings.Update_ImportMenuItem_ReleaseCommand(bindingsSource_.ReleaseCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PageType":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_PageType(bindingsSource_.PageType, DATA_CHANGED);} 
                                    break;
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_Name(bindingsSource_.Name, DATA_CHANGED);} 
                                    break;
                                case "IsExpanded":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED);} 
                                    break;
                                case "SubMenuItems":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED);} 
                                    break;
                                case "Id":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_Id(bindingsSource_.Id, DATA_CHANGED);} 
                                    break;
                                case "Visibility":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_Visibility(bindingsSource_.Visibility, DATA_CHANGED);} 
                                    break;
                                case "Icon":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_Icon(bindingsSource_.Icon, DATA_CHANGED);} 
                                    break;
                                case "ReleaseCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ImportMenuItem_ReleaseCommand(bindingsSource_.ReleaseCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ImportMenuItem(global::PhotosManager.Models.ImportMenuItem obj)
                {
                    if (obj != this.cache_ImportMenuItem)
                    {
                        if (this.cache_ImportMenuItem != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ImportMenuItem).PropertyChanged -= this.PropertyChanged_ImportMenuItem;
                            this.cache_ImportMenuItem = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ImportMenuItem = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ImportMenuItem;
                        }
                    }
                }
                public void RegisterTwoWayListener_1(global::Microsoft.UI.Xaml.Controls.NavigationViewItem sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpandedProperty, (sender, prop) =>
                    {
                        ImportNavigationViewItem_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_1_IsExpanded();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// IImportNavigationViewItem_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IImportNavigationViewItem_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
