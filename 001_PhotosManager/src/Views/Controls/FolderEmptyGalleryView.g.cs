#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class FolderEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock EmptyFoldersTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock EmptyFoldersSubtitle;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IFolderEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/FolderEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.EmptyFoldersTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 3:
                this.EmptyFoldersSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Controls.FolderEmptyGalleryView.FolderEmptyGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.FolderEmptyGalleryView.FolderEmptyGalleryView_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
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
        private class FolderEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.FolderEmptyGalleryView.IFolderEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.FolderEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj3;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private FolderEmptyGalleryView_obj1_Bindings.FolderEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public FolderEmptyGalleryView_obj1_Bindings()
            {
                bindingsTracking = new FolderEmptyGalleryView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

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
                    default: break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // FolderEmptyGalleryView_obj1_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderEmptyGalleryView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods.
            // Properties.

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
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_EmptyStateHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.EmptyStateHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoPhotosHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.NoPhotosHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_NoVideosHeader(out string val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.NoVideosHeader;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_IsTextVisible(out bool val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.IsTextVisible;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.FolderEmptyGalleryView val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_M_GetEmptyFoldersHeader_2542654090(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_EmptyCollectionChecker_EmptyCollectionTypeFilter(out var obj1))
                {
                    return;
                }
                if (!TryGet_EmptyStateHeader(out var obj2))
                {
                    return;
                }
                if (!TryGet_NoPhotosHeader(out var obj3))
                {
                    return;
                }
                if (!TryGet_NoVideosHeader(out var obj4))
                {
                    return;
                }
                var result = this.dataRoot.GetEmptyFoldersHeader(obj1, obj2, obj3, obj4);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407(int phase)
            {

                // Call the function.
                if (!TryGet_IsTextVisible(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.FolderEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                }
            }

            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.FolderEmptyGalleryView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_EmptyStateHeader(obj.EmptyStateHeader, phase);
                        this.Update_NoPhotosHeader(obj.NoPhotosHeader, phase);
                        this.Update_NoVideosHeader(obj.NoVideosHeader, phase);
                        this.Update_IsTextVisible(obj.IsTextVisible, phase);
                    }
                }
                this.Update_M_GetEmptyFoldersHeader_2542654090(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel obj, int phase)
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
                this.Update_M_GetEmptyFoldersHeader_2542654090(phase);
            }
            private void Update_EmptyStateHeader(string obj, int phase)
            {
                this.Update_M_GetEmptyFoldersHeader_2542654090(phase);
            }
            private void Update_NoPhotosHeader(string obj, int phase)
            {
                this.Update_M_GetEmptyFoldersHeader_2542654090(phase);
            }
            private void Update_NoVideosHeader(string obj, int phase)
            {
                this.Update_M_GetEmptyFoldersHeader_2542654090(phase);
            }
            private void Update_IsTextVisible(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407(phase);
            }
            private void Update_M_GetEmptyFoldersHeader_2542654090(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetEmptyFoldersHeader_2542654090"] = Invoke_M_GetEmptyFoldersHeader_2542654090;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_2812465407;
                }
            }

            // FolderEmptyGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class FolderEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<FolderEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.FolderEmptyGalleryView cache_;
                private long tokenDPC_EmptyStateHeader;
                private long tokenDPC_NoPhotosHeader;
                private long tokenDPC_NoVideosHeader;
                private long tokenDPC_IsTextVisible;
                private global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IEmptyCollectionChecker cache_ViewModel_EmptyCollectionChecker;

                public FolderEmptyGalleryView_obj1_BindingsTracking(FolderEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<FolderEmptyGalleryView_obj1_Bindings>(obj);
                }

                public FolderEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    FolderEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderEmptyGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_EmptyStateHeader(obj.EmptyStateHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoPhotosHeader(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderEmptyGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_NoPhotosHeader(obj.NoPhotosHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_NoVideosHeader(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderEmptyGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_NoVideosHeader(obj.NoVideosHeader, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_IsTextVisible(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.FolderEmptyGalleryView;
                        if (obj != null)
                        {
                            bindings.Update_IsTextVisible(obj.IsTextVisible, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.FolderEmptyGalleryView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.EmptyStateHeaderProperty, this.tokenDPC_EmptyStateHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.NoPhotosHeaderProperty, this.tokenDPC_NoPhotosHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.NoVideosHeaderProperty, this.tokenDPC_NoVideosHeader);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.IsTextVisibleProperty, this.tokenDPC_IsTextVisible);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_EmptyStateHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.EmptyStateHeaderProperty, this.DependencyPropertyChanged_EmptyStateHeader);
                            this.tokenDPC_NoPhotosHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.NoPhotosHeaderProperty, this.DependencyPropertyChanged_NoPhotosHeader);
                            this.tokenDPC_NoVideosHeader = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.NoVideosHeaderProperty, this.DependencyPropertyChanged_NoVideosHeader);
                            this.tokenDPC_IsTextVisible = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.FolderEmptyGalleryView.IsTextVisibleProperty, this.DependencyPropertyChanged_IsTextVisible);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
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
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel obj)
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
                    FolderEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IEmptyCollectionChecker;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_EmptyCollectionChecker.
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

        /// <summary>
        /// IFolderEmptyGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IFolderEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
