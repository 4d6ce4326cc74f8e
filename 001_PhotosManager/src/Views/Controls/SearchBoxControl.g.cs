#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class SearchBoxControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Data.CollectionViewSource SearchBoxSuggestionSource;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop1;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop2;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop3;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.GradientStop GradientStop4;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid SearchBoxGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox SearchBox;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Border SearchBorder;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer AISearchIconPlayer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard AISearchBorderStoryboard;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ISearchBoxControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/SearchBoxControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.SearchBoxSuggestionSource = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Data.CollectionViewSource>(target);
                break;
            case 5:
                ((global::Microsoft.UI.Xaml.Controls.TextBox)target).LosingFocus += this.CancelFocusEventForChildrenOfPopup;
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Controls.Primitives.Popup)target).Closed += this.SearchBox_SuggestionsPopup_Closed;
                ((global::Microsoft.UI.Xaml.Controls.Primitives.Popup)target).Opened += this.SearchBox_SuggestionsPopup_Opened;
                break;
            case 11:
                this.GradientStop1 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 12:
                this.GradientStop2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 13:
                this.GradientStop3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 14:
                this.GradientStop4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.GradientStop>(target);
                break;
            case 15:
                this.SearchBoxGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 16:
                this.SearchBox = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>(target);
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).GettingFocus += this.SearchBox_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).GotFocus += this.SearchBox_GotFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).Loaded += this.SearchBox_Loaded;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).LostFocus += this.SearchBox_LostFocus;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).PreviewKeyDown += this.SearchBox_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).QuerySubmitted += this.SearchBox_QuerySubmitted;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).SuggestionChosen += this.SearchBox_SuggestionChosen;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).TextChanged += this.SearchBox_TextChanged;
                ((global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)this.SearchBox).Unloaded += this.SearchBox_Unloaded;
                break;
            case 17:
                ((global::Microsoft.UI.Xaml.Input.KeyboardAccelerator)target).Invoked += this.CtrlF_Invoked;
                break;
            case 23:
                this.SearchBorder = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                break;
            case 24:
                this.AISearchIconPlayer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer>(target);
                break;
            case 25:
                this.AISearchBorderStoryboard = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(target);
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
                    SearchBoxControl_obj1_Bindings bindings = new SearchBoxControl_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 10:
                {
                    global::Microsoft.UI.Xaml.Controls.TextBlock element10 = (global::Microsoft.UI.Xaml.Controls.TextBlock)target;
                    SearchBoxControl_obj10_Bindings bindings = new SearchBoxControl_obj10_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element10.DataContext);
                    element10.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element10, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element10, bindings);
                }
                break;
            case 19:
                {
                    global::Microsoft.UI.Xaml.Controls.Grid element19 = (global::Microsoft.UI.Xaml.Controls.Grid)target;
                    SearchBoxControl_obj19_Bindings bindings = new SearchBoxControl_obj19_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element19.DataContext);
                    element19.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element19, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element19, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_PlaceholderText(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.PlaceholderText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_Text(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_TextBoxStyle(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox obj, global::Microsoft.UI.Xaml.Style value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Style) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Style) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Style), targetNullValue);
                obj.TextBoxStyle = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Content = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(global::Microsoft.UI.Xaml.Controls.FontIcon obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Glyph = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Data_CollectionViewSource_Source(global::Microsoft.UI.Xaml.Data.CollectionViewSource obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.Source = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Style(global::Microsoft.UI.Xaml.FrameworkElement obj, global::Microsoft.UI.Xaml.Style value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Style) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Style) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Style), targetNullValue);
                obj.Style = value;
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
        private class SearchBoxControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.SearchBoxControl.ISearchBoxControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.SearchBoxControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Data.CollectionViewSource obj2;
            private global::Microsoft.UI.Xaml.Controls.AutoSuggestBox obj16;
            private global::Microsoft.UI.Xaml.Controls.Border obj23;
            private global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer obj24;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private SearchBoxControl_obj1_Bindings.SearchBoxControl_obj1_BindingsTracking bindingsTracking;

            public SearchBoxControl_obj1_Bindings()
            {
                this.bindingsTracking = new SearchBoxControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Data.CollectionViewSource>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>(target);
                        this.bindingsTracking.RegisterTwoWayListener_16(this.obj16);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Border>(target);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer>(target);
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

            // ISearchBoxControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchBoxControl>(newDataRoot);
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

            private bool TryGet_ViewModel_IsSemanticSearchEnabled(out bool val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsSemanticSearchEnabled;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_ViewModel_IsEnabled(out bool val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsEnabled;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.SearchBoxViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.SearchBoxViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Controls.SearchBoxControl val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_M_GetTextBoxStyle_3693788287(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsSemanticSearchEnabled(out var obj1))
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsEnabled(out var obj2))
                {
                    return;
                }
                var result = mi.GetTextBoxStyle(obj1, obj2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_TextBoxStyle(this.obj16, result, null);
                }
            }

            private void Update_M_GetTextBoxStyle_3693788287(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetTextBoxStyle_3693788287"] = this.Invoke_M_GetTextBoxStyle_3693788287;
                }
            }

            private void Invoke_M_GetSearchBorderStyle_3693788287(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsSemanticSearchEnabled(out var obj1))
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsEnabled(out var obj2))
                {
                    return;
                }
                var result = mi.GetSearchBorderStyle(obj1, obj2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Style(this.obj23, result, null);
                }
            }

            private void Update_M_GetSearchBorderStyle_3693788287(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetSearchBorderStyle_3693788287"] = this.Invoke_M_GetSearchBorderStyle_3693788287;
                }
            }

            private void Invoke_ViewModel_M_IsAISearchIconVisible_3693788287(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel(out var mi) || mi == null)
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsSemanticSearchEnabled(out var obj1))
                {
                    return;
                }
                if (!this.TryGet_ViewModel_IsEnabled(out var obj2))
                {
                    return;
                }
                var result = mi.IsAISearchIconVisible(obj1, obj2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj24, result);
                }
            }

            private void Update_ViewModel_M_IsAISearchIconVisible_3693788287(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_IsAISearchIconVisible_3693788287"] = this.Invoke_ViewModel_M_IsAISearchIconVisible_3693788287;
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

            private void Update_(global::PhotosManager.Views.Controls.SearchBoxControl obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_SearchBoxSuggestionSource(obj.SearchBoxSuggestionSource, phase);
                    }
                }
                this.Update_M_GetTextBoxStyle_3693788287(phase);
                this.Update_M_GetSearchBorderStyle_3693788287(phase);
                this.Update_ViewModel_M_IsAISearchIconVisible_3693788287(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.SearchBoxViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SearchSuggestions(obj.SearchSuggestions, phase);
                        this.Update_ViewModel_IsEnabled(obj.IsEnabled, phase);
                        this.Update_ViewModel_SearchBoxPlaceHolder(obj.SearchBoxPlaceHolder, phase);
                        this.Update_ViewModel_SearchText(obj.SearchText, phase);
                        this.Update_ViewModel_IsSemanticSearchEnabled(obj.IsSemanticSearchEnabled, phase);
                    }
                }
                this.Update_ViewModel_M_IsAISearchIconVisible_3693788287(phase);
            }

            private void Update_ViewModel_SearchSuggestions(global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SuggestionCategory> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Data_CollectionViewSource_Source(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_IsEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj16, obj);
                }
                this.Update_M_GetTextBoxStyle_3693788287(phase);
                this.Update_M_GetSearchBorderStyle_3693788287(phase);
                this.Update_ViewModel_M_IsAISearchIconVisible_3693788287(phase);
            }

            private void Update_SearchBoxSuggestionSource(global::Microsoft.UI.Xaml.Data.CollectionViewSource obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SearchBoxSuggestionSource(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SearchBoxSuggestionSource_View(obj.View, phase);
                    }
                }
            }

            private void Update_SearchBoxSuggestionSource_View(global::Microsoft.UI.Xaml.Data.ICollectionView obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj16, obj, null);
                }
            }

            private void Update_ViewModel_SearchBoxPlaceHolder(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_PlaceholderText(this.obj16, obj, null);
                }
            }

            private void Update_ViewModel_SearchText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AutoSuggestBox_Text(this.obj16, obj, null);
                }
            }

            private void Update_ViewModel_IsSemanticSearchEnabled(bool obj, int phase)
            {
                this.Update_M_GetTextBoxStyle_3693788287(phase);
                this.Update_M_GetSearchBorderStyle_3693788287(phase);
                this.Update_ViewModel_M_IsAISearchIconVisible_3693788287(phase);
            }

            private void UpdateTwoWay_16_Text()
            {
                if (this.initialized)
                {
                    if (this.TryGet_ViewModel(out var obj) && obj != null)
                    {
                        obj.SearchText = this.obj16.Text;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class SearchBoxControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<SearchBoxControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.SearchBoxViewModel cache_ViewModel = null;
                private global::Microsoft.UI.Xaml.Data.CollectionViewSource cache_SearchBoxSuggestionSource = null;
                private long tokenDPC_SearchBoxSuggestionSource_View = 0;

                public SearchBoxControl_obj1_BindingsTracking(SearchBoxControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<SearchBoxControl_obj1_Bindings>(obj);
                }

                public SearchBoxControl_obj1_Bindings TryGetBindingObject()
                {
                    SearchBoxControl_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_SearchBoxSuggestionSource(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    SearchBoxControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.SearchBoxViewModel obj = sender as global::PhotosManager.ViewModels.SearchBoxViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_SearchSuggestions(obj.SearchSuggestions, DATA_CHANGED);
                                bindings.Update_ViewModel_IsEnabled(obj.IsEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchBoxPlaceHolder(obj.SearchBoxPlaceHolder, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchText(obj.SearchText, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSemanticSearchEnabled(obj.IsSemanticSearchEnabled, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SearchSuggestions":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchSuggestions(obj.SearchSuggestions, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsEnabled":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsEnabled(obj.IsEnabled, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SearchBoxPlaceHolder":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchBoxPlaceHolder(obj.SearchBoxPlaceHolder, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SearchText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchText(obj.SearchText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsSemanticSearchEnabled":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsSemanticSearchEnabled(obj.IsSemanticSearchEnabled, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.SearchBoxViewModel obj)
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

                public void DependencyPropertyChanged_SearchBoxSuggestionSource_View(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    SearchBoxControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        global::Microsoft.UI.Xaml.Data.CollectionViewSource obj = sender as global::Microsoft.UI.Xaml.Data.CollectionViewSource;
                        if (obj != null)
                        {
                            bindings.Update_SearchBoxSuggestionSource_View(obj.View, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }

                public void UpdateChildListeners_SearchBoxSuggestionSource(global::Microsoft.UI.Xaml.Data.CollectionViewSource obj)
                {
                    if (obj != this.cache_SearchBoxSuggestionSource)
                    {
                        if (this.cache_SearchBoxSuggestionSource != null)
                        {
                            this.cache_SearchBoxSuggestionSource.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Data.CollectionViewSource.ViewProperty, this.tokenDPC_SearchBoxSuggestionSource_View);
                            this.cache_SearchBoxSuggestionSource = null;
                        }
                        if (obj != null)
                        {
                            this.cache_SearchBoxSuggestionSource = obj;
                            this.tokenDPC_SearchBoxSuggestionSource_View = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Data.CollectionViewSource.ViewProperty, this.DependencyPropertyChanged_SearchBoxSuggestionSource_View);
                        }
                    }
                }

                public void RegisterTwoWayListener_16(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox.TextProperty, (global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop) =>
                    {
                        SearchBoxControl_obj1_Bindings bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_16_Text();
                        }
                    });
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class SearchBoxControl_obj10_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.SearchBoxControl.ISearchBoxControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosCore.Search.SuggestionCategory dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj10; // global::Microsoft.UI.Xaml.Controls.TextBlock

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private SearchBoxControl_obj10_Bindings.SearchBoxControl_obj10_BindingsTracking bindingsTracking;

            public SearchBoxControl_obj10_Bindings()
            {
                this.bindingsTracking = new SearchBoxControl_obj10_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 10:
                        this.obj10 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target));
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

            // IDataTemplateExtension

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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element10 = this.obj10.Target as global::Microsoft.UI.Xaml.Controls.TextBlock;
                        if (element10 != null)
                        {
                            element10.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosCore.Search.SuggestionCategory>(item), 1 << (int)phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // ISearchBoxControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosCore.Search.SuggestionCategory>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Properties.

            private bool TryGet_CategoryType(out global::PhotosCore.Search.SuggestionCategoryType val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.CategoryType;
                    return true;
                }
                val = default(global::PhotosCore.Search.SuggestionCategoryType);
                return false;
            }

            private bool TryGet_(out global::PhotosCore.Search.SuggestionCategory val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329(int phase)
            {
                // Call the function.
                if (!this.TryGet_CategoryType(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Views.Controls.SearchBoxControl.SearchCategoryToText(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if(this.obj10.Target as global::Microsoft.UI.Xaml.Controls.TextBlock != null)
                    {
                        global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10.Target as global::Microsoft.UI.Xaml.Controls.TextBlock, result, null);
                    }
                }
            }

            private void Update_PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329"] = this.Invoke_PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329;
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

            private void Update_(global::PhotosCore.Search.SuggestionCategory obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_CategoryType(obj.CategoryType, phase);
                    }
                }
                this.Update_PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_CategoryType(global::PhotosCore.Search.SuggestionCategoryType obj, int phase)
            {
                this.Update_PhotosManager_Views_Controls_SearchBoxControl_M_SearchCategoryToText_773554329(phase);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class SearchBoxControl_obj10_BindingsTracking
            {
                private global::System.WeakReference<SearchBoxControl_obj10_Bindings> weakRefToBindingObj;

                public SearchBoxControl_obj10_BindingsTracking(SearchBoxControl_obj10_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<SearchBoxControl_obj10_Bindings>(obj);
                }

                public SearchBoxControl_obj10_Bindings TryGetBindingObject()
                {
                    SearchBoxControl_obj10_Bindings bindingObject = null;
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
        private class SearchBoxControl_obj19_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.SearchBoxControl.ISearchBoxControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosCore.Search.SearchSuggestion dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj19; // global::Microsoft.UI.Xaml.Controls.Grid
            private global::Microsoft.UI.Xaml.Controls.FontIcon obj20;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj21;
            private global::Microsoft.UI.Xaml.Controls.ToolTip obj22;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private SearchBoxControl_obj19_Bindings.SearchBoxControl_obj19_BindingsTracking bindingsTracking;

            public SearchBoxControl_obj19_Bindings()
            {
                this.bindingsTracking = new SearchBoxControl_obj19_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 19:
                        this.obj19 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target));
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.FontIcon>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ToolTip>(target);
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

            // IDataTemplateExtension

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

            // IDataTemplateComponent

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                if (phase == 0)
                {
                    nextPhase = -1;
                    this.SetDataRoot(item);
                    if (!this.removedDataContextHandler)
                    {
                        this.removedDataContextHandler = true;
                        var element19 = this.obj19.Target as global::Microsoft.UI.Xaml.Controls.Grid;
                        if (element19 != null)
                        {
                            element19.DataContextChanged -= this.DataContextChangedHandler;
                        }
                    }
                    this.initialized = true;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosCore.Search.SearchSuggestion>(item), 1 << (int)phase);
            }

            public void Recycle()
            {
                this.bindingsTracking.ReleaseAllListeners();
            }

            // ISearchBoxControl_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosCore.Search.SearchSuggestion>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Properties.

            private bool TryGet_(out global::PhotosCore.Search.SearchSuggestion val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Helpers_SearchHelper_M_SearchSuggestionToGlyph_1379269706(int phase)
            {
                // Call the function.
                if (!this.TryGet_(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Helpers.SearchHelper.SearchSuggestionToGlyph((global::PhotosCore.Search.SearchSuggestion)obj1);
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(this.obj20, result, null);
                }
            }

            private void Update_PhotosManager_Helpers_SearchHelper_M_SearchSuggestionToGlyph_1379269706(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Helpers_SearchHelper_M_SearchSuggestionToGlyph_1379269706"] = this.Invoke_PhotosManager_Helpers_SearchHelper_M_SearchSuggestionToGlyph_1379269706;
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

            private void Update_(global::PhotosCore.Search.SearchSuggestion obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_SearchString(obj.SearchString, phase);
                    }
                }
                this.Update_PhotosManager_Helpers_SearchHelper_M_SearchSuggestionToGlyph_1379269706(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_SearchString(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj21, obj, null);
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.SearchBoxControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj22, obj, null);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class SearchBoxControl_obj19_BindingsTracking
            {
                private global::System.WeakReference<SearchBoxControl_obj19_Bindings> weakRefToBindingObj;

                public SearchBoxControl_obj19_BindingsTracking(SearchBoxControl_obj19_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<SearchBoxControl_obj19_Bindings>(obj);
                }

                public SearchBoxControl_obj19_Bindings TryGetBindingObject()
                {
                    SearchBoxControl_obj19_Bindings bindingObject = null;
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
        private interface ISearchBoxControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
