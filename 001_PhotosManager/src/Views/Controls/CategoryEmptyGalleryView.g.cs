#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class CategoryEmptyGalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoConsentGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid NoMediaGrid;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ICategoryEmptyGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.NoConsentGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(2);
                this.NoConsentGrid = null;
            }
            else if (unloadableObject == this.NoMediaGrid)
            {
                this.Bindings?.DisconnectUnloadedObject(5);
                this.NoMediaGrid = null;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/CategoryEmptyGalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.NoConsentGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.NoMediaGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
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
                    CategoryEmptyGalleryView_obj1_Bindings bindings = new CategoryEmptyGalleryView_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj, global::System.Uri value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                }
                obj.NavigateUri = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.Content = value;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.NoPhotosHeader = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.NoPhotosText = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.NoVideosHeader = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.NoVideosText = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class CategoryEmptyGalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            ICategoryEmptyGalleryView_Bindings
        {
            private global::PhotosManager.Views.Controls.CategoryEmptyGalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj3;
            private global::System.Uri obj3NavigateUriDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.Button obj4;
            private global::System.Windows.Input.ICommand obj4CommandDeferredValue = null;
            private object obj4ContentDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.Grid obj5;
            private global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl obj6;
            private string obj6NoPhotosHeaderDeferredValue = null;
            private string obj6NoPhotosTextDeferredValue = null;
            private string obj6NoVideosHeaderDeferredValue = null;
            private string obj6NoVideosTextDeferredValue = null;

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private CategoryEmptyGalleryView_obj1_Bindings.CategoryEmptyGalleryView_obj1_BindingsTracking bindingsTracking;

            public CategoryEmptyGalleryView_obj1_Bindings()
            {
                this.bindingsTracking = new CategoryEmptyGalleryView_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj3, this.obj3NavigateUriDeferredValue, null);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, this.obj4CommandDeferredValue, null);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj4, this.obj4ContentDeferredValue, null);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(this.obj6, this.obj6NoPhotosHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(this.obj6, this.obj6NoPhotosTextDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(this.obj6, this.obj6NoVideosHeaderDeferredValue, null);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(this.obj6, this.obj6NoVideosTextDeferredValue, null);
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
                    case 2:
                        if (this.obj2 != null)
                        {
                            this.obj2 = null;
                        }
                        if (this.obj3 != null)
                        {
                            this.obj3NavigateUriDeferredValue = this.obj3.NavigateUri;
                            this.obj3 = null;
                        }
                        if (this.obj4 != null)
                        {
                            this.obj4CommandDeferredValue = this.obj4.Command;
                            this.obj4ContentDeferredValue = this.obj4.Content;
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
                            this.obj6NoPhotosHeaderDeferredValue = this.obj6.NoPhotosHeader;
                            this.obj6NoPhotosTextDeferredValue = this.obj6.NoPhotosText;
                            this.obj6NoVideosHeaderDeferredValue = this.obj6.NoVideosHeader;
                            this.obj6NoVideosTextDeferredValue = this.obj6.NoVideosText;
                            this.obj6 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.CategoryEmptyGalleryView>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private bool TryGet_NavigationViewModel_CurrentPageInfo_PageParameter(out object val)
            {
                if (TryGet_NavigationViewModel_CurrentPageInfo(out var obj) && obj != null)
                {
                    val = obj.PageParameter;
                    return true;
                }
                val = default(object);
                return false;
            }
            private bool TryGet_ConsentViewModel_HasConsent(out bool val)
            {
                if (TryGet_ConsentViewModel(out var obj) && obj != null)
                {
                    val = obj.HasConsent;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_NavigationViewModel_CurrentPageInfo(out global::PhotosManager.Models.IPageNavigationInfo val)
            {
                if (TryGet_NavigationViewModel(out var obj) && obj != null)
                {
                    val = obj.CurrentPageInfo;
                    return true;
                }
                val = default(global::PhotosManager.Models.IPageNavigationInfo);
                return false;
            }
            private bool TryGet_ConsentViewModel(out global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ConsentViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_NavigationViewModel(out global::PhotosManager.ViewModels.NavigationViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.NavigationViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.NavigationViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.CategoryEmptyGalleryView val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1768079062(int phase)
            {
                if (!TryGet_ConsentViewModel_HasConsent(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoConsentGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj2);
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1979785019(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("ImageCategorizationConsent_ConsentButton_Text");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj4, result, null);
                    }
                    else
                    {
                        this.obj4ContentDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNoPhotosHeader_1346982954(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo_PageParameter(out var arg1))
                {
                    return;
                }
                var result = owner.GetNoPhotosHeader(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosHeader(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6NoPhotosHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNoPhotosText_1346982954(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo_PageParameter(out var arg1))
                {
                    return;
                }
                var result = owner.GetNoPhotosText(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoPhotosText(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6NoPhotosTextDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNoVideosHeader_1346982954(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo_PageParameter(out var arg1))
                {
                    return;
                }
                var result = owner.GetNoVideosHeader(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosHeader(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6NoVideosHeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_ViewModel_M_GetNoVideosText_1346982954(int phase)
            {
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo_PageParameter(out var arg1))
                {
                    return;
                }
                var result = owner.GetNoVideosText(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyPhotosOrVideosControl_NoVideosText(this.obj6, result, null);
                    }
                    else
                    {
                        this.obj6NoVideosTextDeferredValue = result;
                    }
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
            private void Update_(global::PhotosManager.Views.Controls.CategoryEmptyGalleryView obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ConsentViewModel(obj.ConsentViewModel, phase);
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_NavigationViewModel(obj.NavigationViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1768079062(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1979785019(phase);
                this.Update_ViewModel_M_GetNoPhotosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoPhotosText_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosText_1346982954(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_ConsentViewModel(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ConsentViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ConsentViewModel_HasConsent(obj.HasConsent, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_ConsentViewModel_LearnMoreUri(obj.LearnMoreUri, phase);
                        this.Update_ConsentViewModel_AllowConsentCommand(obj.AllowConsentCommand, phase);
                    }
                }
            }
            private void Update_ConsentViewModel_HasConsent(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("NoMediaGrid");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj5);
                    }
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1768079062(phase);
            }
            private void Update_ConsentViewModel_LearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj3, obj, null);
                    }
                    else
                    {
                        this.obj3NavigateUriDeferredValue = obj;
                    }
                }
            }
            private void Update_ConsentViewModel_AllowConsentCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj4 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj4, obj, null);
                    }
                    else
                    {
                        this.obj4CommandDeferredValue = obj;
                    }
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel obj, int phase)
            {
                this.Update_ViewModel_M_GetNoPhotosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoPhotosText_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosText_1346982954(phase);
            }
            private void Update_NavigationViewModel(global::PhotosManager.ViewModels.NavigationViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_NavigationViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationViewModel_CurrentPageInfo(obj.CurrentPageInfo, phase);
                    }
                }
            }
            private void Update_NavigationViewModel_CurrentPageInfo(global::PhotosManager.Models.IPageNavigationInfo obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_NavigationViewModel_CurrentPageInfo_PageParameter(obj.PageParameter, phase);
                    }
                }
            }
            private void Update_NavigationViewModel_CurrentPageInfo_PageParameter(object obj, int phase)
            {
                this.Update_ViewModel_M_GetNoPhotosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoPhotosText_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosHeader_1346982954(phase);
                this.Update_ViewModel_M_GetNoVideosText_1346982954(phase);
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_1768079062(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_1768079062"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1768079062;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1979785019(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1979785019"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1979785019;
                }
            }
            private void Update_ViewModel_M_GetNoPhotosHeader_1346982954(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetNoPhotosHeader_1346982954"] = this.Invoke_ViewModel_M_GetNoPhotosHeader_1346982954;
                }
            }
            private void Update_ViewModel_M_GetNoPhotosText_1346982954(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetNoPhotosText_1346982954"] = this.Invoke_ViewModel_M_GetNoPhotosText_1346982954;
                }
            }
            private void Update_ViewModel_M_GetNoVideosHeader_1346982954(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetNoVideosHeader_1346982954"] = this.Invoke_ViewModel_M_GetNoVideosHeader_1346982954;
                }
            }
            private void Update_ViewModel_M_GetNoVideosText_1346982954(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_GetNoVideosText_1346982954"] = this.Invoke_ViewModel_M_GetNoVideosText_1346982954;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class CategoryEmptyGalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<CategoryEmptyGalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel cache_ConsentViewModel;
                private global::PhotosManager.ViewModels.NavigationViewModel cache_NavigationViewModel;

                public CategoryEmptyGalleryView_obj1_BindingsTracking(CategoryEmptyGalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<CategoryEmptyGalleryView_obj1_Bindings>(obj);
                }

                public CategoryEmptyGalleryView_obj1_Bindings TryGetBindingObject()
                {
                    CategoryEmptyGalleryView_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ConsentViewModel(null);
                    this.UpdateChildListeners_NavigationViewModel(null);
                }

                public void PropertyChanged_ConsentViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CategoryEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ConsentViewModel_HasConsent(bindingsSource_.HasConsent, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "HasConsent":
                                    if (bindingsSource_ != null) { bindings.Update_ConsentViewModel_HasConsent(bindingsSource_.HasConsent, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ConsentViewModel(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel obj)
                {
                    if (obj != this.cache_ConsentViewModel)
                    {
                        if (this.cache_ConsentViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ConsentViewModel).PropertyChanged -= this.PropertyChanged_ConsentViewModel;
                            this.cache_ConsentViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ConsentViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ConsentViewModel;
                        }
                    }
                }

                public void PropertyChanged_NavigationViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    CategoryEmptyGalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.NavigationViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_NavigationViewModel_CurrentPageInfo(bindingsSource_.CurrentPageInfo, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "CurrentPageInfo":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationViewModel_CurrentPageInfo(bindingsSource_.CurrentPageInfo, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_NavigationViewModel(global::PhotosManager.ViewModels.NavigationViewModel obj)
                {
                    if (obj != this.cache_NavigationViewModel)
                    {
                        if (this.cache_NavigationViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_NavigationViewModel).PropertyChanged -= this.PropertyChanged_NavigationViewModel;
                            this.cache_NavigationViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_NavigationViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_NavigationViewModel;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface ICategoryEmptyGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
