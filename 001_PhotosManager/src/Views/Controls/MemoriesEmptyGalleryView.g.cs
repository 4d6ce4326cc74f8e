#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class MemoriesEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NotSignedInGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MemoriesGalleryViewNotSignedInStack;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image NotSignedInMemoriesImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image MemoriesLogoImage;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MemoriesEmptyGalleryViewNotSignedInTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MemoriesEmptyGalleryViewSignedInWithWrongAccountTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MemoriesEmptyGalleryViewNotSignedInSubtitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MemoriesEmptyGalleryViewSignedInWithWrongAccountSubtitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button MemoriesEmptyGalleryViewSignInButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button MemoriesEmptyGalleryViewGoToSettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MemoriesEmptyStateMobileLinkWithSyncClientGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid MemoriesEmptyStateMobileLinkWithoutSyncClientGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MemorieEmptyStateQrCodeTitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image MemorieEmptyStateQrCode;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock OneDriveMemoriesMobileLinkText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IMemoriesEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/MemoriesEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.NotSignedInGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.NotSignedInGrid).Loaded += this.MemoriesEmptyGalleryViewGridContainer_Loaded;
                break;
            case 3:
                this.MemoriesGalleryViewNotSignedInStack = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.NotSignedInMemoriesImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 5:
                this.MemoriesLogoImage = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 6:
                this.MemoriesEmptyGalleryViewNotSignedInTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 7:
                this.MemoriesEmptyGalleryViewSignedInWithWrongAccountTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.MemoriesEmptyGalleryViewNotSignedInSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 9:
                this.MemoriesEmptyGalleryViewSignedInWithWrongAccountSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 10:
                this.MemoriesEmptyGalleryViewSignInButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 11:
                this.MemoriesEmptyGalleryViewGoToSettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 12:
                this.MemoriesEmptyStateMobileLinkWithSyncClientGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 13:
                this.MemoriesEmptyStateMobileLinkWithoutSyncClientGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 14:
                this.MemorieEmptyStateQrCodeTitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 15:
                this.MemorieEmptyStateQrCode = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 17:
                this.OneDriveMemoriesMobileLinkText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.MemoriesEmptyGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.MemoriesEmptyGalleryView_obj1_Bindings();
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
        }

        /// <summary>
        /// MemoriesEmptyGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class MemoriesEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.IMemoriesEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj8;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj9;
            private global::Microsoft.UI.Xaml.Controls.Button obj10;
            private global::Microsoft.UI.Xaml.Controls.Button obj11;
            private global::Microsoft.UI.Xaml.Controls.Grid obj12;
            private global::Microsoft.UI.Xaml.Controls.Grid obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj16;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj17;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private MemoriesEmptyGalleryView_obj1_Bindings.MemoriesEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public MemoriesEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new MemoriesEmptyGalleryView_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 16:
                        this.obj16 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        break;
                    case 17:
                        this.obj17 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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

            // IMemoriesEmptyGalleryView_Bindings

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
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_ViewModel_IsSignedInWithNonMSA(out bool val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsSignedInWithNonMSA;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel_OneDriveService(out global::PhotosManager.Interfaces.IOneDriveService val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.OneDriveService;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.IOneDriveService);
                return false;
            }
            private bool TryGet_ViewModel_OneDriveService_OneDriveObservable(out global::PhotosManager.Models.Observables.OneDriveObservable val)
            {
                if(TryGet_ViewModel_OneDriveService(out var obj) && obj != null)
                {
                    val = obj.OneDriveObservable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.OneDriveObservable);
                return false;
            }
            private bool TryGet_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(out bool val)
            {
                if(TryGet_ViewModel_OneDriveService_OneDriveObservable(out var obj) && obj != null)
                {
                    val = obj.IsClientSignedIn;
                    return true;
                }
                val = default(bool);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691(int phase)
            {
                if(!TryGet_ViewModel_IsSignedInWithNonMSA(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195(int phase)
            {
                if(!TryGet_ViewModel_IsSignedInWithNonMSA(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj8, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605(int phase)
            {
                if(!TryGet_ViewModel_IsSignedInWithNonMSA(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj10, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022(int phase)
            {
                if(!TryGet_ViewModel_IsSignedInWithNonMSA(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj12, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_311455992(int phase)
            {
                if(!TryGet_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert((obj1 ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj13, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1248945828(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3568273815(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("OneDriveQuota_GetMobileHyperlink_Experiment1/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj17, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_311455992(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_1248945828(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3568273815(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_IsSignedInWithNonMSA(obj.IsSignedInWithNonMSA, phase);
                        Update_ViewModel_OneDriveSignInCommand(obj.OneDriveSignInCommand, phase);
                        Update_ViewModel_GoToSettingsCommand(obj.GoToSettingsCommand, phase);
                        Update_ViewModel_OneDriveService(obj.OneDriveService, phase);
                        Update_ViewModel_DownloadOneDriveMobileAppCommand(obj.DownloadOneDriveMobileAppCommand, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel_DownloadOneDriveMobileAppUri(obj.DownloadOneDriveMobileAppUri, phase);
                    }
                }
            }
            private void Update_ViewModel_IsSignedInWithNonMSA(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022(phase);
            }
            private void Update_ViewModel_OneDriveSignInCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj10, obj, null);
                }
            }
            private void Update_ViewModel_GoToSettingsCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, obj, null);
                }
            }
            private void Update_ViewModel_OneDriveService(global::PhotosManager.Interfaces.IOneDriveService obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveService_OneDriveObservable(obj.OneDriveObservable, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveService_OneDriveObservable(global::PhotosManager.Models.Observables.OneDriveObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_OneDriveService_OneDriveObservable(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(obj.IsClientSignedIn, phase);
                    }
                }
            }
            private void Update_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(bool obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj16, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
                Update_PhotosManager_Converters_VisibilityConverter_M_Invert_311455992(phase);
            }
            private void Update_ViewModel_DownloadOneDriveMobileAppCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj16, obj, null);
                }
            }
            private void Update_ViewModel_DownloadOneDriveMobileAppUri(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(this.obj16, obj, null);
                }
            }

            // Update Functions
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2695678691;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_2277610195;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_4240461605;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_3044183022;
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_311455992(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_311455992"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_311455992;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1248945828(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1248945828"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1248945828;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3568273815(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3568273815"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3568273815;
            }

            // MemoriesEmptyGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class MemoriesEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<MemoriesEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel cache_ViewModel;
                private global::PhotosManager.Models.Observables.OneDriveObservable cache_ViewModel_OneDriveService_OneDriveObservable;

                public MemoriesEmptyGalleryView_obj1_BindingsTracking(MemoriesEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<MemoriesEmptyGalleryView_obj1_Bindings>(obj);
                }

                public MemoriesEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    MemoriesEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_OneDriveService_OneDriveObservable(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MemoriesEmptyGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_IsSignedInWithNonMSA(bindingsSource_.IsSignedInWithNonMSA, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveSignInCommand(bindingsSource_.OneDriveSignInCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_GoToSettingsCommand(bindingsSource_.GoToSettingsCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveService(bindingsSource_.OneDriveService, DATA_CHANGED);
                                bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsSignedInWithNonMSA":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsSignedInWithNonMSA(bindingsSource_.IsSignedInWithNonMSA, DATA_CHANGED);} 
                                    break;
                                case "OneDriveSignInCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveSignInCommand(bindingsSource_.OneDriveSignInCommand, DATA_CHANGED);} 
                                    break;
                                case "GoToSettingsCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_GoToSettingsCommand(bindingsSource_.GoToSettingsCommand, DATA_CHANGED);} 
                                    break;
                                case "OneDriveService":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveService(bindingsSource_.OneDriveService, DATA_CHANGED);} 
                                    break;
                                case "DownloadOneDriveMobileAppCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_DownloadOneDriveMobileAppCommand(bindingsSource_.DownloadOneDriveMobileAppCommand, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel obj)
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
                public void PropertyChanged_ViewModel_OneDriveService_OneDriveObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MemoriesEmptyGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.OneDriveObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_OneDriveService_OneDriveObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(bindingsSource_.IsClientSignedIn, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsClientSignedIn":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_OneDriveService_OneDriveObservable_IsClientSignedIn(bindingsSource_.IsClientSignedIn, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_OneDriveService_OneDriveObservable(global::PhotosManager.Models.Observables.OneDriveObservable obj)
                {
                    if (obj != this.cache_ViewModel_OneDriveService_OneDriveObservable)
                    {
                        if (this.cache_ViewModel_OneDriveService_OneDriveObservable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_OneDriveService_OneDriveObservable).PropertyChanged -= this.PropertyChanged_ViewModel_OneDriveService_OneDriveObservable;
                            this.cache_ViewModel_OneDriveService_OneDriveObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_OneDriveService_OneDriveObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_OneDriveService_OneDriveObservable;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IMemoriesEmptyGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IMemoriesEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
