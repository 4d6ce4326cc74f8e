#pragma warning disable 1591

namespace PhotosManager.DataTemplates
{
    partial class MenuItemsTemplate : global::Microsoft.UI.Xaml.ResourceDictionary, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/DataTemplates/MenuItemsTemplate.xaml");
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
            case 3:
                {
                    global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem element3 = (global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem)target;
                    MenuItemsTemplate_obj3_Bindings bindings = new MenuItemsTemplate_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            case 5:
                {
                    global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader element5 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader)target;
                    MenuItemsTemplate_obj5_Bindings bindings = new MenuItemsTemplate_obj5_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element5.DataContext);
                    element5.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element5, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element5, bindings);
                }
                break;
            case 7:
                {
                    global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem element7 = (global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem)target;
                    MenuItemsTemplate_obj7_Bindings bindings = new MenuItemsTemplate_obj7_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element7.DataContext);
                    element7.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element7, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element7, bindings);
                }
                break;
            case 9:
                {
                    global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator element9 = (global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator)target;
                    MenuItemsTemplate_obj9_Bindings bindings = new MenuItemsTemplate_obj9_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element9.DataContext);
                    element9.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element9, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element9, bindings);
                }
                break;
            case 11:
                {
                    global::PhotosManager.Views.Controls.ImportNavigationViewItem element11 = (global::PhotosManager.Views.Controls.ImportNavigationViewItem)target;
                    MenuItemsTemplate_obj11_Bindings bindings = new MenuItemsTemplate_obj11_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element11.DataContext);
                    element11.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element11, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element11, bindings);
                }
                break;
            case 13:
                {
                    global::PhotosManager.Views.Controls.FoldersListNavigationViewItem element13 = (global::PhotosManager.Views.Controls.FoldersListNavigationViewItem)target;
                    MenuItemsTemplate_obj13_Bindings bindings = new MenuItemsTemplate_obj13_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element13.DataContext);
                    element13.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element13, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element13, bindings);
                }
                break;
            case 15:
                {
                    global::PhotosManager.Views.Controls.DefaultNavigationViewItem element15 = (global::PhotosManager.Views.Controls.DefaultNavigationViewItem)target;
                    MenuItemsTemplate_obj15_Bindings bindings = new MenuItemsTemplate_obj15_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element15.DataContext);
                    element15.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element15, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element15, bindings);
                }
                break;
            case 17:
                {
                    global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem element17 = (global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)target;
                    MenuItemsTemplate_obj17_Bindings bindings = new MenuItemsTemplate_obj17_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element17.DataContext);
                    element17.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element17, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element17, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(global::Microsoft.UI.Xaml.FrameworkElement obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.DataContext = value;
            }
            public static void Set_PhotosManager_Views_Controls_MainGalleryNavigationViewItem_NavigationMenuItem(global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem obj, global::PhotosManager.Models.MainGalleryMenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.MainGalleryMenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.MainGalleryMenuItem), targetNullValue);
                }
                obj.NavigationMenuItem = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Views_Controls_LocalOnlyNavigationViewItem_NavigationMenuItem(global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem obj, global::PhotosManager.Models.LocalOnlyMenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.LocalOnlyMenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.LocalOnlyMenuItem), targetNullValue);
                }
                obj.NavigationMenuItem = value;
            }
            public static void Set_PhotosManager_Views_Controls_ImportNavigationViewItem_ImportMenuItem(global::PhotosManager.Views.Controls.ImportNavigationViewItem obj, global::PhotosManager.Models.ImportMenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.ImportMenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.ImportMenuItem), targetNullValue);
                }
                obj.ImportMenuItem = value;
            }
            public static void Set_PhotosManager_Views_Controls_FoldersListNavigationViewItem_NavigationMenuItem(global::PhotosManager.Views.Controls.FoldersListNavigationViewItem obj, global::PhotosManager.Models.FoldersListMenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.FoldersListMenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.FoldersListMenuItem), targetNullValue);
                }
                obj.NavigationMenuItem = value;
            }
            public static void Set_PhotosManager_Views_Controls_PhotosNavigationViewItem_NavigationMenuItem(global::PhotosManager.Views.Controls.PhotosNavigationViewItem obj, global::PhotosManager.Models.MenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.MenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.MenuItem), targetNullValue);
                }
                obj.NavigationMenuItem = value;
            }
            public static void Set_PhotosManager_Views_Controls_FolderGalleryNavigationViewItem_Folder(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem obj, global::PhotosManager.Models.FolderMenuItem value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::PhotosManager.Models.FolderMenuItem)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.FolderMenuItem), targetNullValue);
                }
                obj.Folder = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj3_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.MainGalleryMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj3;

            private MenuItemsTemplate_obj3_Bindings.MenuItemsTemplate_obj3_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj3_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj3_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element3 = this.obj3.Target as global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem;
                        if (element3 != null)
                        {
                            element3.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.MainGalleryMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.MainGalleryMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.MainGalleryMenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3.Target as global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj3.Target as global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem, obj, null);
                    }
                    if (this.obj3.Target as global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_MainGalleryNavigationViewItem_NavigationMenuItem(this.obj3.Target as global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj3_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj3_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj3_BindingsTracking(MenuItemsTemplate_obj3_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj3_Bindings>(obj);
                }

                public MenuItemsTemplate_obj3_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj3_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj5_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.HeaderTextMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj5;

            private MenuItemsTemplate_obj5_Bindings.MenuItemsTemplate_obj5_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj5_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj5_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 5:
                        this.obj5 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element5 = this.obj5.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader;
                        if (element5 != null)
                        {
                            element5.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.HeaderTextMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.HeaderTextMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.HeaderTextMenuItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Name(obj.Name, phase);
                        this.Update_Visibility(obj.Visibility, phase);
                    }
                }
            }
            private void Update_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj5.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader, obj, null);
                    }
                }
            }
            private void Update_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader, obj);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj5_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj5_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj5_BindingsTracking(MenuItemsTemplate_obj5_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj5_Bindings>(obj);
                }

                public MenuItemsTemplate_obj5_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj5_Bindings bindingObject = null;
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

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MenuItemsTemplate_obj5_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.HeaderTextMenuItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_Visibility(bindingsSource_.Visibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED); }
                                    break;
                                case "Visibility":
                                    if (bindingsSource_ != null) { bindings.Update_Visibility(bindingsSource_.Visibility, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Models.HeaderTextMenuItem obj)
                {
                    MenuItemsTemplate_obj5_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        if (bindings.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) bindings.dataRoot).PropertyChanged -= this.PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj7_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.LocalOnlyMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj7;

            private MenuItemsTemplate_obj7_Bindings.MenuItemsTemplate_obj7_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj7_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj7_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 7:
                        this.obj7 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element7 = this.obj7.Target as global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem;
                        if (element7 != null)
                        {
                            element7.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.LocalOnlyMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.LocalOnlyMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.LocalOnlyMenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj7.Target as global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj7.Target as global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem, obj, null);
                    }
                    if (this.obj7.Target as global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_LocalOnlyNavigationViewItem_NavigationMenuItem(this.obj7.Target as global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj7_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj7_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj7_BindingsTracking(MenuItemsTemplate_obj7_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj7_Bindings>(obj);
                }

                public MenuItemsTemplate_obj7_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj7_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj9_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.SeparatorMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj9;

            private MenuItemsTemplate_obj9_Bindings.MenuItemsTemplate_obj9_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj9_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj9_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 9:
                        this.obj9 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element9 = this.obj9.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator;
                        if (element9 != null)
                        {
                            element9.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.SeparatorMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.SeparatorMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.SeparatorMenuItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Visibility(obj.Visibility, phase);
                    }
                }
            }
            private void Update_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj9.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9.Target as global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator, obj);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj9_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj9_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj9_BindingsTracking(MenuItemsTemplate_obj9_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj9_Bindings>(obj);
                }

                public MenuItemsTemplate_obj9_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj9_Bindings bindingObject = null;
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

                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MenuItemsTemplate_obj9_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.SeparatorMenuItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_Visibility(bindingsSource_.Visibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Visibility":
                                    if (bindingsSource_ != null) { bindings.Update_Visibility(bindingsSource_.Visibility, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Models.SeparatorMenuItem obj)
                {
                    MenuItemsTemplate_obj9_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        if (bindings.dataRoot != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) bindings.dataRoot).PropertyChanged -= this.PropertyChanged_;
                        }
                        if (obj != null)
                        {
                            bindings.dataRoot = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj11_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.ImportMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj11;

            private MenuItemsTemplate_obj11_Bindings.MenuItemsTemplate_obj11_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj11_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj11_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 11:
                        this.obj11 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ImportNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element11 = this.obj11.Target as global::PhotosManager.Views.Controls.ImportNavigationViewItem;
                        if (element11 != null)
                        {
                            element11.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.ImportMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.ImportMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.ImportMenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj11.Target as global::PhotosManager.Views.Controls.ImportNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj11.Target as global::PhotosManager.Views.Controls.ImportNavigationViewItem, obj, null);
                    }
                    if (this.obj11.Target as global::PhotosManager.Views.Controls.ImportNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_ImportNavigationViewItem_ImportMenuItem(this.obj11.Target as global::PhotosManager.Views.Controls.ImportNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj11_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj11_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj11_BindingsTracking(MenuItemsTemplate_obj11_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj11_Bindings>(obj);
                }

                public MenuItemsTemplate_obj11_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj11_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj13_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.FoldersListMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj13;

            private MenuItemsTemplate_obj13_Bindings.MenuItemsTemplate_obj13_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj13_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj13_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 13:
                        this.obj13 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FoldersListNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element13 = this.obj13.Target as global::PhotosManager.Views.Controls.FoldersListNavigationViewItem;
                        if (element13 != null)
                        {
                            element13.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.FoldersListMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.FoldersListMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.FoldersListMenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj13.Target as global::PhotosManager.Views.Controls.FoldersListNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj13.Target as global::PhotosManager.Views.Controls.FoldersListNavigationViewItem, obj, null);
                    }
                    if (this.obj13.Target as global::PhotosManager.Views.Controls.FoldersListNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_FoldersListNavigationViewItem_NavigationMenuItem(this.obj13.Target as global::PhotosManager.Views.Controls.FoldersListNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj13_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj13_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj13_BindingsTracking(MenuItemsTemplate_obj13_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj13_Bindings>(obj);
                }

                public MenuItemsTemplate_obj13_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj13_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj15_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.MenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj15;

            private MenuItemsTemplate_obj15_Bindings.MenuItemsTemplate_obj15_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj15_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj15_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 15:
                        this.obj15 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DefaultNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element15 = this.obj15.Target as global::PhotosManager.Views.Controls.DefaultNavigationViewItem;
                        if (element15 != null)
                        {
                            element15.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.MenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.MenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.MenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj15.Target as global::PhotosManager.Views.Controls.DefaultNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj15.Target as global::PhotosManager.Views.Controls.DefaultNavigationViewItem, obj, null);
                    }
                    if (this.obj15.Target as global::PhotosManager.Views.Controls.DefaultNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_PhotosNavigationViewItem_NavigationMenuItem(this.obj15.Target as global::PhotosManager.Views.Controls.DefaultNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj15_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj15_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj15_BindingsTracking(MenuItemsTemplate_obj15_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj15_Bindings>(obj);
                }

                public MenuItemsTemplate_obj15_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj15_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class MenuItemsTemplate_obj17_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMenuItemsTemplate_Bindings
        {
            private global::PhotosManager.Models.FolderMenuItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj17;

            private MenuItemsTemplate_obj17_Bindings.MenuItemsTemplate_obj17_BindingsTracking bindingsTracking;

            public MenuItemsTemplate_obj17_Bindings()
            {
                this.bindingsTracking = new MenuItemsTemplate_obj17_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 17:
                        this.obj17 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem>(target));
                        break;
                    default:
                        break;
                }
            }

            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }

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
                this.ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }

            public void ResetTemplate()
            {
                this.Recycle();
            }

            public void ProcessBindings(object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element17 = this.obj17.Target as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem;
                        if (element17 != null)
                        {
                            element17.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.FolderMenuItem>(item), 1 << phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.FolderMenuItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private void Update_(global::PhotosManager.Models.FolderMenuItem obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj17.Target as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(this.obj17.Target as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem, obj, null);
                    }
                    if (this.obj17.Target as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_FolderGalleryNavigationViewItem_Folder(this.obj17.Target as global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem, obj, null);
                    }
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MenuItemsTemplate_obj17_BindingsTracking
            {
                private global::System.WeakReference<MenuItemsTemplate_obj17_Bindings> weakRefToBindingObj;

                public MenuItemsTemplate_obj17_BindingsTracking(MenuItemsTemplate_obj17_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MenuItemsTemplate_obj17_Bindings>(obj);
                }

                public MenuItemsTemplate_obj17_Bindings TryGetBindingObject()
                {
                    MenuItemsTemplate_obj17_Bindings bindingObject = null;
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
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMenuItemsTemplate_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
