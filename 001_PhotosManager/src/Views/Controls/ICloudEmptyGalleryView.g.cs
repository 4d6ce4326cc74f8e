#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ICloudEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotInstalledGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ICloudEmptyGalleryViewNotInstalledButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotInstalledExperimentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ICloudEmptyGalleryViewNotInstalledStack;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image NotInstalledICloudDownloadImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image ICloudPhotosLogoImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ICloudEmptyGalleryViewNotInstalledButtonTextExp;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ICloudEmptyGalleryViewNotInstalledExperimentSubtitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock ICloudEmptyGalleryViewNotInstalledExperimentTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedInGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl ICloudEmptyGalleryViewNotSignedEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedExperimentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedInExperimentTopContent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image NotSignedInImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl ICloudEmptyGalleryViewNotSignedInExperimentEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image NotSignedInExperimentBottomContent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoFoldersGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl ICloudEmptyGalleryViewNoFoldersEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl NoMediaControl;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IICloudEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ICloudEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.NotInstalledGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.NotInstalledGrid = null;
            }
            else if (unloadableObject == this.NotSignedInGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(15);
                this.NotSignedInGrid = null;
            }
            else if (unloadableObject == this.NotSignedExperimentGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(18);
                this.NotSignedExperimentGrid = null;
            }
            else if (unloadableObject == this.NoFoldersGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(24);
                this.NoFoldersGrid = null;
            }
            else if (unloadableObject == this.NoMediaControl)
            {
                this.Bindings?.DisconnectUnloadedObject(27);
                this.NoMediaControl = null;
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
                this.NotInstalledGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.ICloudEmptyGalleryViewNotInstalledButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 7:
                this.NotInstalledExperimentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 8:
                this.ICloudEmptyGalleryViewNotInstalledStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 9:
                this.NotInstalledICloudDownloadImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 10:
                this.ICloudPhotosLogoImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 12:
                this.ICloudEmptyGalleryViewNotInstalledButtonTextExp = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 13:
                this.ICloudEmptyGalleryViewNotInstalledExperimentSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.ICloudEmptyGalleryViewNotInstalledExperimentTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 15:
                this.NotSignedInGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 16:
                this.ICloudEmptyGalleryViewNotSignedEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 18:
                this.NotSignedExperimentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 19:
                this.NotSignedInExperimentTopContent = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 20:
                this.NotSignedInImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 21:
                this.ICloudEmptyGalleryViewNotSignedInExperimentEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 23:
                this.NotSignedInExperimentBottomContent = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 24:
                this.NoFoldersGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 25:
                this.ICloudEmptyGalleryViewNoFoldersEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 27:
                this.NoMediaControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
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
                    global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.ICloudEmptyGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.ICloudEmptyGalleryView_obj1_Bindings();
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
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Uri value, string targetNullValue)
            {
                if (value == (global::System.Uri) null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.HyperlinkUri = value;
            }
        }

        /// <summary>
        /// ICloudEmptyGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ICloudEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.IICloudEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ICloudEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj3;
            private string obj3EmptyStateHeaderDeferredValue;
            private string obj3EmptyStateTextDeferredValue;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj4;
            private global::System.Uri obj4HyperlinkUriDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj5;
            private global::System.Windows.Input.ICommand obj5CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private string obj6TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj7;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.Grid obj15;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj16;
            private string obj16EmptyStateHeaderDeferredValue;
            private string obj16EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj17;
            private global::System.Windows.Input.ICommand obj17CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj18;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj21;
            private string obj21EmptyStateHeaderDeferredValue;
            private string obj21EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj22;
            private global::System.Windows.Input.ICommand obj22CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj24;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj25;
            private string obj25EmptyStateHeaderDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj26;
            private global::System.Windows.Input.ICommand obj26CommandDeferredValue;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj27;
            private global::Microsoft.UI.Xaml.RoutedEventHandler obj7Loaded;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ICloudEmptyGalleryView_obj1_Bindings.ICloudEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public ICloudEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new ICloudEmptyGalleryView_obj1_BindingsTracking(this);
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
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj3, this.obj3EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj3, this.obj3EmptyStateTextDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj4, this.obj4HyperlinkUriDeferredValue, null);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, this.obj5CommandDeferredValue, null);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, this.obj6TextDeferredValue, null);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        this.obj7Loaded = (object p0, global::Microsoft.UI.Xaml.RoutedEventArgs p1) =>
                        {
                            if (this.dataRoot != null)
                            {
                                this.dataRoot.ICloudEmptyGalleryViewGridContainer_Loaded(p0, p1);
                            }
                        };
                        global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target).Loaded += this.obj7Loaded;
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj16, this.obj16EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj16, this.obj16EmptyStateTextDeferredValue, null);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, this.obj17CommandDeferredValue, null);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj21, this.obj21EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj21, this.obj21EmptyStateTextDeferredValue, null);
                        break;
                    case 22:
                        this.obj22 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj22, this.obj22CommandDeferredValue, null);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 25:
                        this.obj25 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj25, this.obj25EmptyStateHeaderDeferredValue, null);
                        break;
                    case 26:
                        this.obj26 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj26, this.obj26CommandDeferredValue, null);
                        break;
                    case 27:
                        this.obj27 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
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

            // IICloudEmptyGalleryView_Bindings

            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }

            public void Update()
            {
                Update_(this.dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                initialized = false;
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
                        if (this.obj3 != null)
                        {
                            this.obj3EmptyStateHeaderDeferredValue = this.obj3.EmptyStateHeader;
                            this.obj3EmptyStateTextDeferredValue = this.obj3.EmptyStateText;
                            this.obj3 = null;
                        }
                        if (this.obj4 != null)
                        {
                            this.obj4HyperlinkUriDeferredValue = this.obj4.HyperlinkUri;
                            this.obj4 = null;
                        }
                        if (this.obj5 != null)
                        {
                            this.obj5CommandDeferredValue = this.obj5.Command;
                            this.obj5 = null;
                        }
                        if (this.obj6 != null)
                        {
                            this.obj6TextDeferredValue = this.obj6.Text;
                            this.obj6 = null;
                        }
                        break;
                    case 15:
                        if (this.obj15 != null)
                        {
                            this.obj15 = null;
                        }
                        if (this.obj16 != null)
                        {
                            this.obj16EmptyStateHeaderDeferredValue = this.obj16.EmptyStateHeader;
                            this.obj16EmptyStateTextDeferredValue = this.obj16.EmptyStateText;
                            this.obj16 = null;
                        }
                        if (this.obj17 != null)
                        {
                            this.obj17CommandDeferredValue = this.obj17.Command;
                            this.obj17 = null;
                        }
                        break;
                    case 18:
                        if (this.obj18 != null)
                        {
                            this.obj18 = null;
                        }
                        if (this.obj21 != null)
                        {
                            this.obj21EmptyStateHeaderDeferredValue = this.obj21.EmptyStateHeader;
                            this.obj21EmptyStateTextDeferredValue = this.obj21.EmptyStateText;
                            this.obj21 = null;
                        }
                        if (this.obj22 != null)
                        {
                            this.obj22CommandDeferredValue = this.obj22.Command;
                            this.obj22 = null;
                        }
                        break;
                    case 24:
                        if (this.obj24 != null)
                        {
                            this.obj24 = null;
                        }
                        if (this.obj25 != null)
                        {
                            this.obj25EmptyStateHeaderDeferredValue = this.obj25.EmptyStateHeader;
                            this.obj25 = null;
                        }
                        if (this.obj26 != null)
                        {
                            this.obj26CommandDeferredValue = this.obj26.Command;
                            this.obj26 = null;
                        }
                        break;
                    case 27:
                        if (this.obj27 != null)
                        {
                            this.obj27 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ICloudEmptyGalleryView>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_(out global::PhotosManager.Views.Controls.ICloudEmptyGalleryView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_ViewModel_CurrentEmptyViewType(out global::PhotosManager.Models.ICloudEmptyViewType val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentEmptyViewType;
                    return true;
                }
                val = default(global::PhotosManager.Models.ICloudEmptyViewType);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_239079561(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NotInstalled, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NotInstalledGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2390462782(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotInstalledHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1245209423(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotInstalledText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3EmptyStateTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1180657071(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotInstalledButton/Content");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1846814875(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NotInstalledExperiment, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4220703649(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotInstalledButton/Content");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1918090258(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NotSignedIn, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NotSignedInGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj15);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2483564650(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotSignedInExperimentHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj16 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj16, result, null);
                    }
                    else
                    {
                        this.obj16EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4256220921(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotSignedInExperimentText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj16 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj16, result, null);
                    }
                    else
                    {
                        this.obj16EmptyStateTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1775907850(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NotSignedInExperiment, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NotSignedExperimentGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj18);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4032091376(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotSignedInExperimentHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj21 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj21, result, null);
                    }
                    else
                    {
                        this.obj21EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_797465662(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNotSignedInExperimentText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj21 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj21, result, null);
                    }
                    else
                    {
                        this.obj21EmptyStateTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1125090045(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NoFolders, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoFoldersGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj24);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1479014954(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ICloudEmptyGalleryViewNoFoldersHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj25 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj25, result, null);
                    }
                    else
                    {
                        this.obj25EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1910944477(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ICloudEmptyViewType.NoMedia, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoMediaControl");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj27);
                    }
                }
            }
            private void CompleteUpdate(int phase)
            {
                global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.ICloudEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Converters_BoolConverter_M_Match_239079561(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2390462782(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1245209423(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1180657071(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Match_1846814875(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4220703649(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1918090258(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2483564650(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4256220921(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1775907850(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_4032091376(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_797465662(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1125090045(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1479014954(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1910944477(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_CurrentEmptyViewType(obj.CurrentEmptyViewType, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_LearnMoreHyperlinkUri(obj.LearnMoreHyperlinkUri, phase);
                        Update_ViewModel_LaunchStoreToDownloadICloudSyncClientCommand(obj.LaunchStoreToDownloadICloudSyncClientCommand, phase);
                        Update_ViewModel_LaunchICloudSyncClientCommand(obj.LaunchICloudSyncClientCommand, phase);
                        Update_ViewModel_AddFolderToLibraryCommand(obj.AddFolderToLibraryCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_CurrentEmptyViewType(global::PhotosManager.Models.ICloudEmptyViewType obj, int phase)
            {
                Update_PhotosManager_Converters_BoolConverter_M_Match_239079561(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Match_1846814875(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1918090258(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1775907850(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1125090045(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1910944477(phase);
            }
            private void Update_ViewModel_LearnMoreHyperlinkUri(global::System.Uri obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4HyperlinkUriDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_LaunchStoreToDownloadICloudSyncClientCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj5, obj, null);
                    }
                    else
                    {
                        this.obj5CommandDeferredValue = obj;
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, obj, null);
                }
            }
            private void Update_ViewModel_LaunchICloudSyncClientCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj17, obj, null);
                    }
                    else
                    {
                        this.obj17CommandDeferredValue = obj;
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj22 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj22, obj, null);
                    }
                    else
                    {
                        this.obj22CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_AddFolderToLibraryCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj26 != null)
                    {
                        global::PhotosManager.Views.Controls.ICloudEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj26, obj, null);
                    }
                    else
                    {
                        this.obj26CommandDeferredValue = obj;
                    }
                }
            }

            // Update Functions
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_239079561(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_239079561"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_239079561;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2390462782(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2390462782"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2390462782;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1245209423(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1245209423"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1245209423;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1180657071(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1180657071"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1180657071;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Match_1846814875(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Match_1846814875"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1846814875;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4220703649(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4220703649"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4220703649;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1918090258(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1918090258"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_1918090258;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2483564650(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2483564650"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2483564650;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4256220921(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4256220921"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4256220921;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1775907850(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1775907850"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_1775907850;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_4032091376(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_4032091376"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4032091376;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_797465662(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_797465662"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_797465662;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1125090045(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1125090045"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_1125090045;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1479014954(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1479014954"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1479014954;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1910944477(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1910944477"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_1910944477;
            }

            // ICloudEmptyGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ICloudEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<ICloudEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel cache_ViewModel;

                public ICloudEmptyGalleryView_obj1_BindingsTracking(ICloudEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ICloudEmptyGalleryView_obj1_Bindings>(obj);
                }

                public ICloudEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    ICloudEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ICloudEmptyGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_CurrentEmptyViewType(bindingsSource_.CurrentEmptyViewType, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CurrentEmptyViewType":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CurrentEmptyViewType(bindingsSource_.CurrentEmptyViewType, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel obj)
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
        /// IICloudEmptyGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IICloudEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
