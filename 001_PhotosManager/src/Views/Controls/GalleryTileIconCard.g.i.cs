#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryTileIconCard : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement ProviderIcon;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryTileIconCard_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryTileIconCard.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.ProviderIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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
                    global::PhotosManager.Views.Controls.GalleryTileIconCard.GalleryTileIconCard_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryTileIconCard.GalleryTileIconCard_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.IconSource = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryTileIconCard_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryTileIconCard.IGalleryTileIconCard_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryTileIconCard dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj2;

            // Data bindings.
            private GalleryTileIconCard_obj1_Bindings.GalleryTileIconCard_obj1_BindingsTracking bindingsTracking;

            public GalleryTileIconCard_obj1_Bindings()
            {
                bindingsTracking = new GalleryTileIconCard_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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

            // GalleryTileIconCard_obj1_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileIconCard>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.GalleryTileIconCard obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Icon(obj.Icon, phase);
                    }
                }
            }

            // Update Property Functions
            private void Update_Icon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileIconCard.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj2, obj, null);
                }
            }

            // GalleryTileIconCard_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryTileIconCard_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryTileIconCard_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.GalleryTileIconCard cache_;
                private long tokenDPC_Icon;

                public GalleryTileIconCard_obj1_BindingsTracking(GalleryTileIconCard_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryTileIconCard_obj1_Bindings>(obj);
                }

                public GalleryTileIconCard_obj1_Bindings TryGetBindingObject()
                {
                    GalleryTileIconCard_obj1_Bindings bindingObject = null;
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
                }
                public void DependencyPropertyChanged_Icon(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryTileIconCard_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryTileIconCard;
                        if (obj != null)
                        {
                            bindings.Update_Icon(obj.Icon, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.GalleryTileIconCard obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryTileIconCard.IconProperty, this.tokenDPC_Icon);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_Icon = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryTileIconCard.IconProperty, this.DependencyPropertyChanged_Icon);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IGalleryTileIconCard_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryTileIconCard_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
