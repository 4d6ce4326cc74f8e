#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardPromptSuggestionsControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid Moodboard_PromptSuggestionsControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PromptSuggestions;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PromptSuggestionsRefreshButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid PromptSuggestionArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsControl PromptSuggestionsSet;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button RefreshButton;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardPromptSuggestionsControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardPromptSuggestionsControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.Moodboard_PromptSuggestionsControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.PromptSuggestions = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 4:
                this.PromptSuggestionsRefreshButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>(target);
                break;
            case 5:
                this.PromptSuggestionArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.PromptSuggestionArea).SizeChanged += this.PromptSuggestionArea_SizeChanged;
                break;
            case 6:
                this.PromptSuggestionsSet = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsControl>(target);
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)target).Loaded += this.PromptSuggestionPill_Loaded;
                break;
            case 9:
                this.RefreshButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.MoodboardPromptSuggestionsControl_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.MoodboardPromptSuggestionsControl_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 8:
                {
                    global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton element8 = (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)target;
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.MoodboardPromptSuggestionsControl_obj8_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.MoodboardPromptSuggestionsControl_obj8_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element8.DataContext);
                    element8.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element8, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element8, bindings);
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
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton obj, global::System.Nullable<bool> value)
            {
                obj.IsChecked = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// MoodboardPromptSuggestionsControl_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardPromptSuggestionsControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.IMoodboardPromptSuggestionsControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.ItemsControl obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj9;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj10;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MoodboardPromptSuggestionsControl_obj1_Bindings.MoodboardPromptSuggestionsControl_obj1_BindingsTracking bindingsTracking;

            public MoodboardPromptSuggestionsControl_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardPromptSuggestionsControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsControl>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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

            // IMoodboardPromptSuggestionsControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl>(newDataRoot);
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
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3997265012(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_PromptSuggestion_RefreshButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj9, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1725967828(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_PromptSuggestion_RefreshButton/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3997265012(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1725967828(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardPromptSuggestionsViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardObservable(obj.MoodboardObservable, phase);
                        Update_ViewModel_RefreshPromptSuggestionsCommand(obj.RefreshPromptSuggestionsCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardObservable(global::PhotosManager.Models.Observables.MoodboardObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_MoodboardObservable(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardObservable_DisplayedPromptEnhancementSet(obj.DisplayedPromptEnhancementSet, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardObservable_DisplayedPromptEnhancementSet(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.PromptEnhancementPill> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj6, obj, null);
                }
            }
            private void Update_ViewModel_RefreshPromptSuggestionsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj9, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3997265012(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3997265012"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3997265012;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1725967828(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1725967828"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1725967828;
            }

            // MoodboardPromptSuggestionsControl_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardPromptSuggestionsControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardPromptSuggestionsControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MoodboardPromptSuggestionsViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.MoodboardObservable cache_ViewModel_MoodboardObservable;

                public MoodboardPromptSuggestionsControl_obj1_BindingsTracking(MoodboardPromptSuggestionsControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardPromptSuggestionsControl_obj1_Bindings>(obj);
                }

                public MoodboardPromptSuggestionsControl_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardPromptSuggestionsControl_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_MoodboardObservable(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPromptSuggestionsControl_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardPromptSuggestionsViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED);
                                bindings.Update_ViewModel_RefreshPromptSuggestionsCommand(bindingsSource_.RefreshPromptSuggestionsCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "MoodboardObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED);} 
                                    break;
                                case "RefreshPromptSuggestionsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_RefreshPromptSuggestionsCommand(bindingsSource_.RefreshPromptSuggestionsCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardPromptSuggestionsViewModel obj)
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
                public void PropertyChanged_ViewModel_MoodboardObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPromptSuggestionsControl_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.MoodboardObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_MoodboardObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardObservable_DisplayedPromptEnhancementSet(bindingsSource_.DisplayedPromptEnhancementSet, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DisplayedPromptEnhancementSet":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_DisplayedPromptEnhancementSet(bindingsSource_.DisplayedPromptEnhancementSet, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_MoodboardObservable(global::PhotosManager.Models.Observables.MoodboardObservable obj)
                {
                    if (obj != this.cache_ViewModel_MoodboardObservable)
                    {
                        if (this.cache_ViewModel_MoodboardObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_MoodboardObservable).PropertyChanged -= this.PropertyChanged_ViewModel_MoodboardObservable;
                            this.cache_ViewModel_MoodboardObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_MoodboardObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_MoodboardObservable;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MoodboardPromptSuggestionsControl_obj8_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.IMoodboardPromptSuggestionsControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.PromptEnhancementPill dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj8; // global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton

            // Data bindings.
            private MoodboardPromptSuggestionsControl_obj8_Bindings.MoodboardPromptSuggestionsControl_obj8_BindingsTracking bindingsTracking;

            public MoodboardPromptSuggestionsControl_obj8_Bindings()
            {
                this.bindingsTracking = new MoodboardPromptSuggestionsControl_obj8_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 8:
                        this.obj8 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(target));
                        this.bindingsTracking.RegisterTwoWayListener_8(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton>(target));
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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if(phase == 0)
                {
                    this.SetDataRoot(item);
                    if(!removedDataContextHandler)
                    {
                        removedDataContextHandler = true;
                        var element8 = this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton;
                        if(element8 != null)
                        {
                            element8.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.PromptEnhancementPill>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IMoodboardPromptSuggestionsControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.PromptEnhancementPill>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Models.PromptEnhancementPill obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_Name(obj.Name, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_IsChecked(obj.IsChecked, phase);
                    }
                }
            }

            // Update Property Functions
            private void Update_Name(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton, obj, null);
                    }
                }
            }
            private void Update_IsChecked(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ToggleButton_IsChecked(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton, obj);
                    }
                }
            }
            private void UpdateTwoWay_8_IsChecked()
            {
                if (this.initialized)
                {
                    var element = this.obj8.Target as global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton;
                    if (element != null && this.dataRoot != null)
                    {
                        this.dataRoot.IsChecked = element.IsChecked.GetValueOrDefault();
                    }
                }
            }

            // MoodboardPromptSuggestionsControl_obj8_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardPromptSuggestionsControl_obj8_BindingsTracking
            {
                private global::System.WeakReference<MoodboardPromptSuggestionsControl_obj8_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Models.PromptEnhancementPill cache_;

                public MoodboardPromptSuggestionsControl_obj8_BindingsTracking(MoodboardPromptSuggestionsControl_obj8_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardPromptSuggestionsControl_obj8_Bindings>(obj);
                }

                public MoodboardPromptSuggestionsControl_obj8_Bindings TryGetBindingObject()
                {
                    MoodboardPromptSuggestionsControl_obj8_Bindings bindingObject = null;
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
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPromptSuggestionsControl_obj8_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.PromptEnhancementPill;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_IsChecked(bindingsSource_.IsChecked, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsChecked":
                                    if (bindingsSource_ != null) { bindings.Update_IsChecked(bindingsSource_.IsChecked, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Models.PromptEnhancementPill obj)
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
                public void RegisterTwoWayListener_8(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, (sender, prop) =>
                    {
                        MoodboardPromptSuggestionsControl_obj8_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_8_IsChecked();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// IMoodboardPromptSuggestionsControl_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardPromptSuggestionsControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
