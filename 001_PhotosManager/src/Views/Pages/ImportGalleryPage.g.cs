#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class ImportGalleryPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyGalleryView OneDriveEmptyGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ImportGallery;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryDragUI ImportDragUI;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.TranslateTransform ImportDragUITransform;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid TopBarGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ToggleSwitch SelectedOnlyToggleButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowOnlySelectedButtonOnText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ShowOnlySelectedButtonOffText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SelectNewCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SelectNewDisplayText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.CheckBox SelectAllCheckBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SelectAllDisplayText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.GridView ImportItemGridView;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportGalleryPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.OneDriveEmptyGallery)
            {
                this.Bindings?.DisconnectUnloadedObject(3);
                this.OneDriveEmptyGallery = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/ImportGalleryPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::Microsoft.UI.Xaml.Controls.Page)target).Loaded += this.Page_Loaded;
                break;
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.OneDriveEmptyGallery = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
                break;
            case 4:
                this.ImportGallery = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.ImportDragUI = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryDragUI>(target);
                break;
            case 7:
                this.ImportDragUITransform = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.TranslateTransform>(target);
                break;
            case 8:
                this.TopBarGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.TopBarGrid).Loaded += this.TopBarGrid_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.TopBarGrid).SizeChanged += this.TopBarGrid_SizeChanged;
                break;
            case 9:
                this.SelectedOnlyToggleButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                ((global::Microsoft.UI.Xaml.Controls.ToggleSwitch)this.SelectedOnlyToggleButton).Toggled += this.SelectedOnlyToggleButton_Toggled;
                break;
            case 10:
                this.ShowOnlySelectedButtonOnText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 11:
                this.ShowOnlySelectedButtonOffText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 12:
                this.SelectNewCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectNewCheckBox).Checked += this.SelectNewCheckBox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectNewCheckBox).Unchecked += this.SelectNewCheckBox_Unchecked;
                break;
            case 13:
                this.SelectNewDisplayText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.SelectAllCheckBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectAllCheckBox).Checked += this.SelectAllCheckBox_Checked;
                ((global::Microsoft.UI.Xaml.Controls.CheckBox)this.SelectAllCheckBox).Unchecked += this.SelectAllCheckBox_Unchecked;
                break;
            case 15:
                this.SelectAllDisplayText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 16:
                this.ImportItemGridView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).DragItemsStarting += this.ImportItemGridView_DragItemsStarting;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).Loaded += this.ImportItemGridView_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).SelectionChanged += this.ImportItemGridView_SelectionChanged;
                ((global::Microsoft.UI.Xaml.Controls.GridView)this.ImportItemGridView).Unloaded += this.ImportItemGridView_Unloaded;
                break;
            case 18:
                ((global::Microsoft.UI.Xaml.Controls.Grid)target).Loaded += this.ImportMediaItem_Loaded;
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
                    global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                    ImportGalleryPage_obj1_Bindings bindings = new ImportGalleryPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 18:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element18 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    ImportGalleryPage_obj18_Bindings bindings = new ImportGalleryPage_obj18_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element18.DataContext);
                    element18.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element18, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element18, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(global::PhotosManager.Views.Controls.EmptyGalleryView obj, global::System.Nullable<global::Photos.Models.GalleryType> value)
            {
                obj.GalleryType = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.MaxWidth = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj, bool value)
            {
                obj.IsOn = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(global::Microsoft.UI.Xaml.DependencyObject obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                global::Microsoft.UI.Xaml.Controls.ToolTipService.SetToolTip(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ListViewBase_SelectionMode(global::Microsoft.UI.Xaml.Controls.ListViewBase obj, global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode value)
            {
                obj.SelectionMode = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Opacity(global::Microsoft.UI.Xaml.UIElement obj, double value)
            {
                obj.Opacity = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Tag(global::Microsoft.UI.Xaml.FrameworkElement obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Tag = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ImportGalleryPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IImportGalleryPage_Bindings
        {
            private global::PhotosManager.Views.Pages.ImportGalleryPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Controls.EmptyGalleryView obj3;
            private global::System.Nullable<global::Photos.Models.GalleryType> obj3GalleryTypeDeferredValue = default(global::System.Nullable<global::Photos.Models.GalleryType>);
            private global::Microsoft.UI.Xaml.Controls.Grid obj4;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj5;
            private global::Microsoft.UI.Xaml.Controls.Grid obj8;
            private global::Microsoft.UI.Xaml.Controls.ToggleSwitch obj9;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj10;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj11;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj12;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj13;
            private global::Microsoft.UI.Xaml.Controls.CheckBox obj14;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;
            private global::Microsoft.UI.Xaml.Controls.GridView obj16;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private ImportGalleryPage_obj1_Bindings.ImportGalleryPage_obj1_BindingsTracking bindingsTracking;

            public ImportGalleryPage_obj1_Bindings()
            {
                this.bindingsTracking = new ImportGalleryPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(this.obj3, this.obj3GalleryTypeDeferredValue);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToggleSwitch>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CheckBox>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.GridView>(target);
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
                switch(connectionId)
                {
                    case 3:
                        if (this.obj3 != null)
                        {
                            this.obj3GalleryTypeDeferredValue = this.obj3.GalleryType;
                            this.obj3 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.ImportGalleryPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private bool TryGet_ViewModel_UIState_SelectedImportFolder(out global::PhotosCore.ImportMediaFolder val)
            {
                if (TryGet_ViewModel_UIState(out var obj) && obj != null)
                {
                    val = obj.SelectedImportFolder;
                    return true;
                }
                val = default(global::PhotosCore.ImportMediaFolder);
                return false;
            }
            private bool TryGet_ViewModel_ShowEmptyState(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ShowEmptyState;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_IsImporting(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsImporting;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_ShowTopBarGrid(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ShowTopBarGrid;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_ShouldOnlyShowSelected(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ShouldOnlyShowSelected;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_IsSelectAllChecked(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsSelectAllChecked;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_UIState(out global::PhotosCore.IUIState val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.UIState;
                    return true;
                }
                val = default(global::PhotosCore.IUIState);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.ImportGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ImportGalleryViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Pages.ImportGalleryPage val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034(int phase)
            {
                if (!TryGet_ViewModel_ShowEmptyState(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845(int phase)
            {
                if (!TryGet_ViewModel_IsImporting(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_80962940(int phase)
            {
                if (!TryGet_ViewModel_ShowTopBarGrid(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, result);
                }
            }
            private void Invoke_M_GetSelectedOnlyToggleButtonFriendlyName_252519477(int phase)
            {
                if (!TryGet_ViewModel_ShouldOnlyShowSelected(out var arg1))
                {
                    return;
                }
                var result = this.dataRoot.GetSelectedOnlyToggleButtonFriendlyName(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj9, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj9, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_2079637675(int phase)
            {
                if (!TryGet_ViewModel_IsSelectAllChecked(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj9, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_792437979(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ShowOnlySelectedButton/OnContent");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_500343124(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ShowOnlySelectedButton/OffContent");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj11, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1802321845(int phase)
            {
                if (!TryGet_ViewModel_IsImporting(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj16, result);
                }
            }
            private void Invoke_ViewModel_M_GetDisplayedItems_283353607(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_ShouldOnlyShowSelected(out var arg1))
                {
                    return;
                }
                if (!TryGet_ViewModel_UIState_SelectedImportFolder(out var arg2))
                {
                    return;
                }
                var result = owner.GetDisplayedItems(arg1, arg2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj16, result, null);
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
            private void Update_(global::PhotosManager.Views.Pages.ImportGalleryPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.Update_Photos_Models_GalleryType_Import(global::Photos.Models.GalleryType.Import, phase);
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_80962940(phase);
                this.Update_M_GetSelectedOnlyToggleButtonFriendlyName_252519477(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_2079637675(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_792437979(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_500343124(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1802321845(phase);
                this.Update_ViewModel_M_GetDisplayedItems_283353607(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ShowEmptyState(obj.ShowEmptyState, phase);
                        this.Update_ViewModel_IsImporting(obj.IsImporting, phase);
                        this.Update_ViewModel_ShowTopBarGrid(obj.ShowTopBarGrid, phase);
                        this.Update_ViewModel_TopBarToggleSwitchMaxWidth(obj.TopBarToggleSwitchMaxWidth, phase);
                        this.Update_ViewModel_ShouldOnlyShowSelected(obj.ShouldOnlyShowSelected, phase);
                        this.Update_ViewModel_IsSelectAllChecked(obj.IsSelectAllChecked, phase);
                        this.Update_ViewModel_TopBarToggleSwitchTextMaxWidth(obj.TopBarToggleSwitchTextMaxWidth, phase);
                        this.Update_ViewModel_TopBarCheckboxMaxWidth(obj.TopBarCheckboxMaxWidth, phase);
                        this.Update_ViewModel_SelectNewEnabled(obj.SelectNewEnabled, phase);
                        this.Update_ViewModel_SelectNewDisplayText(obj.SelectNewDisplayText, phase);
                        this.Update_ViewModel_SelectAllEnabled(obj.SelectAllEnabled, phase);
                        this.Update_ViewModel_SelectAllDisplayText(obj.SelectAllDisplayText, phase);
                        this.Update_ViewModel_UIState(obj.UIState, phase);
                        this.Update_ViewModel_GridViewSelectionMode(obj.GridViewSelectionMode, phase);
                    }
                }
                this.Update_ViewModel_M_GetDisplayedItems_283353607(phase);
            }
            private void Update_ViewModel_ShowEmptyState(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("OneDriveEmptyGallery");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj3);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034(phase);
            }
            private void Update_Photos_Models_GalleryType_Import(global::Photos.Models.GalleryType obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(this.obj3, obj);
                    }
                    else
                    {
                        this.obj3GalleryTypeDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_IsImporting(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1802321845(phase);
            }
            private void Update_ViewModel_ShowTopBarGrid(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_80962940(phase);
            }
            private void Update_ViewModel_TopBarToggleSwitchMaxWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(this.obj9, obj);
                }
            }
            private void Update_ViewModel_ShouldOnlyShowSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToggleSwitch_IsOn(this.obj9, obj);
                }
                this.Update_M_GetSelectedOnlyToggleButtonFriendlyName_252519477(phase);
                this.Update_ViewModel_M_GetDisplayedItems_283353607(phase);
            }
            private void Update_ViewModel_IsSelectAllChecked(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_2079637675(phase);
            }
            private void Update_ViewModel_TopBarToggleSwitchTextMaxWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(this.obj10, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(this.obj11, obj);
                }
            }
            private void Update_ViewModel_TopBarCheckboxMaxWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(this.obj12, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_MaxWidth(this.obj14, obj);
                }
            }
            private void Update_ViewModel_SelectNewEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj12, obj);
                }
            }
            private void Update_ViewModel_SelectNewDisplayText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj12, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj13, obj, null);
                }
            }
            private void Update_ViewModel_SelectAllEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj14, obj);
                }
            }
            private void Update_ViewModel_SelectAllDisplayText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj14, obj, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj15, obj, null);
                }
            }
            private void Update_ViewModel_UIState(global::PhotosCore.IUIState obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_UIState(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_UIState_SelectedImportFolder(obj.SelectedImportFolder, phase);
                    }
                }
            }
            private void Update_ViewModel_UIState_SelectedImportFolder(global::PhotosCore.ImportMediaFolder obj, int phase)
            {
                this.Update_ViewModel_M_GetDisplayedItems_283353607(phase);
            }
            private void Update_ViewModel_GridViewSelectionMode(global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ListViewBase_SelectionMode(this.obj16, obj);
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1313581034;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1802321845;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_80962940(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_80962940"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_80962940;
                }
            }
            private void Update_M_GetSelectedOnlyToggleButtonFriendlyName_252519477(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetSelectedOnlyToggleButtonFriendlyName_252519477"] = this.Invoke_M_GetSelectedOnlyToggleButtonFriendlyName_252519477;
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_2079637675(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_2079637675"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_2079637675;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_792437979(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_792437979"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_792437979;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_500343124(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_500343124"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_500343124;
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_1802321845(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_1802321845"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1802321845;
                }
            }
            private void Update_ViewModel_M_GetDisplayedItems_283353607(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetDisplayedItems_283353607"] = this.Invoke_ViewModel_M_GetDisplayedItems_283353607;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportGalleryPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportGalleryPage_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImportGalleryViewModel cache_ViewModel;
                private global::PhotosCore.IUIState cache_ViewModel_UIState;

                public ImportGalleryPage_obj1_BindingsTracking(ImportGalleryPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportGalleryPage_obj1_Bindings>(obj);
                }

                public ImportGalleryPage_obj1_Bindings TryGetBindingObject()
                {
                    ImportGalleryPage_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_ViewModel_UIState(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ImportGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ShowEmptyState(bindingsSource_.ShowEmptyState, DATA_CHANGED);
                                bindings.Update_ViewModel_IsImporting(bindingsSource_.IsImporting, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowTopBarGrid(bindingsSource_.ShowTopBarGrid, DATA_CHANGED);
                                bindings.Update_ViewModel_TopBarToggleSwitchMaxWidth(bindingsSource_.TopBarToggleSwitchMaxWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_ShouldOnlyShowSelected(bindingsSource_.ShouldOnlyShowSelected, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSelectAllChecked(bindingsSource_.IsSelectAllChecked, DATA_CHANGED);
                                bindings.Update_ViewModel_TopBarToggleSwitchTextMaxWidth(bindingsSource_.TopBarToggleSwitchTextMaxWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_TopBarCheckboxMaxWidth(bindingsSource_.TopBarCheckboxMaxWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectNewEnabled(bindingsSource_.SelectNewEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectNewDisplayText(bindingsSource_.SelectNewDisplayText, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectAllEnabled(bindingsSource_.SelectAllEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectAllDisplayText(bindingsSource_.SelectAllDisplayText, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED);
                                bindings.Update_ViewModel_GridViewSelectionMode(bindingsSource_.GridViewSelectionMode, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ShowEmptyState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowEmptyState(bindingsSource_.ShowEmptyState, DATA_CHANGED); }
                                    break;
                                case "IsImporting":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsImporting(bindingsSource_.IsImporting, DATA_CHANGED); }
                                    break;
                                case "ShowTopBarGrid":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShowTopBarGrid(bindingsSource_.ShowTopBarGrid, DATA_CHANGED); }
                                    break;
                                case "TopBarToggleSwitchMaxWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TopBarToggleSwitchMaxWidth(bindingsSource_.TopBarToggleSwitchMaxWidth, DATA_CHANGED); }
                                    break;
                                case "ShouldOnlyShowSelected":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ShouldOnlyShowSelected(bindingsSource_.ShouldOnlyShowSelected, DATA_CHANGED); }
                                    break;
                                case "IsSelectAllChecked":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsSelectAllChecked(bindingsSource_.IsSelectAllChecked, DATA_CHANGED); }
                                    break;
                                case "TopBarToggleSwitchTextMaxWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TopBarToggleSwitchTextMaxWidth(bindingsSource_.TopBarToggleSwitchTextMaxWidth, DATA_CHANGED); }
                                    break;
                                case "TopBarCheckboxMaxWidth":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TopBarCheckboxMaxWidth(bindingsSource_.TopBarCheckboxMaxWidth, DATA_CHANGED); }
                                    break;
                                case "SelectNewEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectNewEnabled(bindingsSource_.SelectNewEnabled, DATA_CHANGED); }
                                    break;
                                case "SelectNewDisplayText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectNewDisplayText(bindingsSource_.SelectNewDisplayText, DATA_CHANGED); }
                                    break;
                                case "SelectAllEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectAllEnabled(bindingsSource_.SelectAllEnabled, DATA_CHANGED); }
                                    break;
                                case "SelectAllDisplayText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectAllDisplayText(bindingsSource_.SelectAllDisplayText, DATA_CHANGED); }
                                    break;
                                case "UIState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED); }
                                    break;
                                case "GridViewSelectionMode":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_GridViewSelectionMode(bindingsSource_.GridViewSelectionMode, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ImportGalleryViewModel obj)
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

                public void PropertyChanged_ViewModel_UIState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IUIState;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_UIState_SelectedImportFolder(bindingsSource_.SelectedImportFolder, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectedImportFolder":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_SelectedImportFolder(bindingsSource_.SelectedImportFolder, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_UIState(global::PhotosCore.IUIState obj)
                {
                    if (obj != this.cache_ViewModel_UIState)
                    {
                        if (this.cache_ViewModel_UIState != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_UIState).PropertyChanged -= this.PropertyChanged_ViewModel_UIState;
                            this.cache_ViewModel_UIState = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_UIState = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_UIState;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class ImportGalleryPage_obj18_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IImportGalleryPage_Bindings
        {
            private global::PhotosCore.ImportMediaItem dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj18;
            private global::Microsoft.UI.Xaml.Controls.Image obj19;
            private global::Microsoft.UI.Xaml.Controls.Grid obj20;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj21;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj22;
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj23;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj24;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj25;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private ImportGalleryPage_obj18_Bindings.ImportGalleryPage_obj18_BindingsTracking bindingsTracking;

            public ImportGalleryPage_obj18_Bindings()
            {
                this.bindingsTracking = new ImportGalleryPage_obj18_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 18:
                        this.obj18 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                        var element18 = this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if (element18 != null)
                        {
                            element18.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosCore.ImportMediaItem>(item), 1 << phase);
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosCore.ImportMediaItem>(newDataRoot);
                    return true;
                }
                return false;
            }

            private bool TryGet_Imported(out bool val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.Imported;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_Name(out string val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.Name;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_IsImage(out bool val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.IsImage;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_FileSizeInBytes(out ulong val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.FileSizeInBytes;
                    return true;
                }
                val = default(ulong);
                return false;
            }
            private bool TryGet_(out global::PhotosCore.ImportMediaItem val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_DoubleConverter_M_Convert_553612797(int phase)
            {
                if (!TryGet_Imported(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.DoubleConverter.Convert(arg1, (double)1, (double)0.4);
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Opacity(this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid, result);
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_StringConverter_M_EndsWith_1213369666(int phase)
            {
                if (!TryGet_Name(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.StringConverter.EndsWith(arg1, ".RAW");
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj20, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_60247293(int phase)
            {
                if (!TryGet_IsImage(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj21, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087(int phase)
            {
                if (!TryGet_Imported(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj22, result);
                }
            }
            private void Invoke_PhotosManager_Converters_StringConverter_M_FormatSize_1574834912(int phase)
            {
                if (!TryGet_FileSizeInBytes(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.StringConverter.FormatSize(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj25, result, null);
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
            private void Update_(global::PhotosCore.ImportMediaItem obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Imported(obj.Imported, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_KeyAsString(obj.KeyAsString, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_Name(obj.Name, phase);
                        this.Update_ThumbnailImage(obj.ThumbnailImage, phase);
                        this.Update_IsImage(obj.IsImage, phase);
                        this.Update_FileSizeInBytes(obj.FileSizeInBytes, phase);
                    }
                }
                this.Update_PhotosManager_Converters_DoubleConverter_M_Convert_553612797(phase);
                this.Update_PhotosManager_Converters_StringConverter_M_EndsWith_1213369666(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_60247293(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087(phase);
                this.Update_PhotosManager_Converters_StringConverter_M_FormatSize_1574834912(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_Imported(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj23, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                this.Update_PhotosManager_Converters_DoubleConverter_M_Convert_553612797(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087(phase);
            }
            private void Update_KeyAsString(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Tag(this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj, null);
                    }
                }
            }
            private void Update_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(this.obj18.Target as global::Microsoft.UI.Xaml.Controls.Grid, obj, null);
                    }
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj24, obj, null);
                }
                this.Update_PhotosManager_Converters_StringConverter_M_EndsWith_1213369666(phase);
            }
            private void Update_ThumbnailImage(global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj19, obj, null);
                }
            }
            private void Update_IsImage(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_60247293(phase);
            }
            private void Update_FileSizeInBytes(ulong obj, int phase)
            {
                this.Update_PhotosManager_Converters_StringConverter_M_FormatSize_1574834912(phase);
            }
            private void Update_PhotosManager_Converters_DoubleConverter_M_Convert_553612797(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_DoubleConverter_M_Convert_553612797"] = this.Invoke_PhotosManager_Converters_DoubleConverter_M_Convert_553612797;
                }
            }
            private void Update_PhotosManager_Converters_StringConverter_M_EndsWith_1213369666(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_StringConverter_M_EndsWith_1213369666"] = this.Invoke_PhotosManager_Converters_StringConverter_M_EndsWith_1213369666;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_60247293(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_60247293"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_60247293;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1766479087;
                }
            }
            private void Update_PhotosManager_Converters_StringConverter_M_FormatSize_1574834912(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_StringConverter_M_FormatSize_1574834912"] = this.Invoke_PhotosManager_Converters_StringConverter_M_FormatSize_1574834912;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportGalleryPage_obj18_BindingsTracking
            {
                private global::System.WeakReference<ImportGalleryPage_obj18_Bindings> weakRefToBindingObj;

                public ImportGalleryPage_obj18_BindingsTracking(ImportGalleryPage_obj18_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportGalleryPage_obj18_Bindings>(obj);
                }

                public ImportGalleryPage_obj18_Bindings TryGetBindingObject()
                {
                    ImportGalleryPage_obj18_Bindings bindingObject = null;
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
                    ImportGalleryPage_obj18_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.ImportMediaItem;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_Imported(bindingsSource_.Imported, DATA_CHANGED);
                                bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED);
                                bindings.Update_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED);
                                bindings.Update_IsImage(bindingsSource_.IsImage, DATA_CHANGED);
                                bindings.Update_FileSizeInBytes(bindingsSource_.FileSizeInBytes, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Imported":
                                    if (bindingsSource_ != null) { bindings.Update_Imported(bindingsSource_.Imported, DATA_CHANGED); }
                                    break;
                                case "Name":
                                    if (bindingsSource_ != null) { bindings.Update_Name(bindingsSource_.Name, DATA_CHANGED); }
                                    break;
                                case "ThumbnailImage":
                                    if (bindingsSource_ != null) { bindings.Update_ThumbnailImage(bindingsSource_.ThumbnailImage, DATA_CHANGED); }
                                    break;
                                case "IsImage":
                                    if (bindingsSource_ != null) { bindings.Update_IsImage(bindingsSource_.IsImage, DATA_CHANGED); }
                                    break;
                                case "FileSizeInBytes":
                                    if (bindingsSource_ != null) { bindings.Update_FileSizeInBytes(bindingsSource_.FileSizeInBytes, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosCore.ImportMediaItem obj)
                {
                    ImportGalleryPage_obj18_Bindings bindings = this.TryGetBindingObject();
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
        private interface IImportGalleryPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
