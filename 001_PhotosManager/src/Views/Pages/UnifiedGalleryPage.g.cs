#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class UnifiedGalleryPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid ContentArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryView UnifiedGalleryView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.LoadingGalleryView LoadingGalleryView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.EmptyGalleryView UnifiedEmptyGalleryView;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IUnifiedGalleryPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.LoadingGalleryView)
            {
                this.Bindings?.DisconnectUnloadedObject(6);
                this.LoadingGalleryView = null;
            }
            else if (unloadableObject == this.UnifiedEmptyGalleryView)
            {
                this.Bindings?.DisconnectUnloadedObject(7);
                this.UnifiedEmptyGalleryView = null;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Pages/UnifiedGalleryPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                ((global::Microsoft.UI.Xaml.Controls.Page)target).DragOver += this.UnifiedGalleryPage_DragOver;
                ((global::Microsoft.UI.Xaml.Controls.Page)target).Drop += this.UnifiedGalleryPage_Drop;
                break;
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                ((global::Microsoft.UI.Xaml.Controls.Grid)this.ContentArea).PointerPressed += this.ContentArea_PointerPressed;
                break;
            case 3:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Closed += this.MenuFlyout_Closed;
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyout)target).Opened += this.MenuFlyout_Opened;
                break;
            case 4:
                ((global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem)target).Click += this.MenuFlyoutItem_Clicked;
                break;
            case 5:
                this.UnifiedGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryView>(target);
                ((global::PhotosManager.Views.Controls.GalleryView)this.UnifiedGalleryView).VisibleRangeChanged += this.UnifiedGalleryView_VisibleRangeChanged;
                break;
            case 6:
                this.LoadingGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.LoadingGalleryView>(target);
                break;
            case 7:
                this.UnifiedEmptyGalleryView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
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
                    UnifiedGalleryPage_obj1_Bindings bindings = new UnifiedGalleryPage_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, object value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
                }
                obj.CommandParameter = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryView_Items(global::PhotosManager.Views.Controls.GalleryView obj, global::System.Collections.Generic.IList<object> value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Collections.Generic.IList<object>)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<object>), targetNullValue);
                }
                obj.Items = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryView_TimelineGranularity(global::PhotosManager.Views.Controls.GalleryView obj, global::Photos.Controls.Timeline.Models.TimelineGranularity value)
            {
                obj.TimelineGranularity = value;
            }
            public static void Set_PhotosManager_Views_Controls_LoadingGalleryView_GalleryType(global::PhotosManager.Views.Controls.LoadingGalleryView obj, global::System.Nullable<global::Photos.Models.GalleryType> value)
            {
                obj.GalleryType = value;
            }
            public static void Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(global::PhotosManager.Views.Controls.EmptyGalleryView obj, global::System.Nullable<global::Photos.Models.GalleryType> value)
            {
                obj.GalleryType = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class UnifiedGalleryPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IUnifiedGalleryPage_Bindings
        {
            private global::PhotosManager.Views.Pages.UnifiedGalleryPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem obj4;
            private global::PhotosManager.Views.Controls.GalleryView obj5;
            private global::PhotosManager.Views.Controls.LoadingGalleryView obj6;
            private bool obj6LoadDeferredValue = false;
            private global::System.Nullable<global::Photos.Models.GalleryType> obj6GalleryTypeDeferredValue = default(global::System.Nullable<global::Photos.Models.GalleryType>);
            private global::PhotosManager.Views.Controls.EmptyGalleryView obj7;
            private bool obj7LoadDeferredValue = false;
            private global::System.Nullable<global::Photos.Models.GalleryType> obj7GalleryTypeDeferredValue = default(global::System.Nullable<global::Photos.Models.GalleryType>);
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private UnifiedGalleryPage_obj1_Bindings.UnifiedGalleryPage_obj1_BindingsTracking bindingsTracking;

            public UnifiedGalleryPage_obj1_Bindings()
            {
                this.bindingsTracking = new UnifiedGalleryPage_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(6))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(6);
                        }
                        if (!this.UnloadedElementsToUpdate.Contains(7))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(7);
                        }
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.MenuFlyoutItem>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryView>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.LoadingGalleryView>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_LoadingGalleryView_GalleryType(this.obj6, this.obj6GalleryTypeDeferredValue);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.EmptyGalleryView>(target);
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(this.obj7, this.obj7GalleryTypeDeferredValue);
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
                    case 6:
                        if (this.obj6 != null)
                        {
                            this.obj6GalleryTypeDeferredValue = this.obj6.GalleryType;
                            this.obj6 = null;
                        }
                        break;
                    case 7:
                        if (this.obj7 != null)
                        {
                            this.obj7GalleryTypeDeferredValue = this.obj7.GalleryType;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Pages.UnifiedGalleryPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void UpdateUnloadedElement(int connectionId)
            {
                switch(connectionId)
                {
                    case 6:
                        if (this.obj6LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("LoadingGalleryView");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj6);
                        }
                        break;
                    case 7:
                        if (this.obj7LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("UnifiedEmptyGalleryView");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj7);
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private bool TryGet_ViewModel_IsContentVisible(out bool val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.IsContentVisible;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_GalleryVisibilityViewModel_GalleryVisibility(out global::PhotosManager.Models.GalleryVisibility val)
            {
                if (TryGet_GalleryVisibilityViewModel(out var obj) && obj != null)
                {
                    val = obj.GalleryVisibility;
                    return true;
                }
                val = default(global::PhotosManager.Models.GalleryVisibility);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.UnifiedGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.UnifiedGalleryViewModel);
                return false;
            }
            private bool TryGet_GalleryVisibilityViewModel(out global::PhotosManager.ViewModels.GalleryVisibilityViewModel val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.GalleryVisibilityViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryVisibilityViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Pages.UnifiedGalleryPage val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705(int phase)
            {
                if (!TryGet_ViewModel_IsContentVisible(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2089529909(int phase)
            {
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("MenuFlyoutItem_PasteCommand");
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(this.obj4, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1722366591(int phase)
            {
                if (!TryGet_GalleryVisibilityViewModel_GalleryVisibility(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Match(arg1, global::PhotosManager.Models.GalleryVisibility.GalleryVisible);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_488782965(int phase)
            {
                if (!TryGet_GalleryVisibilityViewModel_GalleryVisibility(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(arg1, global::PhotosManager.Models.GalleryVisibility.LoadingGalleryVisible);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj6LoadDeferredValue = result;
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("LoadingGalleryView");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj6);
                    }
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1436428314(int phase)
            {
                if (!TryGet_GalleryVisibilityViewModel_GalleryVisibility(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Match(arg1, global::PhotosManager.Models.GalleryVisibility.EmptyGalleryVisible);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj7LoadDeferredValue = result;
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("UnifiedEmptyGalleryView");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj7);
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
                while (this.UnloadedElementsToUpdate.Count > 0)
                {
                    this.UpdateUnloadedElement(this.UnloadedElementsToUpdate.Dequeue());
                }
            }
            private void Update_(global::PhotosManager.Views.Pages.UnifiedGalleryPage obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_PasteViewModel(obj.PasteViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_GalleryVisibilityViewModel(obj.GalleryVisibilityViewModel, phase);
                    }
                }
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_2089529909(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_1722366591(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_488782965(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_1436428314(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.UnifiedGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_IsContentVisible(obj.IsContentVisible, phase);
                        this.Update_ViewModel_ActiveFolderTracker(obj.ActiveFolderTracker, phase);
                        this.Update_ViewModel_UIState(obj.UIState, phase);
                        this.Update_ViewModel_TimelineGranularity(obj.TimelineGranularity, phase);
                        this.Update_ViewModel_CurrentGalleryType(obj.CurrentGalleryType, phase);
                    }
                }
            }
            private void Update_ViewModel_IsContentVisible(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705(phase);
            }
            private void Update_PasteViewModel(global::PhotosManager.ViewModels.PasteViewModel obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_PasteViewModel_PasteStorageFilesCommand(obj.PasteStorageFilesCommand, phase);
                    }
                }
            }
            private void Update_PasteViewModel_PasteStorageFilesCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand<ulong> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_ActiveFolderTracker(global::PhotosManager.Interfaces.IActiveFolderTracker obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ActiveFolderTracker(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ActiveFolderTracker_ActiveFolderId(obj.ActiveFolderId, phase);
                    }
                }
            }
            private void Update_ViewModel_ActiveFolderTracker_ActiveFolderId(ulong obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(this.obj4, obj, null);
                }
            }
            private void Update_ViewModel_UIState(global::PhotosCore.IUIState obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_UIState(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_UIState_DisplayableMediaItems(obj.DisplayableMediaItems, phase);
                    }
                }
            }
            private void Update_ViewModel_UIState_DisplayableMediaItems(global::PhotosCore.IMediaItemCollection obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryView_Items(this.obj5, obj, null);
                }
            }
            private void Update_ViewModel_TimelineGranularity(global::Photos.Controls.Timeline.Models.TimelineGranularity obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryView_TimelineGranularity(this.obj5, obj);
                }
            }
            private void Update_GalleryVisibilityViewModel(global::PhotosManager.ViewModels.GalleryVisibilityViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GalleryVisibilityViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_GalleryVisibilityViewModel_GalleryVisibility(obj.GalleryVisibility, phase);
                    }
                }
            }
            private void Update_GalleryVisibilityViewModel_GalleryVisibility(global::PhotosManager.Models.GalleryVisibility obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Match_1722366591(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_488782965(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Match_1436428314(phase);
            }
            private void Update_ViewModel_CurrentGalleryType(global::Photos.Models.GalleryType obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj6 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_LoadingGalleryView_GalleryType(this.obj6, obj);
                    }
                    else
                    {
                        this.obj6GalleryTypeDeferredValue = obj;
                    }
                    if (this.obj7 != null)
                    {
                        XamlBindingSetters.Set_PhotosManager_Views_Controls_EmptyGalleryView_GalleryType(this.obj7, obj);
                    }
                    else
                    {
                        this.obj7GalleryTypeDeferredValue = obj;
                    }
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1474629705;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2089529909(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2089529909"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2089529909;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Match_1722366591(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Match_1722366591"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Match_1722366591;
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_488782965(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_488782965"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Match_488782965;
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Match_1436428314(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Match_1436428314"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Match_1436428314;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class UnifiedGalleryPage_obj1_BindingsTracking
            {
                private global::System.WeakReference<UnifiedGalleryPage_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.UnifiedGalleryViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IActiveFolderTracker cache_ViewModel_ActiveFolderTracker;
                private global::PhotosCore.IUIState cache_ViewModel_UIState;
                private global::PhotosManager.ViewModels.GalleryVisibilityViewModel cache_GalleryVisibilityViewModel;

                public UnifiedGalleryPage_obj1_BindingsTracking(UnifiedGalleryPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<UnifiedGalleryPage_obj1_Bindings>(obj);
                }

                public UnifiedGalleryPage_obj1_Bindings TryGetBindingObject()
                {
                    UnifiedGalleryPage_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_ActiveFolderTracker(null);
                    this.UpdateChildListeners_ViewModel_UIState(null);
                    this.UpdateChildListeners_GalleryVisibilityViewModel(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    UnifiedGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.UnifiedGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_IsContentVisible(bindingsSource_.IsContentVisible, DATA_CHANGED);
                                bindings.Update_ViewModel_ActiveFolderTracker(bindingsSource_.ActiveFolderTracker, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED);
                                bindings.Update_ViewModel_TimelineGranularity(bindingsSource_.TimelineGranularity, DATA_CHANGED);
                                bindings.Update_ViewModel_CurrentGalleryType(bindingsSource_.CurrentGalleryType, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsContentVisible":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_IsContentVisible(bindingsSource_.IsContentVisible, DATA_CHANGED); }
                                    break;
                                case "ActiveFolderTracker":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ActiveFolderTracker(bindingsSource_.ActiveFolderTracker, DATA_CHANGED); }
                                    break;
                                case "UIState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED); }
                                    break;
                                case "TimelineGranularity":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_TimelineGranularity(bindingsSource_.TimelineGranularity, DATA_CHANGED); }
                                    break;
                                case "CurrentGalleryType":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_CurrentGalleryType(bindingsSource_.CurrentGalleryType, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.UnifiedGalleryViewModel obj)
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

                public void PropertyChanged_ViewModel_ActiveFolderTracker(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    UnifiedGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IActiveFolderTracker;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ActiveFolderTracker_ActiveFolderId(bindingsSource_.ActiveFolderId, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ActiveFolderId":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ActiveFolderTracker_ActiveFolderId(bindingsSource_.ActiveFolderId, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_ActiveFolderTracker(global::PhotosManager.Interfaces.IActiveFolderTracker obj)
                {
                    if (obj != this.cache_ViewModel_ActiveFolderTracker)
                    {
                        if (this.cache_ViewModel_ActiveFolderTracker != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_ActiveFolderTracker).PropertyChanged -= this.PropertyChanged_ViewModel_ActiveFolderTracker;
                            this.cache_ViewModel_ActiveFolderTracker = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ActiveFolderTracker = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_ActiveFolderTracker;
                        }
                    }
                }

                public void PropertyChanged_ViewModel_UIState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    UnifiedGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IUIState;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_UIState_DisplayableMediaItems(bindingsSource_.DisplayableMediaItems, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DisplayableMediaItems":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_DisplayableMediaItems(bindingsSource_.DisplayableMediaItems, DATA_CHANGED); }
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

                public void PropertyChanged_GalleryVisibilityViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    UnifiedGalleryPage_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryVisibilityViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_GalleryVisibilityViewModel_GalleryVisibility(bindingsSource_.GalleryVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "GalleryVisibility":
                                    if (bindingsSource_ != null) { bindings.Update_GalleryVisibilityViewModel_GalleryVisibility(bindingsSource_.GalleryVisibility, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_GalleryVisibilityViewModel(global::PhotosManager.ViewModels.GalleryVisibilityViewModel obj)
                {
                    if (obj != this.cache_GalleryVisibilityViewModel)
                    {
                        if (this.cache_GalleryVisibilityViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_GalleryVisibilityViewModel).PropertyChanged -= this.PropertyChanged_GalleryVisibilityViewModel;
                            this.cache_GalleryVisibilityViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_GalleryVisibilityViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_GalleryVisibilityViewModel;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IUnifiedGalleryPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
