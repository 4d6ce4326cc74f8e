#pragma warning disable 1591

namespace PhotosManager.Views.Controls.MoodboardControls
{
    partial class MoodboardPageHeader : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid HeaderGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button BackToLandingPage;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardPageHeader_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardControls/MoodboardPageHeader.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.HeaderGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.BackToLandingPage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.MoodboardPageHeader_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.MoodboardPageHeader_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.Icon = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Title(global::PhotosManager.Views.Controls.SimplePageHeader obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// MoodboardPageHeader_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardPageHeader_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.IMoodboardPageHeader_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Button obj3;
            private global::PhotosManager.Views.Controls.SimplePageHeader obj4;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MoodboardPageHeader_obj1_Bindings.MoodboardPageHeader_obj1_BindingsTracking bindingsTracking;

            public MoodboardPageHeader_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardPageHeader_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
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

            // IMoodboardPageHeader_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel);
                return false;
            }
            private bool TryGet_ViewModel_MoodboardObservable(out global::PhotosManager.Models.Observables.MoodboardObservable val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.MoodboardObservable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.MoodboardObservable);
                return false;
            }
            private bool TryGet_ViewModel_MoodboardObservable_GeneratedResults(out global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult> val)
            {
                if(TryGet_ViewModel_MoodboardObservable(out var obj) && obj != null)
                {
                    val = obj.GeneratedResults;
                    return true;
                }
                val = default(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult>);
                return false;
            }
            private bool TryGet_ViewModel_MoodboardObservable_GeneratedResults_Count(out int val)
            {
                if(TryGet_ViewModel_MoodboardObservable_GeneratedResults(out var obj) && obj != null)
                {
                    val = obj.Count;
                    return true;
                }
                val = default(int);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_ViewModel_M_IsBackButtonVisible_1539217557(int phase)
            {
                if(!TryGet_ViewModel_MoodboardObservable_GeneratedResults_Count(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.IsBackButtonVisible(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_552306488(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("MoodboardPageName");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Title(this.obj4, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_ViewModel_M_IsBackButtonVisible_1539217557(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_552306488(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_BackToLandingPageCommand(obj.BackToLandingPageCommand, phase);
                        Update_ViewModel_MoodboardObservable(obj.MoodboardObservable, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_MoodboardIcon(obj.MoodboardIcon, phase);
                    }
                }
                Update_ViewModel_M_IsBackButtonVisible_1539217557(phase);
            }
            private void Update_ViewModel_BackToLandingPageCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_MoodboardObservable(global::PhotosManager.Models.Observables.MoodboardObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_MoodboardObservable(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardObservable_GeneratedResults(obj.GeneratedResults, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardObservable_GeneratedResults(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_MoodboardObservable_GeneratedResults(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_MoodboardObservable_GeneratedResults_Count(obj.Count, phase);
                    }
                }
            }
            private void Update_ViewModel_MoodboardObservable_GeneratedResults_Count(int obj, int phase)
            {
                Update_ViewModel_M_IsBackButtonVisible_1539217557(phase);
            }
            private void Update_ViewModel_MoodboardIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(this.obj4, obj, null);
                }
            }

            // Update Functions
            private void Update_ViewModel_M_IsBackButtonVisible_1539217557(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_IsBackButtonVisible_1539217557"] = Invoke_ViewModel_M_IsBackButtonVisible_1539217557;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_552306488(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_552306488"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_552306488;
            }

            // MoodboardPageHeader_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardPageHeader_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardPageHeader_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.MoodboardObservable cache_ViewModel_MoodboardObservable;
                private global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult> cache_ViewModel_MoodboardObservable_GeneratedResults;

                public MoodboardPageHeader_obj1_BindingsTracking(MoodboardPageHeader_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardPageHeader_obj1_Bindings>(obj);
                }

                public MoodboardPageHeader_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardPageHeader_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_MoodboardObservable_GeneratedResults(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_BackToLandingPageCommand(bindingsSource_.BackToLandingPageCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "BackToLandingPageCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_BackToLandingPageCommand(bindingsSource_.BackToLandingPageCommand, DATA_CHANGED);} 
                                    break;
                                case "MoodboardObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable(bindingsSource_.MoodboardObservable, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel obj)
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
                    MoodboardPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.MoodboardObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_MoodboardObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardObservable_GeneratedResults(bindingsSource_.GeneratedResults, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "GeneratedResults":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_GeneratedResults(bindingsSource_.GeneratedResults, DATA_CHANGED);} 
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
                public void PropertyChanged_ViewModel_MoodboardObservable_GeneratedResults(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MoodboardPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult>;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_MoodboardObservable_GeneratedResults.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_MoodboardObservable_GeneratedResults_Count(bindingsSource_.Count, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Count":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MoodboardObservable_GeneratedResults_Count(bindingsSource_.Count, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void CollectionChanged_ViewModel_MoodboardObservable_GeneratedResults(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MoodboardPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var bindingsSource_ = sender as global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult>;
                        if (bindingsSource_ != null)
                        {
                            bindings.Update_ViewModel_MoodboardObservable_GeneratedResults_Count(bindingsSource_.Count, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_MoodboardObservable_GeneratedResults(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MoodboardResult> obj)
                {
                    if (obj != this.cache_ViewModel_MoodboardObservable_GeneratedResults)
                    {
                        if (this.cache_ViewModel_MoodboardObservable_GeneratedResults != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_MoodboardObservable_GeneratedResults).PropertyChanged -= this.PropertyChanged_ViewModel_MoodboardObservable_GeneratedResults;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) this.cache_ViewModel_MoodboardObservable_GeneratedResults).CollectionChanged -= this.CollectionChanged_ViewModel_MoodboardObservable_GeneratedResults;
                            this.cache_ViewModel_MoodboardObservable_GeneratedResults = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_MoodboardObservable_GeneratedResults = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_MoodboardObservable_GeneratedResults;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged) obj).CollectionChanged += this.CollectionChanged_ViewModel_MoodboardObservable_GeneratedResults;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IMoodboardPageHeader_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardPageHeader_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
