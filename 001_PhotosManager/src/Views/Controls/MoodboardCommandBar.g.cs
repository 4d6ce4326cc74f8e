#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardCommandBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardCommandBar_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardCommandBar.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                ((global::PhotosManager.Views.Controls.CustomCommandBar)target).Closing += this.MoodboardCommandBarControl_Closing;
                ((global::PhotosManager.Views.Controls.CustomCommandBar)target).Opened += this.MoodboardCommandBarControl_Opened;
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
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.MoodboardCommandBar_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardCommandBar.MoodboardCommandBar_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        }

        /// <summary>
        /// MoodboardCommandBar_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardCommandBar_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardCommandBar.IMoodboardCommandBar_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardCommandBar dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Controls.CustomCommandBar obj2;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj3;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj4;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MoodboardCommandBar_obj1_Bindings.MoodboardCommandBar_obj1_BindingsTracking bindingsTracking;

            public MoodboardCommandBar_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardCommandBar_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CustomCommandBar>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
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

            // IMoodboardCommandBar_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardCommandBar>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.MoodboardCommandBar val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.MoodboardCommandBarViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MoodboardCommandBarViewModel);
                return false;
            }
            private bool TryGet_ViewModel_MoodboardSelectedItems(out global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem> val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.MoodboardSelectedItems;
                    return true;
                }
                val = default(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem>);
                return false;
            }
            private bool TryGet_ViewModel_MoodboardSelectedItems_Count(out int val)
            {
                if(TryGet_ViewModel_MoodboardSelectedItems(out var obj) && obj != null)
                {
                    val = obj.Count;
                    return true;
                }
                val = default(int);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225247376(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Controls/AutomationProperties/LocalizedLandmarkType");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3824296509(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_Controls/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj2, result, null);
                }
            }
            private void Invoke_ViewModel_M_IsMoodboardCommandBarVisible_407309025(int phase)
            {
                if(!TryGet_ViewModel_MoodboardSelectedItems_Count(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.IsMoodboardCommandBarVisible(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3027106783(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_MoodboardSelectionSaveButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj4, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1593685962(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("CommandBar_MoodboardSelectionSaveButton/Label");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj4, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.MoodboardCommandBar obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225247376(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3824296509(phase);
                Update_ViewModel_M_IsMoodboardCommandBarVisible_407309025(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3027106783(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1593685962(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardCommandBarViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardSelectedItems(obj.MoodboardSelectedItems, phase);
                        Update_ViewModel_MoodboardSelectionClearButtonFriendlyName(obj.MoodboardSelectionClearButtonFriendlyName, phase);
                        Update_ViewModel_MoodboardSelectionClearCommand(obj.MoodboardSelectionClearCommand, phase);
                        Update_ViewModel_MoodboardSelectedClearText(obj.MoodboardSelectedClearText, phase);
                        Update_ViewModel_MoodboardSelectionSaveCommand(obj.MoodboardSelectionSaveCommand, phase);
                    }
                }
                Update_ViewModel_M_IsMoodboardCommandBarVisible_407309025(phase);
            }
            private void Update_ViewModel_MoodboardSelectedItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_MoodboardSelectedItems(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardSelectedItems_Count(obj.Count, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardSelectedItems_Count(int obj, int phase)
            {
                Update_ViewModel_M_IsMoodboardCommandBarVisible_407309025(phase);
            }
            private void Update_ViewModel_MoodboardSelectionClearButtonFriendlyName(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_MoodboardSelectionClearCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_MoodboardSelectedClearText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_MoodboardSelectionSaveCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardCommandBar.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1225247376(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1225247376"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1225247376;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3824296509(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3824296509"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3824296509;
            }
            private void Update_ViewModel_M_IsMoodboardCommandBarVisible_407309025(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_IsMoodboardCommandBarVisible_407309025"] = Invoke_ViewModel_M_IsMoodboardCommandBarVisible_407309025;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3027106783(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3027106783"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3027106783;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1593685962(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1593685962"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1593685962;
            }

            // MoodboardCommandBar_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardCommandBar_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardCommandBar_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MoodboardCommandBarViewModel cache_ViewModel;
                private global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem> cache_ViewModel_MoodboardSelectedItems;

                public MoodboardCommandBar_obj1_BindingsTracking(MoodboardCommandBar_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardCommandBar_obj1_Bindings>(obj);
                }

                public MoodboardCommandBar_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardCommandBar_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_MoodboardSelectedItems(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardCommandBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardCommandBarViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardSelectedItems(bindingsSource_.MoodboardSelectedItems, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardSelectionClearButtonFriendlyName(bindingsSource_.MoodboardSelectionClearButtonFriendlyName, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardSelectionClearCommand(bindingsSource_.MoodboardSelectionClearCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardSelectedClearText(bindingsSource_.MoodboardSelectedClearText, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardSelectionSaveCommand(bindingsSource_.MoodboardSelectionSaveCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "MoodboardSelectedItems":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectedItems(bindingsSource_.MoodboardSelectedItems, DATA_CHANGED);} 
                                    break;
                                case "MoodboardSelectionClearButtonFriendlyName":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectionClearButtonFriendlyName(bindingsSource_.MoodboardSelectionClearButtonFriendlyName, DATA_CHANGED);} 
                                    break;
                                case "MoodboardSelectionClearCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectionClearCommand(bindingsSource_.MoodboardSelectionClearCommand, DATA_CHANGED);} 
                                    break;
                                case "MoodboardSelectedClearText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectedClearText(bindingsSource_.MoodboardSelectedClearText, DATA_CHANGED);} 
                                    break;
                                case "MoodboardSelectionSaveCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectionSaveCommand(bindingsSource_.MoodboardSelectionSaveCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardCommandBarViewModel obj)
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
                public void PropertyChanged_ViewModel_MoodboardSelectedItems(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardCommandBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_MoodboardSelectedItems.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardSelectedItems_Count(bindingsSource_.Count, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Count":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardSelectedItems_Count(bindingsSource_.Count, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void CollectionChanged_ViewModel_MoodboardSelectedItems(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MoodboardCommandBar_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem>;
                        if (bindingsSource_ != null)
                        {
                            bindings.Update_ViewModel_MoodboardSelectedItems_Count(bindingsSource_.Count, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_MoodboardSelectedItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem> obj)
                {
                    if (obj != this.cache_ViewModel_MoodboardSelectedItems)
                    {
                        if (this.cache_ViewModel_MoodboardSelectedItems != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_MoodboardSelectedItems).PropertyChanged -= this.PropertyChanged_ViewModel_MoodboardSelectedItems;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) this.cache_ViewModel_MoodboardSelectedItems).CollectionChanged -= this.CollectionChanged_ViewModel_MoodboardSelectedItems;
                            this.cache_ViewModel_MoodboardSelectedItems = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_MoodboardSelectedItems = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_MoodboardSelectedItems;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) obj).CollectionChanged += this.CollectionChanged_ViewModel_MoodboardSelectedItems;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IMoodboardCommandBar_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardCommandBar_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
