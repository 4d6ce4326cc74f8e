#pragma warning disable 1591

namespace PhotosManager.Views.Dialogs
{
    partial class FREDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Dialogs.BaseContentDialog FREDialogBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREDialogGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.FRECarousel FlipView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid FREBottomNavigationGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock FREBottomNavigation_PrevButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button FREBottomNavigation_NextButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock FREBottomNavigation_NextButtonText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IFREDialog_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Dialogs/FREDialog.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.FREDialogBox = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.BaseContentDialog>(target);
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)this.FREDialogBox).Opened += this.FREDialogBox_Opened;
                ((global::PhotosManager.Views.Dialogs.BaseContentDialog)this.FREDialogBox).PreviewKeyDown += this.FREDialogBox_PreviewKeyDown;
                break;
            case 2:
                this.FREDialogGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.FlipView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FRECarousel>(target);
                break;
            case 4:
                this.FREBottomNavigationGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 7:
                this.FREBottomNavigation_PrevButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.FREBottomNavigation_NextButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 9:
                this.FREBottomNavigation_NextButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Dialogs.BaseContentDialog element1 = (global::PhotosManager.Views.Dialogs.BaseContentDialog)target;
                    FREDialog_obj1_Bindings bindings = new FREDialog_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetLocalizedLandmarkType(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(global::Microsoft.UI.Xaml.Controls.Primitives.Selector obj, int value)
            {
                obj.SelectedIndex = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_FocusVisualPrimaryThickness(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.FocusVisualPrimaryThickness = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_FocusVisualSecondaryThickness(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Thickness value)
            {
                obj.FocusVisualSecondaryThickness = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Height = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Style(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Style value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Style) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Style) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Style), targetNullValue);
                obj.Style = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Width = value;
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
        private class FREDialog_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Dialogs.FREDialog.IFREDialog_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Dialogs.FREDialog dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Dialogs.BaseContentDialog obj1;
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::PhotosManager.Views.Controls.FRECarousel obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Controls.Button obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::Microsoft.UI.Xaml.Controls.Button obj8;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj9;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj10;
            private global::Microsoft.UI.Xaml.Controls.CommandBar obj11;
            private global::Microsoft.UI.Xaml.Controls.AppBarButton obj12;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private FREDialog_obj1_Bindings.FREDialog_obj1_BindingsTracking bindingsTracking;

            public FREDialog_obj1_Bindings()
            {
                this.bindingsTracking = new FREDialog_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 1:
                        this.obj1 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.BaseContentDialog>(target);
                        break;
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.FRECarousel>(target);
                        this.bindingsTracking.RegisterTwoWayListener_3(this.obj3);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.CommandBar>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AppBarButton>(target);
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

            // IFREDialog_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Dialogs.FREDialog>(newDataRoot);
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

            private bool TryGet_ViewModel_Index(out int val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.Index;
                    return true;
                }
                val = default(int);
                return false;
            }

            private bool TryGet_ViewModel_FreWindowMode(out global::PhotosManager.Helpers.FREWindowMode val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.FreWindowMode;
                    return true;
                }
                val = default(global::PhotosManager.Helpers.FREWindowMode);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.FREViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.FREViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Dialogs.FREDialog val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2649220842(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREBottomNavigation_NavText/AutomationProperties/HelpText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj5, result, null);
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj10, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2649220842(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2649220842"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2649220842;
                }
            }

            private void Invoke_M_SlideNumberText_3615842151(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_Index(out var obj1))
                {
                    return;
                }
                var result = mi.SlideNumberText(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj5, result, null);
                }
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, result, null);
                }
            }

            private void Update_M_SlideNumberText_3615842151(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_SlideNumberText_3615842151"] = this.Invoke_M_SlideNumberText_3615842151;
                }
            }

            private void Invoke_ViewModel_M_IsLargeSlideNumberVisible_2822837471(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_FreWindowMode(out var obj1))
                {
                    return;
                }
                var result = mi.IsLargeSlideNumberVisible(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                }
            }

            private void Update_ViewModel_M_IsLargeSlideNumberVisible_2822837471(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsLargeSlideNumberVisible_2822837471"] = this.Invoke_ViewModel_M_IsLargeSlideNumberVisible_2822837471;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3914138697(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREBottomNavigation_PrevButton/AutomationProperties/HelpText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj6, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3914138697(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3914138697"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3914138697;
                }
            }

            private void Invoke_M_PrevButtonVisibility_3615842151(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_Index(out var obj1))
                {
                    return;
                }
                var result = mi.PrevButtonVisibility(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
                }
            }

            private void Update_M_PrevButtonVisibility_3615842151(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_PrevButtonVisibility_3615842151"] = this.Invoke_M_PrevButtonVisibility_3615842151;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3027459561(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREBottomNavigation_NextButton/AutomationProperties/HelpText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj8, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3027459561(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3027459561"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3027459561;
                }
            }

            private void Invoke_M_NextButtonStyle_3615842151(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_Index(out var obj1))
                {
                    return;
                }
                var result = mi.NextButtonStyle(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Style(this.obj8, result, null);
                }
            }

            private void Update_M_NextButtonStyle_3615842151(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_NextButtonStyle_3615842151"] = this.Invoke_M_NextButtonStyle_3615842151;
                }
            }

            private void Invoke_M_RightButtonContent_3615842151(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_Index(out var obj1))
                {
                    return;
                }
                var result = mi.RightButtonContent(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj9, result, null);
                }
            }

            private void Update_M_RightButtonContent_3615842151(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_RightButtonContent_3615842151"] = this.Invoke_M_RightButtonContent_3615842151;
                }
            }

            private void Invoke_ViewModel_M_IsSmallSlideNumberVisible_2822837471(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_FreWindowMode(out var obj1))
                {
                    return;
                }
                var result = mi.IsSmallSlideNumberVisible(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, result);
                }
            }

            private void Update_ViewModel_M_IsSmallSlideNumberVisible_2822837471(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsSmallSlideNumberVisible_2822837471"] = this.Invoke_ViewModel_M_IsSmallSlideNumberVisible_2822837471;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2736881770(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREDialog_Banner/AutomationProperties/LocalizedLandmarkType");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(this.obj11, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2736881770(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2736881770"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2736881770;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2799410391(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREDialog_CloseButton/AutomationProperties/HelpText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(this.obj12, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2799410391(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2799410391"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2799410391;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_148864838(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("FREDialog_CloseButton/AutomationProperties/Name");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj12, result, null);
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_148864838(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_148864838"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_148864838;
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

            private void Update_(global::PhotosManager.Views.Dialogs.FREDialog obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_FREDialogName(obj.FREDialogName, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_LeftButtonContent(obj.LeftButtonContent, phase);
                    }
                }
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2649220842(phase);
                this.Update_M_SlideNumberText_3615842151(phase);
                this.Update_ViewModel_M_IsLargeSlideNumberVisible_2822837471(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3914138697(phase);
                this.Update_M_PrevButtonVisibility_3615842151(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3027459561(phase);
                this.Update_M_NextButtonStyle_3615842151(phase);
                this.Update_M_RightButtonContent_3615842151(phase);
                this.Update_ViewModel_M_IsSmallSlideNumberVisible_2822837471(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2736881770(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2799410391(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_148864838(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_FREDialogName(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj1, obj, null);
                }
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.FREViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_FreDialogMaxWidth(obj.FreDialogMaxWidth, phase);
                        this.Update_ViewModel_FreDialogMaxHeight(obj.FreDialogMaxHeight, phase);
                        this.Update_ViewModel_FocusVisualPrimaryThickness(obj.FocusVisualPrimaryThickness, phase);
                        this.Update_ViewModel_FocusVisualSecondaryThickness(obj.FocusVisualSecondaryThickness, phase);
                        this.Update_ViewModel_FRESlides(obj.FRESlides, phase);
                        this.Update_ViewModel_Index(obj.Index, phase);
                        this.Update_ViewModel_FreWindowMode(obj.FreWindowMode, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_PrevNavCommand(obj.PrevNavCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_NextButtonCommand(obj.NextButtonCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_CloseFREFromCloseButtonCommand(obj.CloseFREFromCloseButtonCommand, phase);
                    }
                }
                this.Update_ViewModel_M_IsLargeSlideNumberVisible_2822837471(phase);
                this.Update_ViewModel_M_IsSmallSlideNumberVisible_2822837471(phase);
            }

            private void Update_ViewModel_FreDialogMaxWidth(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj2, obj);
                }
            }

            private void Update_ViewModel_FreDialogMaxHeight(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj2, obj);
                }
            }

            private void Update_ViewModel_FocusVisualPrimaryThickness(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_FocusVisualPrimaryThickness(this.obj3, obj);
                }
            }

            private void Update_ViewModel_FocusVisualSecondaryThickness(global::Microsoft.UI.Xaml.Thickness obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_FocusVisualSecondaryThickness(this.obj3, obj);
                }
            }

            private void Update_ViewModel_FRESlides(global::System.Collections.Generic.List<global::PhotosManager.Models.FRESlide> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj3, obj, null);
                }
            }

            private void Update_ViewModel_Index(int obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_Selector_SelectedIndex(this.obj3, obj);
                }
                this.Update_M_SlideNumberText_3615842151(phase);
                this.Update_M_PrevButtonVisibility_3615842151(phase);
                this.Update_M_NextButtonStyle_3615842151(phase);
                this.Update_M_RightButtonContent_3615842151(phase);
            }

            private void Update_ViewModel_FreWindowMode(global::PhotosManager.Helpers.FREWindowMode obj, int phase)
            {
                this.Update_ViewModel_M_IsLargeSlideNumberVisible_2822837471(phase);
                this.Update_ViewModel_M_IsSmallSlideNumberVisible_2822837471(phase);
            }

            private void Update_ViewModel_PrevNavCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj6, obj, null);
                }
            }

            private void Update_LeftButtonContent(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, obj, null);
                }
            }

            private void Update_ViewModel_NextButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::Microsoft.UI.Xaml.DependencyObject> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj8, obj, null);
                }
            }

            private void Update_ViewModel_CloseFREFromCloseButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand<global::Microsoft.UI.Xaml.Controls.ContentDialog> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Dialogs.FREDialog.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj12, obj, null);
                }
            }

            private void UpdateTwoWay_3_SelectedIndex()
            {
                if (this.initialized)
                {
                    if (this.TryGet_ViewModel(out var obj) && obj != null)
                    {
                        obj.Index = this.obj3.SelectedIndex;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class FREDialog_obj1_BindingsTracking
            {
                private global::System.WeakReference<FREDialog_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.FREViewModel cache_ViewModel = null;

                public FREDialog_obj1_BindingsTracking(FREDialog_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<FREDialog_obj1_Bindings>(obj);
                }

                public FREDialog_obj1_Bindings TryGetBindingObject()
                {
                    FREDialog_obj1_Bindings bindingObject = null;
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
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    FREDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.FREViewModel obj = sender as global::PhotosManager.ViewModels.FREViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_FreDialogMaxWidth(obj.FreDialogMaxWidth, DATA_CHANGED);
                                bindings.Update_ViewModel_FreDialogMaxHeight(obj.FreDialogMaxHeight, DATA_CHANGED);
                                bindings.Update_ViewModel_FocusVisualPrimaryThickness(obj.FocusVisualPrimaryThickness, DATA_CHANGED);
                                bindings.Update_ViewModel_FocusVisualSecondaryThickness(obj.FocusVisualSecondaryThickness, DATA_CHANGED);
                                bindings.Update_ViewModel_FRESlides(obj.FRESlides, DATA_CHANGED);
                                bindings.Update_ViewModel_Index(obj.Index, DATA_CHANGED);
                                bindings.Update_ViewModel_FreWindowMode(obj.FreWindowMode, DATA_CHANGED);
                                bindings.Update_ViewModel_NextButtonCommand(obj.NextButtonCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "FreDialogMaxWidth":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FreDialogMaxWidth(obj.FreDialogMaxWidth, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FreDialogMaxHeight":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FreDialogMaxHeight(obj.FreDialogMaxHeight, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FocusVisualPrimaryThickness":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FocusVisualPrimaryThickness(obj.FocusVisualPrimaryThickness, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FocusVisualSecondaryThickness":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FocusVisualSecondaryThickness(obj.FocusVisualSecondaryThickness, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FRESlides":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FRESlides(obj.FRESlides, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "Index":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_Index(obj.Index, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "FreWindowMode":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_FreWindowMode(obj.FreWindowMode, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "NextButtonCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_NextButtonCommand(obj.NextButtonCommand, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.FREViewModel obj)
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

                public void RegisterTwoWayListener_3(global::PhotosManager.Views.Controls.FRECarousel sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, (global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                    {
                        FREDialog_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_3_SelectedIndex();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IFREDialog_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
