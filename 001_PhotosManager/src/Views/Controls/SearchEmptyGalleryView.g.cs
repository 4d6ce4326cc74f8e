#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class SearchEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoResultFoundGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl SearchNoResultFoundEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel MultiButtonContainer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveSignInButtonTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock BackButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock StartOverButtonText_Multi;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button StandaloneStartOverButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock StartOverButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NetworkErrorGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl SearchNetworkErrorEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button SearchOfflineButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SearchOfflineButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button NetworkRetryButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock NetworkRetryButtonText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ISearchEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/SearchEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.NoResultFoundGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.NoResultFoundGrid = null;
            }
            else if (unloadableObject == this.NetworkErrorGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(13);
                this.NetworkErrorGrid = null;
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
                this.NoResultFoundGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.SearchNoResultFoundEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 4:
                this.MultiButtonContainer = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 6:
                this.OneDriveSignInButtonTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.BackButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 10:
                this.StartOverButtonText_Multi = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 11:
                this.StandaloneStartOverButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 12:
                this.StartOverButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 13:
                this.NetworkErrorGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 14:
                this.SearchNetworkErrorEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 15:
                this.SearchOfflineButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 16:
                this.SearchOfflineButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 17:
                this.NetworkRetryButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 18:
                this.NetworkRetryButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    SearchEmptyGalleryView_obj1_Bindings bindings = new SearchEmptyGalleryView_obj1_Bindings();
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
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.EmptyStateHeader = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.EmptyStateText = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class SearchEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.SearchEmptyGalleryView.ISearchEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.SearchEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj3;
            private string obj3EmptyStateHeaderDeferredValue;
            private string obj3EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.StackPanel obj4;
            private global::Microsoft.UI.Xaml.Visibility obj4VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.Button obj5;
            private global::System.Windows.Input.ICommand obj5CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj5VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private string obj6TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::System.Windows.Input.ICommand obj7CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj7VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private string obj8TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj9;
            private global::System.Windows.Input.ICommand obj9CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj10;
            private string obj10TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::System.Windows.Input.ICommand obj11CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Visibility obj11VisibilityDeferredValue = global::Microsoft.UI.Xaml.Visibility.Visible;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private string obj12TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj13;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj14;
            private string obj14EmptyStateHeaderDeferredValue;
            private string obj14EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj15;
            private global::System.Windows.Input.ICommand obj15CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj16;
            private string obj16TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj17;
            private global::System.Windows.Input.ICommand obj17CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj18;
            private string obj18TextDeferredValue;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private SearchEmptyGalleryView_obj1_Bindings.SearchEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public SearchEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new SearchEmptyGalleryView_obj1_BindingsTracking(this);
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
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj3, this.obj3EmptyStateHeaderDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj3, this.obj3EmptyStateTextDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, this.obj4VisibilityDeferredValue);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, this.obj5CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, this.obj5VisibilityDeferredValue);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, this.obj6TextDeferredValue, null);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj7, this.obj7CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, this.obj7VisibilityDeferredValue);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, this.obj8TextDeferredValue, null);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj9, this.obj9CommandDeferredValue, null);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, this.obj10TextDeferredValue, null);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, this.obj11CommandDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, this.obj11VisibilityDeferredValue);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, this.obj12TextDeferredValue, null);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj14, this.obj14EmptyStateHeaderDeferredValue, null);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj14, this.obj14EmptyStateTextDeferredValue, null);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj15, this.obj15CommandDeferredValue, null);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, this.obj16TextDeferredValue, null);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, this.obj17CommandDeferredValue, null);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj18, this.obj18TextDeferredValue, null);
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

            // ISearchEmptyGalleryView_Bindings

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
                            this.obj3EmptyStateHeaderDeferredValue = this.obj3.EmptyStateHeader;
                            this.obj3EmptyStateTextDeferredValue = this.obj3.EmptyStateText;
                            this.obj3 = null;
                        }
                        if (this.obj4 != null)
                        {
                            this.obj4VisibilityDeferredValue = this.obj4.Visibility;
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
                            this.obj7CommandDeferredValue = this.obj7.Command;
                            this.obj7VisibilityDeferredValue = this.obj7.Visibility;
                            this.obj7 = null;
                        }
                        if (this.obj8 != null)
                        {
                            this.obj8TextDeferredValue = this.obj8.Text;
                            this.obj8 = null;
                        }
                        if (this.obj9 != null)
                        {
                            this.obj9CommandDeferredValue = this.obj9.Command;
                            this.obj9 = null;
                        }
                        if (this.obj10 != null)
                        {
                            this.obj10TextDeferredValue = this.obj10.Text;
                            this.obj10 = null;
                        }
                        if (this.obj11 != null)
                        {
                            this.obj11CommandDeferredValue = this.obj11.Command;
                            this.obj11VisibilityDeferredValue = this.obj11.Visibility;
                            this.obj11 = null;
                        }
                        if (this.obj12 != null)
                        {
                            this.obj12TextDeferredValue = this.obj12.Text;
                            this.obj12 = null;
                        }
                        break;
                    case 13:
                        if (this.obj13 != null)
                        {
                            this.obj13 = null;
                        }
                        if (this.obj14 != null)
                        {
                            this.obj14EmptyStateHeaderDeferredValue = this.obj14.EmptyStateHeader;
                            this.obj14EmptyStateTextDeferredValue = this.obj14.EmptyStateText;
                            this.obj14 = null;
                        }
                        if (this.obj15 != null)
                        {
                            this.obj15CommandDeferredValue = this.obj15.Command;
                            this.obj15 = null;
                        }
                        if (this.obj16 != null)
                        {
                            this.obj16TextDeferredValue = this.obj16.Text;
                            this.obj16 = null;
                        }
                        if (this.obj17 != null)
                        {
                            this.obj17CommandDeferredValue = this.obj17.Command;
                            this.obj17 = null;
                        }
                        if (this.obj18 != null)
                        {
                            this.obj18TextDeferredValue = this.obj18.Text;
                            this.obj18 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchEmptyGalleryView>(newDataRoot);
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

            private bool TryGet_ViewModel_ShouldShowMultiButtonContainer(out bool val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ShouldShowMultiButtonContainer;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_ViewModel_CurrentEmptyViewType(out global::PhotosManager.Models.SearchEmptyViewType val)
            {
                if (this.TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentEmptyViewType;
                    return true;
                }
                val = default(global::PhotosManager.Models.SearchEmptyViewType);
                return false;
            }

            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel val)
            {
                if (this.TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel);
                return false;
            }

            private bool TryGet_(out global::PhotosManager.Views.Controls.SearchEmptyGalleryView val)
            {
                val = this.dataRoot;
                return true;
            }

            // Function bindings.

            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_3250970185(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.SearchEmptyViewType.NotFound, obj2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoResultFoundGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }

            private void Update_PhotosManager_Converters_BoolConverter_M_Match_3250970185(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_3250970185"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Match_3250970185;
                }
            }

            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_554157903(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_ShouldShowMultiButtonContainer(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, result);
                    }
                    else
                    {
                        this.obj11VisibilityDeferredValue = result;
                    }
                }
            }

            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_554157903(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_554157903"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_554157903;
                }
            }

            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1950733582(int phase)
            {
                // Call the function.
                if (!this.TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.SearchEmptyViewType.NetworkError, obj2);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NetworkErrorGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj13);
                    }
                }
            }

            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1950733582(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1950733582"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Match_1950733582;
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

            private void Update_(global::PhotosManager.Views.Controls.SearchEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_3250970185(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_554157903(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_1950733582(phase);
                this.CompleteUpdate(phase);
            }

            private void Update_ViewModel(global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_CurrentEmptyViewType(obj.CurrentEmptyViewType, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_SearchEmptyGalleryTitleText(obj.SearchEmptyGalleryTitleText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SearchEmptyGallerySubtitleText(obj.SearchEmptyGallerySubtitleText, phase);
                        this.Update_ViewModel_ShouldShowMultiButtonContainer(obj.ShouldShowMultiButtonContainer, phase);
                        this.Update_ViewModel_SignInToOneDriveAndRetrySearchCommand(obj.SignInToOneDriveAndRetrySearchCommand, phase);
                        this.Update_ViewModel_IsUserLoggedOutForOnlineSearch(obj.IsUserLoggedOutForOnlineSearch, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_OneDriveSignInButtonText(obj.OneDriveSignInButtonText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_NavigateSearchBackCommand(obj.NavigateSearchBackCommand, phase);
                        this.Update_ViewModel_ShouldShowBackButton(obj.ShouldShowBackButton, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_NavigateBackButtonText(obj.NavigateBackButtonText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_StartSearchOverCommand(obj.StartSearchOverCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_StartOverSearchButtonText(obj.StartOverSearchButtonText, phase);
                        this.Update_ViewModel_SearchEmptyGalleryNetworkErrorTitleText(obj.SearchEmptyGalleryNetworkErrorTitleText, phase);
                        this.Update_ViewModel_SearchEmptyGalleryNetworkErrorSubtitleText(obj.SearchEmptyGalleryNetworkErrorSubtitleText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SearchOfflineCommand(obj.SearchOfflineCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_SearchEmptyGalleryNetworkErrorSearchOfflineButtonText(obj.SearchEmptyGalleryNetworkErrorSearchOfflineButtonText, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_RetrySearchCommand(obj.RetrySearchCommand, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ViewModel_SearchEmptyGalleryNetworkErrorRetryButtonText(obj.SearchEmptyGalleryNetworkErrorRetryButtonText, phase);
                    }
                }
            }

            private void Update_ViewModel_CurrentEmptyViewType(global::PhotosManager.Models.SearchEmptyViewType obj, int phase)
            {
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_3250970185(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_1950733582(phase);
            }

            private void Update_ViewModel_SearchEmptyGalleryTitleText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3EmptyStateHeaderDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchEmptyGallerySubtitleText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3EmptyStateTextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_ShouldShowMultiButtonContainer(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                    }
                    else
                    {
                        this.obj4VisibilityDeferredValue = (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_554157903(phase);
            }

            private void Update_ViewModel_SignInToOneDriveAndRetrySearchCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, obj, null);
                    }
                    else
                    {
                        this.obj5CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_IsUserLoggedOutForOnlineSearch(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                    }
                    else
                    {
                        this.obj5VisibilityDeferredValue = (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                    }
                }
            }

            private void Update_ViewModel_OneDriveSignInButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, obj, null);
                    }
                    else
                    {
                        this.obj6TextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_NavigateSearchBackCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj7, obj, null);
                    }
                    else
                    {
                        this.obj7CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_ShouldShowBackButton(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                    }
                    else
                    {
                        this.obj7VisibilityDeferredValue = (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                    }
                }
            }

            private void Update_ViewModel_NavigateBackButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj8 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj8, obj, null);
                    }
                    else
                    {
                        this.obj8TextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_StartSearchOverCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj9 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj9, obj, null);
                    }
                    else
                    {
                        this.obj9CommandDeferredValue = obj;
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj11 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, obj, null);
                    }
                    else
                    {
                        this.obj11CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_StartOverSearchButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj10 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj10, obj, null);
                    }
                    else
                    {
                        this.obj10TextDeferredValue = obj;
                    }
                }
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj12 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, obj, null);
                    }
                    else
                    {
                        this.obj12TextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchEmptyGalleryNetworkErrorTitleText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj14 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj14, obj, null);
                    }
                    else
                    {
                        this.obj14EmptyStateHeaderDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchEmptyGalleryNetworkErrorSubtitleText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj14 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj14, obj, null);
                    }
                    else
                    {
                        this.obj14EmptyStateTextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchOfflineCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj15 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj15, obj, null);
                    }
                    else
                    {
                        this.obj15CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchEmptyGalleryNetworkErrorSearchOfflineButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj16 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj16, obj, null);
                    }
                    else
                    {
                        this.obj16TextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_RetrySearchCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, obj, null);
                    }
                    else
                    {
                        this.obj17CommandDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_SearchEmptyGalleryNetworkErrorRetryButtonText(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj18 != null)
                    {
                        global::PhotosManager.Views.Controls.SearchEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj18, obj, null);
                    }
                    else
                    {
                        this.obj18TextDeferredValue = obj;
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class SearchEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<SearchEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel cache_ViewModel = null;

                public SearchEmptyGalleryView_obj1_BindingsTracking(SearchEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<SearchEmptyGalleryView_obj1_Bindings>(obj);
                }

                public SearchEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    SearchEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    SearchEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel obj = sender as global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel;
                        if (global::System.String.IsNullOrEmpty(propName))
                        {
                            if (obj != null)
                            {
                                bindings.Update_ViewModel_CurrentEmptyViewType(obj.CurrentEmptyViewType, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchEmptyGallerySubtitleText(obj.SearchEmptyGallerySubtitleText, DATA_CHANGED);
                                bindings.Update_ViewModel_ShouldShowMultiButtonContainer(obj.ShouldShowMultiButtonContainer, DATA_CHANGED);
                                bindings.Update_ViewModel_SignInToOneDriveAndRetrySearchCommand(obj.SignInToOneDriveAndRetrySearchCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_IsUserLoggedOutForOnlineSearch(obj.IsUserLoggedOutForOnlineSearch, DATA_CHANGED);
                                bindings.Update_ViewModel_NavigateSearchBackCommand(obj.NavigateSearchBackCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ShouldShowBackButton(obj.ShouldShowBackButton, DATA_CHANGED);
                                bindings.Update_ViewModel_StartSearchOverCommand(obj.StartSearchOverCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchOfflineCommand(obj.SearchOfflineCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_RetrySearchCommand(obj.RetrySearchCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CurrentEmptyViewType":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_CurrentEmptyViewType(obj.CurrentEmptyViewType, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SearchEmptyGallerySubtitleText":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchEmptyGallerySubtitleText(obj.SearchEmptyGallerySubtitleText, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShouldShowMultiButtonContainer":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShouldShowMultiButtonContainer(obj.ShouldShowMultiButtonContainer, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SignInToOneDriveAndRetrySearchCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SignInToOneDriveAndRetrySearchCommand(obj.SignInToOneDriveAndRetrySearchCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "IsUserLoggedOutForOnlineSearch":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_IsUserLoggedOutForOnlineSearch(obj.IsUserLoggedOutForOnlineSearch, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "NavigateSearchBackCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_NavigateSearchBackCommand(obj.NavigateSearchBackCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "ShouldShowBackButton":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_ShouldShowBackButton(obj.ShouldShowBackButton, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "StartSearchOverCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_StartSearchOverCommand(obj.StartSearchOverCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "SearchOfflineCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_SearchOfflineCommand(obj.SearchOfflineCommand, DATA_CHANGED);
                                    }
                                    break;
                                }
                                case "RetrySearchCommand":
                                {
                                    if (obj != null)
                                    {
                                        bindings.Update_ViewModel_RetrySearchCommand(obj.RetrySearchCommand, DATA_CHANGED);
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

                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel obj)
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
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface ISearchEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
