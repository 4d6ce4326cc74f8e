#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class OneDriveEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedInGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid OneDriveEmptyGalleryNotSignedInMobileLinkGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveEmptyGalleryNotSignedInQrCodeTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedInExperimentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid OneDriveGalleryViewNotSignedInStack;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image NotSignedInOneDriveImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image OneDriveLogoImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveEmptyGalleryViewNotSignedInExperimentTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveEmptyGalleryViewNotSignedInExperimentSubtitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button OneDriveEmptyGalleryViewSignInButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid OneDriveEmptyGalleryNotSignedInExperimentMobileLinkGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveEmptyGalleryNotSignedInExperimentQrCodeTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image OneDriveEmptyGalleryNotSignedInExperimentQrCode;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl NoPersonalSyncRootEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoFoldersGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl OneDriveEmptyGalleryViewNoFolderEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoMediaGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl NoMediaControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveNoMediaMobileLinkText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IOneDriveEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/OneDriveEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.NotSignedInGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.NotSignedInGrid = null;
            }
            else if (unloadableObject == this.NoPersonalSyncRootEmptyControl)
            {
                this.Bindings?.DisconnectUnloadedObject(17);
                this.NoPersonalSyncRootEmptyControl = null;
            }
            else if (unloadableObject == this.NoFoldersGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(18);
                this.NoFoldersGrid = null;
            }
            else if (unloadableObject == this.NoMediaGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(21);
                this.NoMediaGrid = null;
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
                this.NotSignedInGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.OneDriveEmptyGalleryNotSignedInMobileLinkGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.OneDriveEmptyGalleryNotSignedInQrCodeTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 7:
                this.NotSignedInExperimentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.NotSignedInExperimentGrid).Loaded += this.OneDriveEmptyGalleryViewGridContainer_Loaded;
                break;
            case 8:
                this.OneDriveGalleryViewNotSignedInStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 9:
                this.NotSignedInOneDriveImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 10:
                this.OneDriveLogoImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 11:
                this.OneDriveEmptyGalleryViewNotSignedInExperimentTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 12:
                this.OneDriveEmptyGalleryViewNotSignedInExperimentSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 13:
                this.OneDriveEmptyGalleryViewSignInButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 14:
                this.OneDriveEmptyGalleryNotSignedInExperimentMobileLinkGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 15:
                this.OneDriveEmptyGalleryNotSignedInExperimentQrCodeTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 16:
                this.OneDriveEmptyGalleryNotSignedInExperimentQrCode = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 17:
                this.NoPersonalSyncRootEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 18:
                this.NoFoldersGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 19:
                this.OneDriveEmptyGalleryViewNoFolderEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 21:
                this.NoMediaGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 22:
                this.NoMediaControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 24:
                this.OneDriveNoMediaMobileLinkText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.OneDriveEmptyGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.OneDriveEmptyGalleryView_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, object value, string targetNullValue)
            {
                if (value == (object) null && targetNullValue != null) value = (object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                obj.CommandParameter = value;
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
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.NoPhotosHeader = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.NoPhotosText = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.NoVideosHeader = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.NoVideosText = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// OneDriveEmptyGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class OneDriveEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.IOneDriveEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj3;
            private string obj3NoPhotosHeaderDeferredValue;
            private string obj3NoPhotosTextDeferredValue;
            private string obj3NoVideosHeaderDeferredValue;
            private string obj3NoVideosTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj4;
            private global::System.Windows.Input.ICommand obj4CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private string obj6TextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj11;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj12;
            private global::Microsoft.UI.Xaml.Controls.Button obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj17;
            private string obj17EmptyStateHeaderDeferredValue;
            private string obj17EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj18;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj19;
            private string obj19EmptyStateHeaderDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj20;
            private global::System.Windows.Input.ICommand obj20CommandDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj21;
            private global::Microsoft.UI.Xaml.Controls.Button obj23;
            private global::System.Windows.Input.ICommand obj23CommandDeferredValue;
            private object obj23CommandParameterDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj24;
            private string obj24TextDeferredValue;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private OneDriveEmptyGalleryView_obj1_Bindings.OneDriveEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public OneDriveEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new OneDriveEmptyGalleryView_obj1_BindingsTracking(this);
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
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(this.obj3, this.obj3NoPhotosHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(this.obj3, this.obj3NoPhotosTextDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(this.obj3, this.obj3NoVideosHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(this.obj3, this.obj3NoVideosTextDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, this.obj4CommandDeferredValue, null);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, this.obj6TextDeferredValue, null);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj17, this.obj17EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj17, this.obj17EmptyStateTextDeferredValue, null);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 19:
                        this.obj19 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj19, this.obj19EmptyStateHeaderDeferredValue, null);
                        break;
                    case 20:
                        this.obj20 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj20, this.obj20CommandDeferredValue, null);
                        break;
                    case 21:
                        this.obj21 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 23:
                        this.obj23 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj23, this.obj23CommandDeferredValue, null);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(this.obj23, this.obj23CommandParameterDeferredValue, null);
                        break;
                    case 24:
                        this.obj24 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj24, this.obj24TextDeferredValue, null);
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

            // IOneDriveEmptyGalleryView_Bindings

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
                            this.obj3NoPhotosHeaderDeferredValue = this.obj3.NoPhotosHeader;
                            this.obj3NoPhotosTextDeferredValue = this.obj3.NoPhotosText;
                            this.obj3NoVideosHeaderDeferredValue = this.obj3.NoVideosHeader;
                            this.obj3NoVideosTextDeferredValue = this.obj3.NoVideosText;
                            this.obj3 = null;
                        }
                        if (this.obj4 != null)
                        {
                            this.obj4CommandDeferredValue = this.obj4.Command;
                            this.obj4 = null;
                        }
                        if (this.obj6 != null)
                        {
                            this.obj6TextDeferredValue = this.obj6.Text;
                            this.obj6 = null;
                        }
                        break;
                    case 17:
                        if (this.obj17 != null)
                        {
                            this.obj17EmptyStateHeaderDeferredValue = this.obj17.EmptyStateHeader;
                            this.obj17EmptyStateTextDeferredValue = this.obj17.EmptyStateText;
                            this.obj17 = null;
                        }
                        break;
                    case 18:
                        if (this.obj18 != null)
                        {
                            this.obj18 = null;
                        }
                        if (this.obj19 != null)
                        {
                            this.obj19EmptyStateHeaderDeferredValue = this.obj19.EmptyStateHeader;
                            this.obj19 = null;
                        }
                        if (this.obj20 != null)
                        {
                            this.obj20CommandDeferredValue = this.obj20.Command;
                            this.obj20 = null;
                        }
                        break;
                    case 21:
                        if (this.obj21 != null)
                        {
                            this.obj21 = null;
                        }
                        if (this.obj23 != null)
                        {
                            this.obj23CommandDeferredValue = this.obj23.Command;
                            this.obj23CommandParameterDeferredValue = this.obj23.CommandParameter;
                            this.obj23 = null;
                        }
                        if (this.obj24 != null)
                        {
                            this.obj24TextDeferredValue = this.obj24.Text;
                            this.obj24 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_ViewModel_CurrentEmptyViewType(out global::PhotosManager.Models.OneDriveEmptyViewType val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentEmptyViewType;
                    return true;
                }
                val = default(global::PhotosManager.Models.OneDriveEmptyViewType);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_287079776(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.OneDriveEmptyViewType.NotSignedIn, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NotSignedInGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNotSignedInText_2373174946(int phase)
            {
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetNotSignedInText("OneDriveGalleryPage_EmptyState_Header_Photos_NotSignedIn");
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3NoPhotosHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNotSignedInText_1390240789(int phase)
            {
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetNotSignedInText("OneDriveGalleryPage_EmptyState_SubText_Photos_NotSignedIn");
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3NoPhotosTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNotSignedInText_609213587(int phase)
            {
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetNotSignedInText("OneDriveGalleryPage_EmptyState_Header_Videos_NotSignedIn");
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3NoVideosHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNotSignedInText_1673739459(int phase)
            {
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetNotSignedInText("OneDriveGalleryPage_EmptyState_SubText_Videos_NotSignedIn");
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(this.obj3, result, null);
                    }
                    else
                    {
                        this.obj3NoVideosTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1270373938(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6TextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_829243055(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Match(global::PhotosManager.Models.OneDriveEmptyViewType.NotSignedInExperiment, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3358077102(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveGalleryPage_EmptyState_Header_Photos_NotSignedIn_Experiment1");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj11, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2505149068(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveGalleryPage_EmptyState_SubText_Photos_NotSignedIn_Experiment1");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj12, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1069859765(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj15, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_2368269799(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.OneDriveEmptyViewType.NoPersonalSyncRoot, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoPersonalSyncRootEmptyControl");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj17);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3069280572(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveEmptyGalleryViewNoPersonalSyncRootHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj17, result, null);
                    }
                    else
                    {
                        this.obj17EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1330895938(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveEmptyGalleryViewNoPersonalSyncRootText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj17 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj17, result, null);
                    }
                    else
                    {
                        this.obj17EmptyStateTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_4276375139(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.OneDriveEmptyViewType.NoFolders, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoFoldersGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj18);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1005318410(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveEmptyGalleryViewNoFolderHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj19 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj19, result, null);
                    }
                    else
                    {
                        this.obj19EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_3409241412(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.OneDriveEmptyViewType.NoMedia, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoMediaGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj21);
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
            private void Update_(global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Converters_BoolConverter_M_Match_287079776(phase);
                Update_ViewModel_M_GetNotSignedInText_2373174946(phase);
                Update_ViewModel_M_GetNotSignedInText_1390240789(phase);
                Update_ViewModel_M_GetNotSignedInText_609213587(phase);
                Update_ViewModel_M_GetNotSignedInText_1673739459(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1270373938(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Match_829243055(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3358077102(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2505149068(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1069859765(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_2368269799(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3069280572(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1330895938(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_4276375139(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1005318410(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_3409241412(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_CurrentEmptyViewType(obj.CurrentEmptyViewType, phase);
                        Update_ViewModel_OneDriveSignInCommand(obj.OneDriveSignInCommand, phase);
                        Update_ViewModel_AddFolderToLibraryCommand(obj.AddFolderToLibraryCommand, phase);
                        Update_ViewModel_DownloadOneDriveMobileAppCommand(obj.DownloadOneDriveMobileAppCommand, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_DownloadOneDriveMobileAppUri(obj.DownloadOneDriveMobileAppUri, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveMobileDownloadHyperlink(obj.OneDriveMobileDownloadHyperlink, phase);
                    }
                }
                Update_ViewModel_M_GetNotSignedInText_2373174946(phase);
                Update_ViewModel_M_GetNotSignedInText_1390240789(phase);
                Update_ViewModel_M_GetNotSignedInText_609213587(phase);
                Update_ViewModel_M_GetNotSignedInText_1673739459(phase);
            }
            private void Update_ViewModel_CurrentEmptyViewType(global::PhotosManager.Models.OneDriveEmptyViewType obj, int phase)
            {
                Update_PhotosManager_Converters_BoolConverter_M_Match_287079776(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Match_829243055(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_2368269799(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_4276375139(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_3409241412(phase);
            }
            private void Update_ViewModel_OneDriveSignInCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4CommandDeferredValue = obj;
                    }
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj13, obj, null);
                }
            }
            private void Update_ViewModel_AddFolderToLibraryCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj20 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj20, obj, null);
                    }
                    else
                    {
                        this.obj20CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_DownloadOneDriveMobileAppCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj23 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj23, obj, null);
                    }
                    else
                    {
                        this.obj23CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_DownloadOneDriveMobileAppUri(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj23 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(this.obj23, obj, null);
                    }
                    else
                    {
                        this.obj23CommandParameterDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel_OneDriveMobileDownloadHyperlink(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj24 != null)
                    {
                        global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj24, obj, null);
                    }
                    else
                    {
                        this.obj24TextDeferredValue = obj;
                    }
                }
            }

            // Update Functions
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_287079776(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_287079776"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_287079776;
            }
            private void Update_ViewModel_M_GetNotSignedInText_2373174946(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetNotSignedInText_2373174946"] = Invoke_ViewModel_M_GetNotSignedInText_2373174946;
            }
            private void Update_ViewModel_M_GetNotSignedInText_1390240789(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetNotSignedInText_1390240789"] = Invoke_ViewModel_M_GetNotSignedInText_1390240789;
            }
            private void Update_ViewModel_M_GetNotSignedInText_609213587(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetNotSignedInText_609213587"] = Invoke_ViewModel_M_GetNotSignedInText_609213587;
            }
            private void Update_ViewModel_M_GetNotSignedInText_1673739459(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetNotSignedInText_1673739459"] = Invoke_ViewModel_M_GetNotSignedInText_1673739459;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1270373938(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1270373938"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1270373938;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Match_829243055(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Match_829243055"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_829243055;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3358077102(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3358077102"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3358077102;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2505149068(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2505149068"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2505149068;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1069859765(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1069859765"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1069859765;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_2368269799(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_2368269799"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_2368269799;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3069280572(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3069280572"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3069280572;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1330895938(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1330895938"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1330895938;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_4276375139(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_4276375139"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_4276375139;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1005318410(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1005318410"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1005318410;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_3409241412(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_3409241412"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_3409241412;
            }

            // OneDriveEmptyGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class OneDriveEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<OneDriveEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel cache_ViewModel;

                public OneDriveEmptyGalleryView_obj1_BindingsTracking(OneDriveEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<OneDriveEmptyGalleryView_obj1_Bindings>(obj);
                }

                public OneDriveEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    OneDriveEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    OneDriveEmptyGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_CurrentEmptyViewType(bindingsSource_.CurrentEmptyViewType, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveSignInCommand(bindingsSource_.OneDriveSignInCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_AddFolderToLibraryCommand(bindingsSource_.AddFolderToLibraryCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveMobileDownloadHyperlink(bindingsSource_.OneDriveMobileDownloadHyperlink, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CurrentEmptyViewType":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CurrentEmptyViewType(bindingsSource_.CurrentEmptyViewType, DATA_CHANGED);} 
                                    break;
                                case "OneDriveSignInCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveSignInCommand(bindingsSource_.OneDriveSignInCommand, DATA_CHANGED);} 
                                    break;
                                case "AddFolderToLibraryCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_AddFolderToLibraryCommand(bindingsSource_.AddFolderToLibraryCommand, DATA_CHANGED);} 
                                    break;
                                case "DownloadOneDriveMobileAppCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);} 
                                    break;
                                case "OneDriveMobileDownloadHyperlink":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveMobileDownloadHyperlink(bindingsSource_.OneDriveMobileDownloadHyperlink, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel obj)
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
        /// IOneDriveEmptyGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IOneDriveEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
