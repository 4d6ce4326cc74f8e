#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class SearchResultsSourceText : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid OneDriveTextResultGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OnlineSearchLearnMoreText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OnlineSearchShareFeedbackHyperlinkButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OnlineSearchShareFeedbackText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid AITextResultGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid WindowIndexerTextResultGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock WindowsIndexerSearchIndexingInProgress;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ISearchResultsSourceText_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/SearchResultsSourceText.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.OneDriveTextResultGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.OneDriveTextResultGrid = null;
            }
            else if (unloadableObject == this.AITextResultGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(8);
                this.AITextResultGrid = null;
            }
            else if (unloadableObject == this.WindowIndexerTextResultGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(10);
                this.WindowIndexerTextResultGrid = null;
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
                this.OneDriveTextResultGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.OnlineSearchLearnMoreText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 6:
                this.OnlineSearchShareFeedbackHyperlinkButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 7:
                this.OnlineSearchShareFeedbackText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.AITextResultGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 9:
                ((global::Microsoft.UI.Xaml.Documents.Hyperlink)target).Click += this.SendFeedbackHyperlink_Click;
                break;
            case 10:
                this.WindowIndexerTextResultGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 12:
                this.WindowsIndexerSearchIndexingInProgress = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    SearchResultsSourceText_obj1_Bindings bindings = new SearchResultsSourceText_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == (global::System.Windows.Input.ICommand) null && targetNullValue != null) value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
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
        private class SearchResultsSourceText_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.SearchResultsSourceText.ISearchResultsSourceText_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.SearchResultsSourceText dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj3;
            private global::System.Windows.Input.ICommand obj3CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj3VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private string obj4TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj5;
            private global::System.Windows.Input.ICommand obj5CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj5VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private string obj6TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private string obj7TextDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj7VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.Grid obj8;
            private global::Microsoft.UI.Xaml.Controls.Grid obj10;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj11;
            private global::System.Windows.Input.ICommand obj11CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj11VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private SearchResultsSourceText_obj1_Bindings.SearchResultsSourceText_obj1_BindingsTracking bindingsTracking;

            public SearchResultsSourceText_obj1_Bindings()
            {
                this.bindingsTracking = new SearchResultsSourceText_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj3, this.obj3CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, this.obj3VisibilityDeferredValue);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, this.obj4TextDeferredValue, null);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, this.obj5CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, this.obj5VisibilityDeferredValue);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, this.obj6TextDeferredValue, null);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, this.obj7TextDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, this.obj7VisibilityDeferredValue);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, this.obj11CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, this.obj11VisibilityDeferredValue);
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

            // ISearchResultsSourceText_Bindings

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
                switch (connectionId)
                {
                    case 2:
                        if (this.obj2 != null)
                        {
                            this.obj2 = null;
                        }
                        if (this.obj3 != null)
                        {
                            this.obj3CommandDeferredValue = this.obj3.Command;
                            this.obj3VisibilityDeferredValue = this.obj3.Visibility;
                            this.obj3 = null;
                        }
                        if (this.obj4 != null)
                        {
                            this.obj4TextDeferredValue = this.obj4.Text;
                            this.obj4 = null;
                        }
                        if (this.obj5 != null)
                        {
                            this.obj5CommandDeferredValue = this.obj5.Command;
                            this.obj5VisibilityDeferredValue = this.obj5.Visibility;
                            this.obj5 = null;
                        }
                        if (this.obj6 != null)
                        {
                            this.obj6TextDeferredValue = this.obj6.Text;
                            this.obj6 = null;
                        }
                        if (this.obj7 != null)
                        {
                            this.obj7TextDeferredValue = this.obj7.Text;
                            this.obj7VisibilityDeferredValue = this.obj7.Visibility;
                            this.obj7 = null;
                        }
                        break;
                    case 8:
                        if (this.obj8 != null)
                        {
                            this.obj8 = null;
                        }
                        break;
                    case 10:
                        if (this.obj10 != null)
                        {
                            this.obj10 = null;
                        }
                        if (this.obj11 != null)
                        {
                            this.obj11CommandDeferredValue = this.obj11.Command;
                            this.obj11VisibilityDeferredValue = this.obj11.Visibility;
                            this.obj11 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchResultsSourceText>(newDataRoot);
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

            private bool TryGet_ViewModel_SearchObservable_SearchResultSource(out global::PhotosManager.Models.SearchResultSource val)
            {
                if (this.TryGet_ViewModel_SearchObservable(out var obj) && obj != null)
                {
                    val = obj.SearchResultSource;
                    return true;
                }
                val = default(global::PhotosManager.Models.SearchResultSource);
                return false;
            }

            private bool TryGet_ViewModel_SearchObservable(out global::PhotosManager.Models.Observables.SearchObservable val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.SearchObservable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.SearchObservable);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Controls.SearchResultsSourceText val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_SearchObservable_SearchResultSource(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.MatchEither(obj1, global::PhotosManager.Models.SearchResultSource.OneDriveOnline, global::PhotosManager.Models.SearchResultSource.OneDriveOnline_Florence);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                    }
                    else
                    {
                        this.obj3VisibilityDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3897316564(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("SearchPage_SearchSourceOneDrive");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, result, null);
                    }
                    else
                    {
                        this.obj4TextDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3897316564(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3897316564"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3897316564;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_410932420(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_SearchObservable_SearchResultSource(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Match(obj1, global::PhotosManager.Models.SearchResultSource.OneDriveOnline_Florence);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                    }
                    else
                    {
                        this.obj5VisibilityDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Match_410932420(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Match_410932420"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_410932420;
                }
            }

            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1442279252(int phase)
            {
                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("SearchPage_SearchSourceOneDrive_ShareFeedbackText");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6TextDeferredValue = result;
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, result, null);
                    }
                    else
                    {
                        this.obj7TextDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1442279252(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1442279252"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1442279252;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1534843431(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_SearchObservable_SearchResultSource(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Match(obj1, global::PhotosManager.Models.SearchResultSource.OneDriveOnline);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                    }
                    else
                    {
                        this.obj7VisibilityDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Match_1534843431(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Match_1534843431"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1534843431;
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

            private void Update_(global::PhotosManager.Views.Controls.SearchResultsSourceText obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_3897316564(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_410932420(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1442279252(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_1534843431(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_HasValidOnlineSearchResults(obj.HasValidOnlineSearchResults, phase);
                        this.Update_ViewModel_InvokeSearchSourceLearnMoreLinkCommand(obj.InvokeSearchSourceLearnMoreLinkCommand, phase);
                        this.Update_ViewModel_SearchObservable(obj.SearchObservable, phase);
                        this.Update_ViewModel_InvokeOnlineSearchShareFeedbackLinkCommand(obj.InvokeOnlineSearchShareFeedbackLinkCommand, phase);
                        this.Update_ViewModel_IsSemanticSearchEnabled(obj.IsSemanticSearchEnabled, phase);
                        this.Update_ViewModel_IsWindowsIndexerSearchEnabled(obj.IsWindowsIndexerSearchEnabled, phase);
                        this.Update_ViewModel_LaunchWindowsSearchSettingsCommand(obj.LaunchWindowsSearchSettingsCommand, phase);
                        this.Update_ViewModel_IsWindowsIndexingInProgress(obj.IsWindowsIndexingInProgress, phase);
                    }
                }
            }

            private void Update_ViewModel_HasValidOnlineSearchResults(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("OneDriveTextResultGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }

            private void Update_ViewModel_InvokeSearchSourceLearnMoreLinkCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchObservable(global::PhotosManager.Models.Observables.SearchObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SearchObservable(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SearchObservable_SearchResultSource(obj.SearchResultSource, phase);
                    }
                }
            }

            private void Update_ViewModel_SearchObservable_SearchResultSource(global::PhotosManager.Models.SearchResultSource obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_MatchEither_1480419123(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_410932420(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_1534843431(phase);
            }

            private void Update_ViewModel_InvokeOnlineSearchShareFeedbackLinkCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, obj, null);
                    }
                    else
                    {
                        this.obj5CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_IsSemanticSearchEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("AITextResultGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj8);
                    }
                }
            }

            private void Update_ViewModel_IsWindowsIndexerSearchEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("WindowIndexerTextResultGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj10);
                    }
                }
            }

            private void Update_ViewModel_LaunchWindowsSearchSettingsCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, obj, null);
                    }
                    else
                    {
                        this.obj11CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_IsWindowsIndexingInProgress(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchResultsSourceText.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                    }
                    else
                    {
                        this.obj11VisibilityDeferredValue = (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class SearchResultsSourceText_obj1_BindingsTracking
            {
                private global::System.WeakReference<SearchResultsSourceText_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel cache_ViewModel = null;
                private global::PhotosManager.Models.Observables.SearchObservable cache_ViewModel_SearchObservable = null;

                public SearchResultsSourceText_obj1_BindingsTracking(SearchResultsSourceText_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<SearchResultsSourceText_obj1_Bindings>(obj);
                }

                public SearchResultsSourceText_obj1_Bindings TryGetBindingObject()
                {
                    SearchResultsSourceText_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_SearchObservable(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    SearchResultsSourceText_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel obj = sender as global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_HasValidOnlineSearchResults(obj.HasValidOnlineSearchResults, DATA_CHANGED);
                                bindings.Update_ViewModel_InvokeSearchSourceLearnMoreLinkCommand(obj.InvokeSearchSourceLearnMoreLinkCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchObservable(obj.SearchObservable, DATA_CHANGED);
                                bindings.Update_ViewModel_InvokeOnlineSearchShareFeedbackLinkCommand(obj.InvokeOnlineSearchShareFeedbackLinkCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsSemanticSearchEnabled(obj.IsSemanticSearchEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_IsWindowsIndexerSearchEnabled(obj.IsWindowsIndexerSearchEnabled, DATA_CHANGED);
                                bindings.Update_ViewModel_LaunchWindowsSearchSettingsCommand(obj.LaunchWindowsSearchSettingsCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsWindowsIndexingInProgress(obj.IsWindowsIndexingInProgress, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "HasValidOnlineSearchResults":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_HasValidOnlineSearchResults(obj.HasValidOnlineSearchResults, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InvokeSearchSourceLearnMoreLinkCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InvokeSearchSourceLearnMoreLinkCommand(obj.InvokeSearchSourceLearnMoreLinkCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SearchObservable":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchObservable(obj.SearchObservable, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "InvokeOnlineSearchShareFeedbackLinkCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_InvokeOnlineSearchShareFeedbackLinkCommand(obj.InvokeOnlineSearchShareFeedbackLinkCommand, DATA_CHANGED);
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
                                case "IsWindowsIndexerSearchEnabled":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsWindowsIndexerSearchEnabled(obj.IsWindowsIndexerSearchEnabled, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "LaunchWindowsSearchSettingsCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_LaunchWindowsSearchSettingsCommand(obj.LaunchWindowsSearchSettingsCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsWindowsIndexingInProgress":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsWindowsIndexingInProgress(obj.IsWindowsIndexingInProgress, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel obj)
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

                public void PropertyChanged_ViewModel_SearchObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    SearchResultsSourceText_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.Models.Observables.SearchObservable obj = sender as global::PhotosManager.Models.Observables.SearchObservable;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_SearchObservable_SearchResultSource(obj.SearchResultSource, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SearchResultSource":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchObservable_SearchResultSource(obj.SearchResultSource, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel_SearchObservable(global::PhotosManager.Models.Observables.SearchObservable obj)
                {
                    if (obj != this.cache_ViewModel_SearchObservable)
                    {
                        if (this.cache_ViewModel_SearchObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_SearchObservable).PropertyChanged -= this.PropertyChanged_ViewModel_SearchObservable;
                            this.cache_ViewModel_SearchObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SearchObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_SearchObservable;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface ISearchResultsSourceText_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
