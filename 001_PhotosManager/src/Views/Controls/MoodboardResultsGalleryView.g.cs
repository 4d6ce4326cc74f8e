#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MoodboardResultsGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MoodboardResultsContainerRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardResultsTitlePrompt;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button RemoveMoodboardResultsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ItemsView MoodboardResultsGridView;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardResultsGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardResultsGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.MoodboardResultsContainerRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.MoodboardResultsTitlePrompt = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 4:
                this.RemoveMoodboardResultsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 5:
                this.MoodboardResultsGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
                ((global::Microsoft.UI.Xaml.Controls.ItemsView)this.MoodboardResultsGridView).SelectionChanged += this.MoodboardResultsGridView_SelectionChanged;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.MoodboardResultItemsView_Escape_Invoked;
                break;
            case 8:
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).GettingFocus += this.MoodboardResultContainer_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).LostFocus += this.MoodboardResultContainer_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).PreviewKeyUp += this.MoodboardResultContainer_PreviewKeyUp;
                ((global::Microsoft.UI.Xaml.Controls.ItemContainer)target).ProcessKeyboardAccelerators += this.MoodboardResultContainer_ProcessKeyboardAccelerators;
                break;
            case 9:
                ((global::PhotosManager.Views.Controls.MoodboardResultItemView)target).RightTappedSelect += this.MoodboardResultContainer_RightTappedSelect;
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
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultsGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultsGalleryView_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 8:
                {
                    global::Microsoft.UI.Xaml.Controls.ItemContainer element8 = (global::Microsoft.UI.Xaml.Controls.ItemContainer)target;
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultsGalleryView_obj8_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultsGalleryView_obj8_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsView_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsView obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.ItemsSource = value;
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
            public static void Set_Microsoft_UI_Xaml_UIElement_IsHitTestVisible(global::Microsoft.UI.Xaml.UIElement obj, bool value)
            {
                obj.IsHitTestVisible = value;
            }
            public static void Set_PhotosManager_Views_Controls_MoodboardResultItemView_ResultItem(global::PhotosManager.Views.Controls.MoodboardResultItemView obj, global::PhotosManager.Models.DynamicMediaItem value, string targetNullValue)
            {
                if (value == (global::PhotosManager.Models.DynamicMediaItem) null && targetNullValue != null) value = (global::PhotosManager.Models.DynamicMediaItem) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.DynamicMediaItem), targetNullValue);
                obj.ResultItem = value;
            }
        }

        /// <summary>
        /// MoodboardResultsGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardResultsGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.IMoodboardResultsGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardResultsGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;
            private global::Microsoft.UI.Xaml.Controls.Button obj4;
            private global::Microsoft.UI.Xaml.Controls.ItemsView obj5;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MoodboardResultsGalleryView_obj1_Bindings.MoodboardResultsGalleryView_obj1_BindingsTracking bindingsTracking;

            public MoodboardResultsGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardResultsGalleryView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemsView>(target);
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

            // IMoodboardResultsGalleryView_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardResultsGalleryView>(newDataRoot);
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
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4007521354(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_RemoveTextAndResultButton/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj4, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_494103772(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("Moodboard_RemoveTextAndResultButton/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj4, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_DisplayText(obj.DisplayText, phase);
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_MoodboardResult(obj.MoodboardResult, phase);
                    }
                }
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4007521354(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_494103772(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_DisplayText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardResultsGalleryViewModel obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_RemoveMoodboardResultCommand(obj.RemoveMoodboardResultCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_RemoveMoodboardResultCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::PhotosManager.Models.MoodboardResult> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, obj, null);
                }
            }
            private void Update_MoodboardResult(global::PhotosManager.Models.MoodboardResult obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_MoodboardResult_ImageItems(obj.ImageItems, phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(this.obj4, obj, null);
                }
            }
            private void Update_MoodboardResult_ImageItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.DynamicMediaItem> obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsView_ItemsSource(this.obj5, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4007521354(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4007521354"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4007521354;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_494103772(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_494103772"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_494103772;
            }

            // MoodboardResultsGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardResultsGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardResultsGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.MoodboardResultsGalleryView cache_;
                private long tokenDPC_DisplayText = 0;
                private long tokenDPC_MoodboardResult = 0;

                public MoodboardResultsGalleryView_obj1_BindingsTracking(MoodboardResultsGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardResultsGalleryView_obj1_Bindings>(obj);
                }

                public MoodboardResultsGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardResultsGalleryView_obj1_Bindings bindingObject = null;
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
                public void DependencyPropertyChanged_DisplayText(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    MoodboardResultsGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_DisplayText(obj.DisplayText, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_MoodboardResult(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    MoodboardResultsGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.MoodboardResultsGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_MoodboardResult(obj.MoodboardResult, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.DisplayTextProperty, tokenDPC_DisplayText);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultProperty, tokenDPC_MoodboardResult);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            tokenDPC_DisplayText = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.DisplayTextProperty, DependencyPropertyChanged_DisplayText);
                            tokenDPC_MoodboardResult = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.MoodboardResultProperty, DependencyPropertyChanged_MoodboardResult);
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MoodboardResultsGalleryView_obj8_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.IMoodboardResultsGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.DynamicMediaItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj8; // global::Microsoft.UI.Xaml.Controls.ItemContainer
            private global::PhotosManager.Views.Controls.MoodboardResultItemView obj9;

            // Data bindings.
            private MoodboardResultsGalleryView_obj8_Bindings.MoodboardResultsGalleryView_obj8_BindingsTracking bindingsTracking;

            public MoodboardResultsGalleryView_obj8_Bindings()
            {
                this.bindingsTracking = new MoodboardResultsGalleryView_obj8_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 8:
                        this.obj8 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ItemContainer>(target));
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardResultItemView>(target);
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
                        var element8 = this.obj8.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer;
                        if(element8 != null)
                        {
                            element8.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    initialized = true;
                }
                Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.DynamicMediaItem>(item), 1 << (int)phase);
            }
            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // IMoodboardResultsGalleryView_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.DynamicMediaItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Models.DynamicMediaItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_NameWithExtension(obj.NameWithExtension, phase);
                        Update_IsThumbnailLoaded(obj.IsThumbnailLoaded, phase);
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_MoodboardResultItemView_ResultItem(this.obj9, obj, null);
                }
            }

            // Update Property Functions
            private void Update_NameWithExtension(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer, obj, null);
                    }
                }
            }
            private void Update_IsThumbnailLoaded(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer != null)
                    {
                        global::PhotosManager.Views.Controls.MoodboardResultsGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsHitTestVisible(this.obj8.Target as global::Microsoft.UI.Xaml.Controls.ItemContainer, obj);
                    }
                }
            }

            // MoodboardResultsGalleryView_obj8_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardResultsGalleryView_obj8_BindingsTracking
            {
                private global::System.WeakReference<MoodboardResultsGalleryView_obj8_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Models.DynamicMediaItem cache_;

                public MoodboardResultsGalleryView_obj8_BindingsTracking(MoodboardResultsGalleryView_obj8_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardResultsGalleryView_obj8_Bindings>(obj);
                }

                public MoodboardResultsGalleryView_obj8_Bindings TryGetBindingObject()
                {
                    MoodboardResultsGalleryView_obj8_Bindings bindingObject = null;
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
                    MoodboardResultsGalleryView_obj8_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.DynamicMediaItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_NameWithExtension(bindingsSource_.NameWithExtension, DATA_CHANGED);
                                bindings.Update_IsThumbnailLoaded(bindingsSource_.IsThumbnailLoaded, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "NameWithExtension":
                                    if (bindingsSource_ != null) { bindings.Update_NameWithExtension(bindingsSource_.NameWithExtension, DATA_CHANGED);} 
                                    break;
                                case "IsThumbnailLoaded":
                                    if (bindingsSource_ != null) { bindings.Update_IsThumbnailLoaded(bindingsSource_.IsThumbnailLoaded, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Models.DynamicMediaItem obj)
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

        /// <summary>
        /// IMoodboardResultsGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardResultsGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
