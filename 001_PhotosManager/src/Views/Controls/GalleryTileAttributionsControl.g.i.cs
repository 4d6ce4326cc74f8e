#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryTileAttributionsControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel GalleryTileAttributionsStackPanel;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl VideoAttribution;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl SourceAttribution;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryTileAttributionsControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryTileAttributionsControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.GalleryTileAttributionsStackPanel)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.GalleryTileAttributionsStackPanel = null;
            }
            else if (unloadableObject == this.VideoAttribution)
            {
                this.Bindings?.DisconnectUnloadedObject(3);
                this.VideoAttribution = null;
            }
            else if (unloadableObject == this.SourceAttribution)
            {
                this.Bindings?.DisconnectUnloadedObject(4);
                this.SourceAttribution = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.GalleryTileAttributionsStackPanel = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 3:
                this.VideoAttribution = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl>(target);
                break;
            case 4:
                this.SourceAttribution = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl>(target);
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
                    global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.GalleryTileAttributionsControl_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.GalleryTileAttributionsControl_obj1_Bindings();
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
            public static void Set_PhotosManager_Views_Controls_GalleryTileVideoAttributionControl_Item(global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl obj, global::PhotosCore.IMediaItemBase value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosCore.IMediaItemBase) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosCore.IMediaItemBase), targetNullValue);
                obj.Item = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryTileSourceAttributionControl_Item(global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl obj, global::PhotosCore.IMediaItemBase value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosCore.IMediaItemBase) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosCore.IMediaItemBase), targetNullValue);
                obj.Item = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryTileAttributionsControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.IGalleryTileAttributionsControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryTileAttributionsControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj2;
            private global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl obj3;
            private bool obj3LoadDeferredValue = false;
            private global::PhotosCore.IMediaItemBase obj3ItemDeferredValue = null;
            private global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl obj4;
            private bool obj4LoadDeferredValue = false;
            private global::PhotosCore.IMediaItemBase obj4ItemDeferredValue = null;

            // Data bindings.
            private GalleryTileAttributionsControl_obj1_Bindings.GalleryTileAttributionsControl_obj1_BindingsTracking bindingsTracking;

            public GalleryTileAttributionsControl_obj1_Bindings()
            {
                bindingsTracking = new GalleryTileAttributionsControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(3))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(3);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(4))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(4);
                        }
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl>(target);
                        global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileVideoAttributionControl_Item(this.obj3, this.obj3ItemDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl>(target);
                        global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileSourceAttributionControl_Item(this.obj4, this.obj4ItemDeferredValue, null);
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

            // GalleryTileAttributionsControl_obj1_Bindings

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
                switch(connectionId)
                {
                    case 2:
                        if (this.obj2 != null)
                        {
                            this.obj2 = null;
                        }
                        this.DisconnectUnloadedObject(3);
                        this.DisconnectUnloadedObject(4);
                        break;
                    case 3:
                        if (this.obj3 != null)
                        {
                            this.obj3ItemDeferredValue = this.obj3.Item;
                            this.obj3 = null;
                        }
                        break;
                    case 4:
                        if (this.obj4 != null)
                        {
                            this.obj4ItemDeferredValue = this.obj4.Item;
                            this.obj4 = null;
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private void UpdateUnloadedElement(int connectionId)
            {
                switch(connectionId)
                {
                    case 3:
                        if (this.obj3LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("VideoAttribution");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj3);
                        }
                        break;
                    case 4:
                        if (this.obj4LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SourceAttribution");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj4);
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileAttributionsControl>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void CompleteUpdate(int phase)
            {
                while (this.UnloadedElementsToUpdate.Count > 0)
                {
                    this.UpdateUnloadedElement(this.UnloadedElementsToUpdate.Dequeue());
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_Item(obj.Item, phase);
                    }
                }
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryTileAttributionsViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_LoadAttribution(obj.LoadAttribution, phase);
                        this.Update_ViewModel_LoadVideoAttribution(obj.LoadVideoAttribution, phase);
                        this.Update_ViewModel_LoadSourceAttribution(obj.LoadSourceAttribution, phase);
                    }
                }
            }
            private void Update_ViewModel_LoadAttribution(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("GalleryTileAttributionsStackPanel");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }
            private void Update_ViewModel_LoadVideoAttribution(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj3LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("VideoAttribution");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj3);
                    }
                }
            }
            private void Update_ViewModel_LoadSourceAttribution(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj4LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SourceAttribution");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj4);
                    }
                }
            }
            private void Update_Item(global::PhotosCore.IMediaItemBase obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileVideoAttributionControl_Item(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3ItemDeferredValue = obj;
                    }
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileSourceAttributionControl_Item(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4ItemDeferredValue = obj;
                    }
                }
            }

            // GalleryTileAttributionsControl_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryTileAttributionsControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryTileAttributionsControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.GalleryTileAttributionsControl cache_;
                private long tokenDPC_Item;
                private global::PhotosManager.ViewModels.GalleryTileAttributionsViewModel cache_ViewModel;

                public GalleryTileAttributionsControl_obj1_BindingsTracking(GalleryTileAttributionsControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryTileAttributionsControl_obj1_Bindings>(obj);
                }

                public GalleryTileAttributionsControl_obj1_Bindings TryGetBindingObject()
                {
                    GalleryTileAttributionsControl_obj1_Bindings bindingObject = null;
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
                public void DependencyPropertyChanged_Item(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryTileAttributionsControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryTileAttributionsControl;
                        if (obj != null)
                        {
                            bindings.Update_Item(obj.Item, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.ItemProperty, this.tokenDPC_Item);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_Item = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl.ItemProperty, this.DependencyPropertyChanged_Item);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryTileAttributionsControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryTileAttributionsViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_LoadAttribution(bindingsSource_.LoadAttribution, DATA_CHANGED);
                                bindings.Update_ViewModel_LoadVideoAttribution(bindingsSource_.LoadVideoAttribution, DATA_CHANGED);
                                bindings.Update_ViewModel_LoadSourceAttribution(bindingsSource_.LoadSourceAttribution, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "LoadAttribution":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_LoadAttribution(bindingsSource_.LoadAttribution, DATA_CHANGED); }
                                    break;
                                case "LoadVideoAttribution":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_LoadVideoAttribution(bindingsSource_.LoadVideoAttribution, DATA_CHANGED); }
                                    break;
                                case "LoadSourceAttribution":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_LoadSourceAttribution(bindingsSource_.LoadSourceAttribution, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryTileAttributionsViewModel obj)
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
        /// IGalleryTileAttributionsControl_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryTileAttributionsControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
