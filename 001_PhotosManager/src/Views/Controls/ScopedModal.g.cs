#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ScopedModal : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl ScopedModalControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ScopedModalRoot;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter UnderlayContentPresenter;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Shapes.Rectangle Overlay;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ModalContentPresenter;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IScopedModal_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ScopedModal.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.ScopedModalControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                break;
            case 2:
                this.ScopedModalRoot = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.ScopedModalRoot).KeyDown += this.ScopedModal_KeyDown;
                break;
            case 3:
                this.UnderlayContentPresenter = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(target);
                ((global::Microsoft.UI.Xaml.Controls.ContentPresenter)this.UnderlayContentPresenter).GettingFocus += this.Underlay_GettingFocus;
                break;
            case 4:
                this.Overlay = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                break;
            case 5:
                this.ModalContentPresenter = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(target);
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
                    ScopedModal_obj1_Bindings bindings = new ScopedModal_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_ContentPresenter_Content(global::Microsoft.UI.Xaml.Controls.ContentPresenter obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_IsHitTestVisible(global::Microsoft.UI.Xaml.UIElement obj, bool value)
            {
                obj.IsHitTestVisible = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ScopedModal_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ScopedModal.IScopedModal_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ScopedModal dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter obj3;
            private global::Microsoft.UI.Xaml.Shapes.Rectangle obj4;
            private global::Microsoft.UI.Xaml.Controls.ContentPresenter obj5;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ScopedModal_obj1_Bindings.ScopedModal_obj1_BindingsTracking bindingsTracking;

            public ScopedModal_obj1_Bindings()
            {
                this.bindingsTracking = new ScopedModal_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Shapes.Rectangle>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ContentPresenter>(target);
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

            // IScopedModal_Bindings

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }

            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ScopedModal>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Properties.

            private bool TryGet_ViewModel_IsModalActive(out bool val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsModalActive;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.ScopedModalViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ScopedModalViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Controls.ScopedModal val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_198017012(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_IsModalActive(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ScopedModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsHitTestVisible(this.obj3, result);
                }
            }

            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_198017012(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_198017012"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_198017012;
                }
            }

            private void CompleteUpdate(int phase)
            {
                var invokeFuncs = this.PendingFunctionBindings;
                this.PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update methods.

            private void Update_(global::PhotosManager.Views.Controls.ScopedModal obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_UnderlayContent(obj.UnderlayContent, phase);
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_198017012(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_UnderlayContent(object obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ScopedModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentPresenter_Content(this.obj3, obj, null);
                }
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.ScopedModalViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_IsModalActive(obj.IsModalActive, phase);
                        this.Update_ViewModel_ModalContent(obj.ModalContent, phase);
                    }
                }
            }

            private void Update_ViewModel_IsModalActive(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ScopedModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ScopedModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_198017012(phase);
            }

            private void Update_ViewModel_ModalContent(global::Microsoft.UI.Xaml.UIElement obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ScopedModal.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentPresenter_Content(this.obj5, obj, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ScopedModal_obj1_BindingsTracking
            {
                private global::System.WeakReference<ScopedModal_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.ScopedModal cache_ = null;
                private long tokenDPC_UnderlayContent = 0;
                private global::PhotosManager.ViewModels.ScopedModalViewModel cache_ViewModel = null;

                public ScopedModal_obj1_BindingsTracking(ScopedModal_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ScopedModal_obj1_Bindings>(obj);
                }

                public ScopedModal_obj1_Bindings TryGetBindingObject()
                {
                    ScopedModal_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_(null);
                    this.UpdateChildListeners_ViewModel(null);
                }

                public void DependencyPropertyChanged_UnderlayContent(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    ScopedModal_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::PhotosManager.Views.Controls.ScopedModal obj = sender as global::PhotosManager.Views.Controls.ScopedModal;
                        if (obj != null)
                        {
                            bindings.Update_UnderlayContent(obj.UnderlayContent, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.ScopedModal obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.ScopedModal.UnderlayContentProperty, this.tokenDPC_UnderlayContent);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_UnderlayContent = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.ScopedModal.UnderlayContentProperty, this.DependencyPropertyChanged_UnderlayContent);
                        }
                    }
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ScopedModal_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.ScopedModalViewModel obj = sender as global::PhotosManager.ViewModels.ScopedModalViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_IsModalActive(obj.IsModalActive, DATA_CHANGED);
                                bindings.Update_ViewModel_ModalContent(obj.ModalContent, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsModalActive":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsModalActive(obj.IsModalActive, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ModalContent":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ModalContent(obj.ModalContent, DATA_CHANGED);
                                    }
                                    break;
                                }
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ScopedModalViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IScopedModal_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
