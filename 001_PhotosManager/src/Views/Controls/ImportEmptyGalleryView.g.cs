#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ImportEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoPermissionAndroid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoPermissionIOS;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl ImportEmptyGalleryViewUnreachableEmptyControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoMedia;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl ImportEmptyGalleryViewNoMediaEmptyControl;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ImportEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.NoPermissionAndroid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.NoPermissionAndroid = null;
            }
            else if (unloadableObject == this.NoPermissionIOS)
            {
                this.Bindings?.DisconnectUnloadedObject(3);
                this.NoPermissionIOS = null;
            }
            else if (unloadableObject == this.ImportEmptyGalleryViewUnreachableEmptyControl)
            {
                this.Bindings?.DisconnectUnloadedObject(4);
                this.ImportEmptyGalleryViewUnreachableEmptyControl = null;
            }
            else if (unloadableObject == this.NoMedia)
            {
                this.Bindings?.DisconnectUnloadedObject(5);
                this.NoMedia = null;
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
                this.NoPermissionAndroid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.NoPermissionIOS = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.ImportEmptyGalleryViewUnreachableEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                break;
            case 5:
                this.NoMedia = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 6:
                this.ImportEmptyGalleryViewNoMediaEmptyControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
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
                    global::PhotosManager.Views.Controls.ImportEmptyGalleryView.ImportEmptyGalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.ImportEmptyGalleryView.ImportEmptyGalleryView_obj1_Bindings();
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

        /// <summary>
        /// ImportEmptyGalleryView_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ImportEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ImportEmptyGalleryView.IImportEmptyGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ImportEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.Grid obj3;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj4;
            private string obj4EmptyStateHeaderDeferredValue;
            private string obj4EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Grid obj5;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj6;
            private string obj6EmptyStateHeaderDeferredValue;
            private string obj6EmptyStateTextDeferredValue;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::System.Windows.Input.ICommand obj7CommandDeferredValue;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ImportEmptyGalleryView_obj1_Bindings.ImportEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public ImportEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new ImportEmptyGalleryView_obj1_BindingsTracking(this);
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
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj4, this.obj4EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj4, this.obj4EmptyStateTextDeferredValue, null);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj6, this.obj6EmptyStateHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj6, this.obj6EmptyStateTextDeferredValue, null);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj7, this.obj7CommandDeferredValue, null);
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

            // IImportEmptyGalleryView_Bindings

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
                        break;
                    case 3:
                        if (this.obj3 != null)
                        {
                            this.obj3 = null;
                        }
                        break;
                    case 4:
                        if (this.obj4 != null)
                        {
                            this.obj4EmptyStateHeaderDeferredValue = this.obj4.EmptyStateHeader;
                            this.obj4EmptyStateTextDeferredValue = this.obj4.EmptyStateText;
                            this.obj4 = null;
                        }
                        break;
                    case 5:
                        if (this.obj5 != null)
                        {
                            this.obj5 = null;
                        }
                        if (this.obj6 != null)
                        {
                            this.obj6EmptyStateHeaderDeferredValue = this.obj6.EmptyStateHeader;
                            this.obj6EmptyStateTextDeferredValue = this.obj6.EmptyStateText;
                            this.obj6 = null;
                        }
                        if (this.obj7 != null)
                        {
                            this.obj7CommandDeferredValue = this.obj7.Command;
                            this.obj7 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ImportEmptyGalleryView>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.ImportEmptyGalleryView val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_ViewModel_CurrentEmptyViewType(out global::PhotosManager.Models.ImportEmptyViewType val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentEmptyViewType;
                    return true;
                }
                val = default(global::PhotosManager.Models.ImportEmptyViewType);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1282968332(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ImportEmptyViewType.NoPermissionAndroid, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoPermissionAndroid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_421232611(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ImportEmptyViewType.NoPermissionIOS, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoPermissionIOS");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj3);
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_608763436(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ImportEmptyViewType.Unreachable, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("ImportEmptyGalleryViewUnreachableEmptyControl");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj4);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2693331464(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ImportEmptyGalleryViewUnreachableHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.ImportEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj4, result, null);
                    }
                    else
                    {
                        this.obj4EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3917866033(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ImportEmptyGalleryViewUnreachableText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        global::PhotosManager.Views.Controls.ImportEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj4, result, null);
                    }
                    else
                    {
                        this.obj4EmptyStateTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_57797732(int phase)
            {
                if(!TryGet_ViewModel_CurrentEmptyViewType(out var obj2))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(global::PhotosManager.Models.ImportEmptyViewType.NoMedia, obj2);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoMedia");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj5);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_478090493(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ImportEmptyGalleryViewNoMediaHeader/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.ImportEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateHeader(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6EmptyStateHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_796704394(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ImportEmptyGalleryViewNoMediaText/Text");
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        global::PhotosManager.Views.Controls.ImportEmptyGalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_EmptyStateText(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6EmptyStateTextDeferredValue = result;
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
            private void Update_(global::PhotosManager.Views.Controls.ImportEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }
                Update_PhotosManager_Converters_BoolConverter_M_Match_1282968332(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_421232611(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_608763436(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_2693331464(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3917866033(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_57797732(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_478090493(phase);
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_796704394(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel obj, int phase)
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
                        Update_ViewModel_RetryImportCommand(obj.RetryImportCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_CurrentEmptyViewType(global::PhotosManager.Models.ImportEmptyViewType obj, int phase)
            {
                Update_PhotosManager_Converters_BoolConverter_M_Match_1282968332(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_421232611(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_608763436(phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_57797732(phase);
            }
            private void Update_ViewModel_RetryImportCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj7 != null)
                    {
                        global::PhotosManager.Views.Controls.ImportEmptyGalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj7, obj, null);
                    }
                    else
                    {
                        this.obj7CommandDeferredValue = obj;
                    }
                }
            }

            // Update Functions
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1282968332(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1282968332"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_1282968332;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_421232611(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_421232611"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_421232611;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_608763436(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_608763436"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_608763436;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2693331464(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2693331464"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2693331464;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3917866033(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3917866033"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3917866033;
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_57797732(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_57797732"] = Invoke_PhotosManager_Converters_BoolConverter_M_Match_57797732;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_478090493(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_478090493"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_478090493;
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_796704394(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_796704394"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_796704394;
            }

            // ImportEmptyGalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel cache_ViewModel;

                public ImportEmptyGalleryView_obj1_BindingsTracking(ImportEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportEmptyGalleryView_obj1_Bindings>(obj);
                }

                public ImportEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    ImportEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    ImportEmptyGalleryView_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel;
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
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel obj)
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
        /// IImportEmptyGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IImportEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
