#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class OneDriveQuotaUpsellControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.InfoBar QuotaUpsellBanner;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveQuotaUpsellControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/OneDriveQuotaUpsellControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.QuotaUpsellBanner = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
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
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.OneDriveQuotaUpsellControl_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.OneDriveQuotaUpsellControl_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_CloseButtonCommand(global::Microsoft.UI.Xaml.Controls.InfoBar obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.CloseButtonCommand = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(global::Microsoft.UI.Xaml.Controls.InfoBar obj, bool value)
            {
                obj.IsOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Message = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Severity(global::Microsoft.UI.Xaml.Controls.InfoBar obj, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity value)
            {
                obj.Severity = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_OneDriveQuotaGetMoreStorageButton_QuotaState(global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton obj, global::Photos.Collection.Models.OneDrive.QuotaStateType value)
            {
                obj.QuotaState = value;
            }
        }

        /// <summary>
        /// OneDriveQuotaUpsellControl_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveQuotaUpsellControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.IOneDriveQuotaUpsellControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj2;
            private global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton obj3;

            // Data bindings.
            private OneDriveQuotaUpsellControl_obj1_Bindings.OneDriveQuotaUpsellControl_obj1_BindingsTracking bindingsTracking;

            public OneDriveQuotaUpsellControl_obj1_Bindings()
            {
                this.bindingsTracking = new OneDriveQuotaUpsellControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton>(target);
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

            // IOneDriveQuotaUpsellControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaUpsellViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_TitleText(obj.TitleText, phase);
                        Update_ViewModel_DismissCommand(obj.DismissCommand, phase);
                        Update_ViewModel_IsUpsellBannerOpen(obj.IsUpsellBannerOpen, phase);
                        Update_ViewModel_Text(obj.Text, phase);
                        Update_ViewModel_Severity(obj.Severity, phase);
                        Update_ViewModel_OneDriveObservable(obj.OneDriveObservable, phase);
                    }
                }
            }
            private void Update_ViewModel_TitleText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(this.obj2, obj, null);
                }
            }
            private void Update_ViewModel_DismissCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_CloseButtonCommand(this.obj2, obj, null);
                }
            }
            private void Update_ViewModel_IsUpsellBannerOpen(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(this.obj2, obj);
                }
            }
            private void Update_ViewModel_Text(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(this.obj2, obj, null);
                }
            }
            private void Update_ViewModel_Severity(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Severity(this.obj2, obj);
                }
            }
            private void Update_ViewModel_OneDriveObservable(global::PhotosManager.Models.Observables.OneDriveObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_OneDriveObservable(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveObservable_QuotaInformation(obj.QuotaInformation, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveObservable_QuotaInformation(global::OneDrive.Graph.QuotaInformation obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveObservable_QuotaInformation_QuotaState(obj.QuotaState, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveObservable_QuotaInformation_QuotaState(global::Photos.Collection.Models.OneDrive.QuotaStateType obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_OneDriveQuotaGetMoreStorageButton_QuotaState(this.obj3, obj);
                }
            }

            // OneDriveQuotaUpsellControl_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveQuotaUpsellControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveQuotaUpsellControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.OneDriveQuotaUpsellViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.OneDriveObservable cache_ViewModel_OneDriveObservable;

                public OneDriveQuotaUpsellControl_obj1_BindingsTracking(OneDriveQuotaUpsellControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveQuotaUpsellControl_obj1_Bindings>(obj);
                }

                public OneDriveQuotaUpsellControl_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveQuotaUpsellControl_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_OneDriveObservable(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveQuotaUpsellControl_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.OneDriveQuotaUpsellViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_TitleText(bindingsSource_.TitleText, DATA_CHANGED);
                                bindings.Update_ViewModel_DismissCommand(bindingsSource_.DismissCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsUpsellBannerOpen(bindingsSource_.IsUpsellBannerOpen, DATA_CHANGED);
                                bindings.Update_ViewModel_Text(bindingsSource_.Text, DATA_CHANGED);
                                bindings.Update_ViewModel_Severity(bindingsSource_.Severity, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveObservable(bindingsSource_.OneDriveObservable, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TitleText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TitleText(bindingsSource_.TitleText, DATA_CHANGED);} 
                                    break;
                                case "DismissCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DismissCommand(bindingsSource_.DismissCommand, DATA_CHANGED);} 
                                    break;
                                case "IsUpsellBannerOpen":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsUpsellBannerOpen(bindingsSource_.IsUpsellBannerOpen, DATA_CHANGED);} 
                                    break;
                                case "Text":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_Text(bindingsSource_.Text, DATA_CHANGED);} 
                                    break;
                                case "Severity":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_Severity(bindingsSource_.Severity, DATA_CHANGED);} 
                                    break;
                                case "OneDriveObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveObservable(bindingsSource_.OneDriveObservable, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.OneDriveQuotaUpsellViewModel obj)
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
                public void PropertyChanged_ViewModel_OneDriveObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    OneDriveQuotaUpsellControl_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.OneDriveObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_OneDriveObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_OneDriveObservable_QuotaInformation(bindingsSource_.QuotaInformation, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "QuotaInformation":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveObservable_QuotaInformation(bindingsSource_.QuotaInformation, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ViewModel_OneDriveObservable(global::PhotosManager.Models.Observables.OneDriveObservable obj)
                {
                    if (obj != this.cache_ViewModel_OneDriveObservable)
                    {
                        if (this.cache_ViewModel_OneDriveObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_OneDriveObservable).PropertyChanged -= this.PropertyChanged_ViewModel_OneDriveObservable;
                            this.cache_ViewModel_OneDriveObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_OneDriveObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_OneDriveObservable;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IOneDriveQuotaUpsellControl_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IOneDriveQuotaUpsellControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
