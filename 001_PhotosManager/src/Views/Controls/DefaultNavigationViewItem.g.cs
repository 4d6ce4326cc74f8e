#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class DefaultNavigationViewItem : global::PhotosManager.Views.Controls.PhotosNavigationViewItem, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IDefaultNavigationViewItem_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/DefaultNavigationViewItem.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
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
                    global::PhotosManager.Views.Controls.PhotosNavigationViewItem element1 = (global::PhotosManager.Views.Controls.PhotosNavigationViewItem)target;
                    DefaultNavigationViewItem_obj1_Bindings bindings = new DefaultNavigationViewItem_obj1_Bindings();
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
            public static void Set_PhotosManager_Helpers_NavHelper_NavigateTo(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, global::System.Type value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Type)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Type), targetNullValue);
                }
                global::PhotosManager.Helpers.NavHelper.SetNavigateTo(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_IsExpanded(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, bool value)
            {
                obj.IsExpanded = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(global::Microsoft.UI.Xaml.Controls.NavigationViewItem obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.MenuItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Tag(global::Microsoft.UI.Xaml.FrameworkElement obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Tag = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                }
                obj.IconSource = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class DefaultNavigationViewItem_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDefaultNavigationViewItem_Bindings
        {
            private global::PhotosManager.Views.Controls.DefaultNavigationViewItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::System.WeakReference obj1;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj2;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj3;

            private DefaultNavigationViewItem_obj1_Bindings.DefaultNavigationViewItem_obj1_BindingsTracking bindingsTracking;

            public DefaultNavigationViewItem_obj1_Bindings()
            {
                this.bindingsTracking = new DefaultNavigationViewItem_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.PhotosNavigationViewItem>(target));
                        this.bindingsTracking.RegisterTwoWayListener_1(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem);
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DefaultNavigationViewItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::PhotosManager.Views.Controls.DefaultNavigationViewItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationMenuItem(obj.NavigationMenuItem, phase);
                    }
                }
            }
            private void Update_NavigationMenuItem(global::PhotosManager.Models.MenuItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NavigationMenuItem(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationMenuItem_PageType(obj.PageType, phase);
                        this.Update_NavigationMenuItem_Name(obj.Name, phase);
                        this.Update_NavigationMenuItem_IsExpanded(obj.IsExpanded, phase);
                        this.Update_NavigationMenuItem_SubMenuItems(obj.SubMenuItems, phase);
                        this.Update_NavigationMenuItem_Id(obj.Id, phase);
                        this.Update_NavigationMenuItem_Visibility(obj.Visibility, phase);
                        this.Update_NavigationMenuItem_Icon(obj.Icon, phase);
                    }
                }
            }
            private void Update_NavigationMenuItem_PageType(global::System.Type obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Helpers_NavHelper_NavigateTo(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj, null);
                    }
                }
            }
            private void Update_NavigationMenuItem_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj, null);
                    }
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj, null);
                    }
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj2, obj, null);
                }
            }
            private void Update_NavigationMenuItem_IsExpanded(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_IsExpanded(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj);
                    }
                }
            }
            private void Update_NavigationMenuItem_SubMenuItems(global::System.Collections.ObjectModel.ObservableCollection<global::PhotosManager.Models.MenuItem> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_NavigationViewItem_MenuItemsSource(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj, null);
                    }
                }
            }
            private void Update_NavigationMenuItem_Id(ulong obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj, null);
                    }
                }
            }
            private void Update_NavigationMenuItem_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem, obj);
                    }
                }
            }
            private void Update_NavigationMenuItem_Icon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj3, obj, null);
                }
            }
            private void UpdateTwoWay_1_IsExpanded()
            {
                if (this.initialized && this.dataRoot != null)
                {
                    if (this.dataRoot.NavigationMenuItem != null)
                    {
                        this.dataRoot.NavigationMenuItem.IsExpanded = (this.obj1.Target as global::PhotosManager.Views.Controls.PhotosNavigationViewItem).IsExpanded;
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class DefaultNavigationViewItem_obj1_BindingsTracking
            {
                private global::System.WeakReference<DefaultNavigationViewItem_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.DefaultNavigationViewItem cache_;
                private long tokenDPC_NavigationMenuItem;
                private global::PhotosManager.Models.MenuItem cache_NavigationMenuItem;

                public DefaultNavigationViewItem_obj1_BindingsTracking(DefaultNavigationViewItem_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<DefaultNavigationViewItem_obj1_Bindings>(obj);
                }

                public DefaultNavigationViewItem_obj1_Bindings TryGetBindingObject()
                {
                    DefaultNavigationViewItem_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_NavigationMenuItem(null);
                }

                public void DependencyPropertyChanged_NavigationMenuItem(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    DefaultNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.DefaultNavigationViewItem;
                        if (obj != null)
                        {
                            bindings.Update_NavigationMenuItem(obj.NavigationMenuItem, DATA_CHANGED);
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.DefaultNavigationViewItem obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.PhotosNavigationViewItem.NavigationMenuItemProperty, this.tokenDPC_NavigationMenuItem);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_NavigationMenuItem = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.PhotosNavigationViewItem.NavigationMenuItemProperty, this.DependencyPropertyChanged_NavigationMenuItem);
                        }
                    }
                }

                public void PropertyChanged_NavigationMenuItem(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DefaultNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.MenuItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_NavigationMenuItem_PageType(bindingsSource_.PageType, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_Id(bindingsSource_.Id, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_Visibility(bindingsSource_.Visibility, DATA_CHANGED);
                                bindings.Update_NavigationMenuItem_Icon(bindingsSource_.Icon, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PageType":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_PageType(bindingsSource_.PageType, DATA_CHANGED); }
                                    break;
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_Name(bindingsSource_.Name, DATA_CHANGED); }
                                    break;
                                case "IsExpanded":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_IsExpanded(bindingsSource_.IsExpanded, DATA_CHANGED); }
                                    break;
                                case "SubMenuItems":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_SubMenuItems(bindingsSource_.SubMenuItems, DATA_CHANGED); }
                                    break;
                                case "Id":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_Id(bindingsSource_.Id, DATA_CHANGED); }
                                    break;
                                case "Visibility":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_Visibility(bindingsSource_.Visibility, DATA_CHANGED); }
                                    break;
                                case "Icon":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationMenuItem_Icon(bindingsSource_.Icon, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_NavigationMenuItem(global::PhotosManager.Models.MenuItem obj)
                {
                    if (obj != this.cache_NavigationMenuItem)
                    {
                        if (this.cache_NavigationMenuItem != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_NavigationMenuItem).PropertyChanged -= this.PropertyChanged_NavigationMenuItem;
                            this.cache_NavigationMenuItem = null;
                        }
                        if (obj != null)
                        {
                            this.cache_NavigationMenuItem = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_NavigationMenuItem;
                        }
                    }
                }

                public void RegisterTwoWayListener_1(global::PhotosManager.Views.Controls.PhotosNavigationViewItem sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpandedProperty, (sender, prop) =>
                    {
                        DefaultNavigationViewItem_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_1_IsExpanded();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IDefaultNavigationViewItem_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
