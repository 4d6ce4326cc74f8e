#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class EmptyPhotosOrVideosControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock EmptyPhotosOrVideosTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock EmptyPhotosOrVideosSubtitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IEmptyPhotosOrVideosControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/EmptyPhotosOrVideosControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.EmptyPhotosOrVideosTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 3:
                this.EmptyPhotosOrVideosSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = new EmptyPhotosOrVideosControl_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class EmptyPhotosOrVideosControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IEmptyPhotosOrVideosControl_Bindings
        {
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private EmptyPhotosOrVideosControl_obj1_Bindings.EmptyPhotosOrVideosControl_obj1_BindingsTracking bindingsTracking;

            public EmptyPhotosOrVideosControl_obj1_Bindings()
            {
                this.bindingsTracking = new EmptyPhotosOrVideosControl_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private bool TryGet_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(out global::System.Nullable<global::PhotosCore.TypeFilter> val)
            {
                if (TryGet_ViewModel_EmptyCollectionChecker(out var obj) && obj != null)
                {
                    val = obj.EmptyCollectionTypeFilter;
                    return true;
                }
                val = default(global::System.Nullable<global::PhotosCore.TypeFilter>);
                return false;
            }
            private bool TryGet_ViewModel_EmptyCollectionChecker(out global::PhotosManager.Interfaces.IEmptyCollectionChecker val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.EmptyCollectionChecker;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.IEmptyCollectionChecker);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel);
                return false;
            }
            private bool TryGet_EmptyStateHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.EmptyStateHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoPhotosHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NoPhotosHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoVideosHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NoVideosHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_EmptyStateText(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.EmptyStateText;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoPhotosText(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NoPhotosText;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoVideosText(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NoVideosText;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_M_GetPhotosOrVideoEmptyText_1824961454(int phase)
            {
                if (!TryGet_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(out var arg1))
                {
                    return;
                }
                if (!TryGet_EmptyStateHeader(out var arg2))
                {
                    return;
                }
                if (!TryGet_NoPhotosHeader(out var arg3))
                {
                    return;
                }
                if (!TryGet_NoVideosHeader(out var arg4))
                {
                    return;
                }
                var result = this.dataRoot.GetPhotosOrVideoEmptyText(arg1, arg2, arg3, arg4);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, result, null);
                }
            }
            private void Invoke_M_GetPhotosOrVideoEmptyText_1490872898(int phase)
            {
                if (!TryGet_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(out var arg1))
                {
                    return;
                }
                if (!TryGet_EmptyStateText(out var arg2))
                {
                    return;
                }
                if (!TryGet_NoPhotosText(out var arg3))
                {
                    return;
                }
                if (!TryGet_NoVideosText(out var arg4))
                {
                    return;
                }
                var result = this.dataRoot.GetPhotosOrVideoEmptyText(arg1, arg2, arg3, arg4);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj3, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_EmptyStateHeader(obj.EmptyStateHeader, phase);
                        this.Update_NoPhotosHeader(obj.NoPhotosHeader, phase);
                        this.Update_NoVideosHeader(obj.NoVideosHeader, phase);
                        this.Update_EmptyStateText(obj.EmptyStateText, phase);
                        this.Update_NoPhotosText(obj.NoPhotosText, phase);
                        this.Update_NoVideosText(obj.NoVideosText, phase);
                    }
                }
                this.Update_M_GetPhotosOrVideoEmptyText_1824961454(phase);
                this.Update_M_GetPhotosOrVideoEmptyText_1490872898(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_EmptyCollectionChecker(obj.EmptyCollectionChecker, phase);
                    }
                }
            }
            private void Update_ViewModel_EmptyCollectionChecker(global::PhotosManager.Interfaces.IEmptyCollectionChecker obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_EmptyCollectionChecker(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(obj.EmptyCollectionTypeFilter, phase);
                    }
                }
            }
            private void Update_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(global::System.Nullable<global::PhotosCore.TypeFilter> obj, int phase)
            {
                if (obj.HasValue)
                {
                    this.Update_M_GetPhotosOrVideoEmptyText_1824961454(phase);
                    this.Update_M_GetPhotosOrVideoEmptyText_1490872898(phase);
                }
            }
            private void Update_EmptyStateHeader(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1824961454(phase);
            }
            private void Update_NoPhotosHeader(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1824961454(phase);
            }
            private void Update_NoVideosHeader(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1824961454(phase);
            }
            private void Update_EmptyStateText(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1490872898(phase);
            }
            private void Update_NoPhotosText(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1490872898(phase);
            }
            private void Update_NoVideosText(string obj, int phase)
            {
                this.Update_M_GetPhotosOrVideoEmptyText_1490872898(phase);
            }
            private void Update_M_GetPhotosOrVideoEmptyText_1824961454(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetPhotosOrVideoEmptyText_1824961454"] = this.Invoke_M_GetPhotosOrVideoEmptyText_1824961454;
                }
            }
            private void Update_M_GetPhotosOrVideoEmptyText_1490872898(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetPhotosOrVideoEmptyText_1490872898"] = this.Invoke_M_GetPhotosOrVideoEmptyText_1490872898;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class EmptyPhotosOrVideosControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<EmptyPhotosOrVideosControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl cache_;
                private long tokenDPC_EmptyStateHeader;
                private long tokenDPC_NoPhotosHeader;
                private long tokenDPC_NoVideosHeader;
                private long tokenDPC_EmptyStateText;
                private long tokenDPC_NoPhotosText;
                private long tokenDPC_NoVideosText;
                private global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IEmptyCollectionChecker cache_ViewModel_EmptyCollectionChecker;

                public EmptyPhotosOrVideosControl_obj1_BindingsTracking(EmptyPhotosOrVideosControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<EmptyPhotosOrVideosControl_obj1_Bindings>(obj);
                }

                public EmptyPhotosOrVideosControl_obj1_Bindings TryGetBindingObject()
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_EmptyCollectionChecker(null);
                }

                public void DependencyPropertyChanged_EmptyStateHeader(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_EmptyStateHeader(obj.EmptyStateHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoPhotosHeader(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_NoPhotosHeader(obj.NoPhotosHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoVideosHeader(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_NoVideosHeader(obj.NoVideosHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_EmptyStateText(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_EmptyStateText(obj.EmptyStateText, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoPhotosText(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_NoPhotosText(obj.NoPhotosText, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoVideosText(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl;
                        if (obj != null)
                        {
                            bindings.Update_NoVideosText(obj.NoVideosText, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateHeaderProperty, this.tokenDPC_EmptyStateHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosHeaderProperty, this.tokenDPC_NoPhotosHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosHeaderProperty, this.tokenDPC_NoVideosHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateTextProperty, this.tokenDPC_EmptyStateText);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosTextProperty, this.tokenDPC_NoPhotosText);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosTextProperty, this.tokenDPC_NoVideosText);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_EmptyStateHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateHeaderProperty, this.DependencyPropertyChanged_EmptyStateHeader);
                            this.tokenDPC_NoPhotosHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosHeaderProperty, this.DependencyPropertyChanged_NoPhotosHeader);
                            this.tokenDPC_NoVideosHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosHeaderProperty, this.DependencyPropertyChanged_NoVideosHeader);
                            this.tokenDPC_EmptyStateText = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.EmptyStateTextProperty, this.DependencyPropertyChanged_EmptyStateText);
                            this.tokenDPC_NoPhotosText = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoPhotosTextProperty, this.DependencyPropertyChanged_NoPhotosText);
                            this.tokenDPC_NoVideosText = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl.NoVideosTextProperty, this.DependencyPropertyChanged_NoVideosText);
                        }
                    }
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_EmptyCollectionChecker(bindingsSource_.EmptyCollectionChecker, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "EmptyCollectionChecker":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_EmptyCollectionChecker(bindingsSource_.EmptyCollectionChecker, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel obj)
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

                public void PropertyChanged_ViewModel_EmptyCollectionChecker(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    EmptyPhotosOrVideosControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IEmptyCollectionChecker;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(bindingsSource_.EmptyCollectionTypeFilter, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "EmptyCollectionTypeFilter":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(bindingsSource_.EmptyCollectionTypeFilter, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_EmptyCollectionChecker(global::PhotosManager.Interfaces.IEmptyCollectionChecker obj)
                {
                    if (obj != this.cache_ViewModel_EmptyCollectionChecker)
                    {
                        if (this.cache_ViewModel_EmptyCollectionChecker != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_EmptyCollectionChecker).PropertyChanged -= this.PropertyChanged_ViewModel_EmptyCollectionChecker;
                            this.cache_ViewModel_EmptyCollectionChecker = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_EmptyCollectionChecker = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_EmptyCollectionChecker;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IEmptyPhotosOrVideosControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
