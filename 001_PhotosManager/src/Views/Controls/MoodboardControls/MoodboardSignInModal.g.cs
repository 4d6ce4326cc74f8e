#pragma warning disable 1591

namespace PhotosManager.Views.Controls.MoodboardControls
{
    partial class MoodboardSignInModal : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ProgressBar MoodboardSignInLoadingBar;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MoodboardSignInModalTitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMoodboardSignInModal_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MoodboardControls/MoodboardSignInModal.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 3:
                this.MoodboardSignInLoadingBar = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
                break;
            case 6:
                this.MoodboardSignInModalTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.MoodboardSignInModal_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.MoodboardSignInModal_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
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
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Uri value, string targetNullValue)
            {
                if (value == (global::System.Uri) null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.HyperlinkUri = value;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// MoodboardSignInModal_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MoodboardSignInModal_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.IMoodboardSignInModal_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Button obj2;
            private global::Microsoft.UI.Xaml.Controls.ProgressBar obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;

            // Data bindings.
            private MoodboardSignInModal_obj1_Bindings.MoodboardSignInModal_obj1_BindingsTracking bindingsTracking;

            public MoodboardSignInModal_obj1_Bindings()
            {
                this.bindingsTracking = new MoodboardSignInModal_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ProgressBar>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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

            // IMoodboardSignInModal_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal>(newDataRoot);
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
            private void Update_(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_MoodboardSignInModal_ButtonText(obj.MoodboardSignInModal_ButtonText, phase);
                        Update_MoodboardSignInModal_Description(obj.MoodboardSignInModal_Description, phase);
                        Update_MoodboardSignInModal_SafetyDescription(obj.MoodboardSignInModal_SafetyDescription, phase);
                        Update_MoodboardSignInModal_Title(obj.MoodboardSignInModal_Title, phase);
                    }
                }
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MoodboardSignInModalViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_SignInCommand(obj.SignInCommand, phase);
                        Update_ViewModel_IsLoading(obj.IsLoading, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_ImageCreatorLearnMoreUri(obj.ImageCreatorLearnMoreUri, phase);
                    }
                }
            }
            private void Update_ViewModel_SignInCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj2, obj, null);
                }
            }
            private void Update_MoodboardSignInModal_ButtonText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj2, obj, null);
                }
            }
            private void Update_ViewModel_IsLoading(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_MoodboardSignInModal_Description(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_ImageCreatorLearnMoreUri(global::System.Uri obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj5, obj, null);
                }
            }
            private void Update_MoodboardSignInModal_SafetyDescription(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj5, obj, null);
                }
            }
            private void Update_MoodboardSignInModal_Title(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, obj, null);
                }
            }

            // MoodboardSignInModal_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MoodboardSignInModal_obj1_BindingsTracking
            {
                private global::System.WeakReference<MoodboardSignInModal_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MoodboardSignInModalViewModel cache_ViewModel;

                public MoodboardSignInModal_obj1_BindingsTracking(MoodboardSignInModal_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MoodboardSignInModal_obj1_Bindings>(obj);
                }

                public MoodboardSignInModal_obj1_Bindings TryGetBindingObject()
                {
                    MoodboardSignInModal_obj1_Bindings bindingObject = null;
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
                    MoodboardSignInModal_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MoodboardSignInModalViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SignInCommand(bindingsSource_.SignInCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsLoading(bindingsSource_.IsLoading, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SignInCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SignInCommand(bindingsSource_.SignInCommand, DATA_CHANGED);} 
                                    break;
                                case "IsLoading":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsLoading(bindingsSource_.IsLoading, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MoodboardSignInModalViewModel obj)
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
        /// IMoodboardSignInModal_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMoodboardSignInModal_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
