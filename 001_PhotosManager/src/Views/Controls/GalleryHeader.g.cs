#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryHeader : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.UserControl GalleryHeaderControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid GalleryHeaderGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid TitleAndCommandBarGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid SubtitleGrid;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SearchResultsSourceText SearchResultsSourceText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.Shimmer SubtitleLoadingShimmer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock SubtitleText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.SimplePageHeader IconAndTitleHeader;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryCommandBar GalleryCommandBarControl;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualStateGroup ControlBackgroundGroup;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Normal;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.VisualState Selected;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryHeader_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryHeader.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.SearchResultsSourceText)
            {
                this.Bindings?.DisconnectUnloadedObject(5);
                this.SearchResultsSourceText = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 1:
                this.GalleryHeaderControl = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.UserControl>(target);
                ((global::Microsoft.UI.Xaml.Controls.UserControl)this.GalleryHeaderControl).Tapped += this.GalleryHeaderControl_Tapped;
                break;
            case 2:
                this.GalleryHeaderGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 3:
                this.TitleAndCommandBarGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.SubtitleGrid = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.SearchResultsSourceText = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchResultsSourceText>(target);
                break;
            case 6:
                this.SubtitleLoadingShimmer = global::WinRT.CastExtensions.As<global::Photos.Controls.Shimmer>(target);
                ((global::Photos.Controls.Shimmer)this.SubtitleLoadingShimmer).Loaded += this.SubtitleLoadingShimmer_Loaded;
                break;
            case 7:
                this.SubtitleText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.IconAndTitleHeader = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                break;
            case 9:
                this.GalleryCommandBarControl = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryCommandBar>(target);
                ((global::PhotosManager.Views.Controls.GalleryCommandBar)this.GalleryCommandBarControl).SizeChanged += this.GalleryCommandBarControl_SizeChanged;
                break;
            case 10:
                this.ControlBackgroundGroup = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualStateGroup>(target);
                break;
            case 11:
                this.Normal = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
                break;
            case 12:
                this.Selected = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.VisualState>(target);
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
                    global::PhotosManager.Views.Controls.GalleryHeader.GalleryHeader_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryHeader.GalleryHeader_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Title(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_BadgeIcon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.BadgeIcon = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.Icon = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_TooltipText(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.TooltipText = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Width(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
            {
                obj.Width = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, global::System.Double value)
            {
                obj.Height = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryHeader_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryHeader.IGalleryHeader_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryHeader dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();
            private global::Microsoft.UI.Xaml.Controls.Grid obj4;
            private global::PhotosManager.Views.Controls.SearchResultsSourceText obj5;
            private bool obj5LoadDeferredValue = false;
            private global::Photos.Controls.Shimmer obj6;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::PhotosManager.Views.Controls.SimplePageHeader obj8;
            private global::PhotosManager.Views.Controls.GalleryCommandBar obj9;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private GalleryHeader_obj1_Bindings.GalleryHeader_obj1_BindingsTracking bindingsTracking;

            public GalleryHeader_obj1_Bindings()
            {
                bindingsTracking = new GalleryHeader_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(5))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(5);
                        }
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SearchResultsSourceText>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Photos.Controls.Shimmer>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryCommandBar>(target);
                        break;
                    default: break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                 return null; 
            }

            // GalleryHeader_obj1_Bindings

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
                    case 5:
                        if (this.obj5 != null)
                        {
                            this.obj5 = null;
                        }
                        break;
                    default:
                        throw new global::System.ArgumentException("Invalid connectionId.");
                }
            }

            private void UpdateUnloadedElement(int connectionId)
            {
                switch(connectionId)
                {
                    case 5:
                        if (this.obj5LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SearchResultsSourceText");
                        }
                        else
                        {
                            this.dataRoot.UnloadObject(this.obj5);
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryHeader>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update loop's event handler.
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods.
            // Properties.

            private bool TryGet_ViewModel_SelectionService_Observable_SelectionMode(out global::PhotosManager.Models.Observables.SelectionMode val)
            {
                if (TryGet_ViewModel_SelectionService_Observable(out var obj) && obj != null)
                {
                    val = obj.SelectionMode;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.SelectionMode);
                return false;
            }
            private bool TryGet_ViewModel_SelectionService_Observable_SelectionCount(out int val)
            {
                if (TryGet_ViewModel_SelectionService_Observable(out var obj) && obj != null)
                {
                    val = obj.SelectionCount;
                    return true;
                }
                val = default(int);
                return false;
            }
            private bool TryGet_ViewModel_UIState_TypeFilter(out global::PhotosCore.TypeFilter val)
            {
                if (TryGet_ViewModel_UIState(out var obj) && obj != null)
                {
                    val = obj.TypeFilter;
                    return true;
                }
                val = default(global::PhotosCore.TypeFilter);
                return false;
            }
            private bool TryGet_ViewModel_UIState_DisplayableMediaItemCounts(out global::PhotosCore.IMediaItemCounts val)
            {
                if (TryGet_ViewModel_UIState(out var obj) && obj != null)
                {
                    val = obj.DisplayableMediaItemCounts;
                    return true;
                }
                val = default(global::PhotosCore.IMediaItemCounts);
                return false;
            }
            private bool TryGet_ViewModel_SelectionService_Observable(out global::PhotosManager.Models.Observables.SelectionObservable val)
            {
                if (TryGet_ViewModel_SelectionService(out var obj) && obj != null)
                {
                    val = obj.Observable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.SelectionObservable);
                return false;
            }
            private bool TryGet_ViewModel_SearchObservable_QueryInfo(out global::PhotosCore.Search.SearchParams val)
            {
                if (TryGet_ViewModel_SearchObservable(out var obj) && obj != null)
                {
                    val = obj.QueryInfo;
                    return true;
                }
                val = default(global::PhotosCore.Search.SearchParams);
                return false;
            }
            private bool TryGet_MediaCollectionLoadViewModel_IsLoaded(out bool val)
            {
                if (TryGet_MediaCollectionLoadViewModel(out var obj) && obj != null)
                {
                    val = obj.IsLoaded;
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
            private bool TryGet_GalleryVisibilityViewModel_IsGalleryEmpty(out bool val)
            {
                if (TryGet_GalleryVisibilityViewModel(out var obj) && obj != null)
                {
                    val = obj.IsGalleryEmpty;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_OneDriveEmptyGalleryViewModel_IsSignedIn(out bool val)
            {
                if (TryGet_OneDriveEmptyGalleryViewModel(out var obj) && obj != null)
                {
                    val = obj.IsSignedIn;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(out bool val)
            {
                if (TryGet_ICloudEmptyGalleryViewModel(out var obj) && obj != null)
                {
                    val = obj.IsInstalledAndSignedIn;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_SearchResultsSourceTextViewModel_AreSearchResultsVisible(out bool val)
            {
                if (TryGet_SearchResultsSourceTextViewModel(out var obj) && obj != null)
                {
                    val = obj.AreSearchResultsVisible;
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
            private bool TryGet_ViewModel_UIState(out global::PhotosCore.IUIState val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.UIState;
                    return true;
                }
                val = default(global::PhotosCore.IUIState);
                return false;
            }
            private bool TryGet_ViewModel_SelectionService(out global::PhotosManager.Interfaces.ISelectionService val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.SelectionService;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.ISelectionService);
                return false;
            }
            private bool TryGet_ViewModel_PageDisplayInfo(out global::PhotosManager.Models.PageDisplayInfo val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.PageDisplayInfo;
                    return true;
                }
                val = default(global::PhotosManager.Models.PageDisplayInfo);
                return false;
            }
            private bool TryGet_SubtitleLoadingShimmer_Visibility(out global::Microsoft.UI.Xaml.Visibility val)
            {
                if (TryGet_SubtitleLoadingShimmer(out var obj) && obj != null)
                {
                    val = obj.Visibility;
                    return true;
                }
                val = default(global::Microsoft.UI.Xaml.Visibility);
                return false;
            }
            private bool TryGet_ViewModel_SearchObservable(out global::PhotosManager.Models.Observables.SearchObservable val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.SearchObservable;
                    return true;
                }
                val = default(global::PhotosManager.Models.Observables.SearchObservable);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryHeaderViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryHeaderViewModel);
                return false;
            }
            private bool TryGet_MediaCollectionLoadViewModel(out global::PhotosManager.ViewModels.MediaCollectionLoadViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.MediaCollectionLoadViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.MediaCollectionLoadViewModel);
                return false;
            }
            private bool TryGet_NavigationViewModel(out global::PhotosManager.ViewModels.NavigationViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.NavigationViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.NavigationViewModel);
                return false;
            }
            private bool TryGet_GalleryVisibilityViewModel(out global::PhotosManager.ViewModels.GalleryVisibilityViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.GalleryVisibilityViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryVisibilityViewModel);
                return false;
            }
            private bool TryGet_OneDriveEmptyGalleryViewModel(out global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.OneDriveEmptyGalleryViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_ICloudEmptyGalleryViewModel(out global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ICloudEmptyGalleryViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel);
                return false;
            }
            private bool TryGet_SearchResultsSourceTextViewModel(out global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.SearchResultsSourceTextViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel);
                return false;
            }
            private bool TryGet_SubtitleLoadingShimmer(out global::Photos.Controls.Shimmer val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.SubtitleLoadingShimmer;
                    return true;
                }
                val = default(global::Photos.Controls.Shimmer);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.GalleryHeader val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_ViewModel_M_IsSubtitleVisible_3820196174(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_MediaCollectionLoadViewModel_IsLoaded(out var obj1))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj2))
                {
                    return;
                }
                if (!TryGet_GalleryVisibilityViewModel_IsGalleryEmpty(out var obj3))
                {
                    return;
                }
                if (!TryGet_OneDriveEmptyGalleryViewModel_IsSignedIn(out var obj4))
                {
                    return;
                }
                if (!TryGet_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(out var obj5))
                {
                    return;
                }
                var result = owner.IsSubtitleVisible(obj1, obj2, obj3, obj4, obj5);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, result);
                }
            }
            private void Invoke_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj1))
                {
                    return;
                }
                if (!TryGet_SearchResultsSourceTextViewModel_AreSearchResultsVisible(out var obj2))
                {
                    return;
                }
                var result = owner.IsSearchResultsSourceTextLoaded(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj5LoadDeferredValue = result;
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("SearchResultsSourceText");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj5);
                    }
                }
            }
            private void Invoke_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_GalleryVisibilityViewModel_GalleryVisibility(out var obj1))
                {
                    return;
                }
                var result = owner.IsSubtitleLoadingShimmerVisible(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
                }
            }
            private void Invoke_ViewModel_M_GetHeaderSubtitle_2836793528(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_UIState_TypeFilter(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_UIState_DisplayableMediaItemCounts(out var obj2))
                {
                    return;
                }
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out var obj3))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj4))
                {
                    return;
                }
                if (!TryGet_ViewModel_PageDisplayInfo(out var obj5))
                {
                    return;
                }
                var result = owner.GetHeaderSubtitle(obj1, obj2, obj3, obj4, obj5);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880(int phase)
            {

                // Call the function.
                if (!TryGet_SubtitleLoadingShimmer_Visibility(out var obj1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Invert(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, result);
                }
            }
            private void Invoke_ViewModel_M_GetHeaderTitle_2085116302(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_SearchObservable_QueryInfo(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out var obj2))
                {
                    return;
                }
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionCount(out var obj3))
                {
                    return;
                }
                if (!TryGet_ViewModel_PageDisplayInfo(out var obj4))
                {
                    return;
                }
                var result = owner.GetHeaderTitle(obj1, obj2, obj3, obj4);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Title(this.obj8, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetHeaderSecondaryIcon_915237008(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out var obj2))
                {
                    return;
                }
                var result = owner.GetHeaderSecondaryIcon(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_BadgeIcon(this.obj8, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetHeaderPrimaryIcon_2889388189(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out var obj2))
                {
                    return;
                }
                var result = owner.GetHeaderPrimaryIcon(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(this.obj8, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetHeaderTitleTooltip_3535389504(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_PageDisplayInfo(out var obj2))
                {
                    return;
                }
                var result = owner.GetHeaderTitleTooltip(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_TooltipText(this.obj8, result, null);
                }
            }
            private void Invoke_ViewModel_M_IsCommandBarVisible_1628447459(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_MediaCollectionLoadViewModel_IsLoaded(out var obj1))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj2))
                {
                    return;
                }
                if (!TryGet_GalleryVisibilityViewModel_IsGalleryEmpty(out var obj3))
                {
                    return;
                }
                if (!TryGet_OneDriveEmptyGalleryViewModel_IsSignedIn(out var obj4))
                {
                    return;
                }
                if (!TryGet_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(out var obj5))
                {
                    return;
                }
                var result = owner.IsCommandBarVisible(obj1, obj2, obj3, obj4, obj5);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj9, result);
                }
            }

            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> invokeFuncs = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (var invokeFunc in invokeFuncs.Values)
                {
                    invokeFunc(phase);
                }
                while (this.UnloadedElementsToUpdate.Count > 0)
                {
                    this.UpdateUnloadedElement(this.UnloadedElementsToUpdate.Dequeue());
                }
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.GalleryHeader obj, int phase)
            {
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_MediaCollectionLoadViewModel(obj.MediaCollectionLoadViewModel, phase);
                        this.Update_NavigationViewModel(obj.NavigationViewModel, phase);
                        this.Update_GalleryVisibilityViewModel(obj.GalleryVisibilityViewModel, phase);
                        this.Update_OneDriveEmptyGalleryViewModel(obj.OneDriveEmptyGalleryViewModel, phase);
                        this.Update_ICloudEmptyGalleryViewModel(obj.ICloudEmptyGalleryViewModel, phase);
                        this.Update_SearchResultsSourceTextViewModel(obj.SearchResultsSourceTextViewModel, phase);
                        this.Update_SubtitleLoadingShimmer(obj.SubtitleLoadingShimmer, phase);
                    }
                }
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(phase);
                this.Update_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780(phase);
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880(phase);
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
                this.Update_ViewModel_M_GetHeaderSecondaryIcon_915237008(phase);
                this.Update_ViewModel_M_GetHeaderPrimaryIcon_2889388189(phase);
                this.Update_ViewModel_M_GetHeaderTitleTooltip_3535389504(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryHeaderViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SubtitleLoadingShimmerSize(obj.SubtitleLoadingShimmerSize, phase);
                        this.Update_ViewModel_UIState(obj.UIState, phase);
                        this.Update_ViewModel_SelectionService(obj.SelectionService, phase);
                        this.Update_ViewModel_PageDisplayInfo(obj.PageDisplayInfo, phase);
                        this.Update_ViewModel_SearchObservable(obj.SearchObservable, phase);
                    }
                }
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(phase);
                this.Update_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780(phase);
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
                this.Update_ViewModel_M_GetHeaderSecondaryIcon_915237008(phase);
                this.Update_ViewModel_M_GetHeaderPrimaryIcon_2889388189(phase);
                this.Update_ViewModel_M_GetHeaderTitleTooltip_3535389504(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
            }
            private void Update_ViewModel_SubtitleLoadingShimmerSize(global::Windows.Foundation.Size obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.Update_ViewModel_SubtitleLoadingShimmerSize_Width(obj.Width, phase);
                    this.Update_ViewModel_SubtitleLoadingShimmerSize_Height(obj.Height, phase);
                }
            }
            private void Update_ViewModel_SubtitleLoadingShimmerSize_Width(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(this.obj6, obj);
                }
            }
            private void Update_ViewModel_SubtitleLoadingShimmerSize_Height(double obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj6, obj);
                }
            }
            private void Update_ViewModel_UIState(global::PhotosCore.IUIState obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_UIState(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_UIState_TypeFilter(obj.TypeFilter, phase);
                        this.Update_ViewModel_UIState_DisplayableMediaItemCounts(obj.DisplayableMediaItemCounts, phase);
                    }
                }
            }
            private void Update_ViewModel_UIState_TypeFilter(global::PhotosCore.TypeFilter obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
            }
            private void Update_ViewModel_UIState_DisplayableMediaItemCounts(global::PhotosCore.IMediaItemCounts obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
            }
            private void Update_ViewModel_SelectionService(global::PhotosManager.Interfaces.ISelectionService obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectionService_Observable(obj.Observable, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectionService_Observable(global::PhotosManager.Models.Observables.SelectionObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SelectionService_Observable(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SelectionService_Observable_SelectionMode(obj.SelectionMode, phase);
                        this.Update_ViewModel_SelectionService_Observable_SelectionCount(obj.SelectionCount, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectionService_Observable_SelectionMode(global::PhotosManager.Models.Observables.SelectionMode obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
                this.Update_ViewModel_M_GetHeaderSecondaryIcon_915237008(phase);
                this.Update_ViewModel_M_GetHeaderPrimaryIcon_2889388189(phase);
            }
            private void Update_ViewModel_SelectionService_Observable_SelectionCount(int obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
            }
            private void Update_ViewModel_PageDisplayInfo(global::PhotosManager.Models.PageDisplayInfo obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
                this.Update_ViewModel_M_GetHeaderTitleTooltip_3535389504(phase);
            }
            private void Update_ViewModel_SearchObservable(global::PhotosManager.Models.Observables.SearchObservable obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_SearchObservable(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_SearchObservable_QueryInfo(obj.QueryInfo, phase);
                    }
                }
            }
            private void Update_ViewModel_SearchObservable_QueryInfo(global::PhotosCore.Search.SearchParams obj, int phase)
            {
                this.Update_ViewModel_M_GetHeaderTitle_2085116302(phase);
            }
            private void Update_MediaCollectionLoadViewModel(global::PhotosManager.ViewModels.MediaCollectionLoadViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_MediaCollectionLoadViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_MediaCollectionLoadViewModel_IsLoaded(obj.IsLoaded, phase);
                    }
                }
            }
            private void Update_MediaCollectionLoadViewModel_IsLoaded(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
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
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(phase);
                this.Update_ViewModel_M_GetHeaderSubtitle_2836793528(phase);
                this.Update_ViewModel_M_GetHeaderSecondaryIcon_915237008(phase);
                this.Update_ViewModel_M_GetHeaderPrimaryIcon_2889388189(phase);
                this.Update_ViewModel_M_GetHeaderTitleTooltip_3535389504(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
            }
            private void Update_GalleryVisibilityViewModel(global::PhotosManager.ViewModels.GalleryVisibilityViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GalleryVisibilityViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_GalleryVisibilityViewModel_IsGalleryEmpty(obj.IsGalleryEmpty, phase);
                        this.Update_GalleryVisibilityViewModel_GalleryVisibility(obj.GalleryVisibility, phase);
                    }
                }
            }
            private void Update_GalleryVisibilityViewModel_IsGalleryEmpty(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
            }
            private void Update_GalleryVisibilityViewModel_GalleryVisibility(global::PhotosManager.Models.GalleryVisibility obj, int phase)
            {
                this.Update_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780(phase);
            }
            private void Update_OneDriveEmptyGalleryViewModel(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_OneDriveEmptyGalleryViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_OneDriveEmptyGalleryViewModel_IsSignedIn(obj.IsSignedIn, phase);
                    }
                }
            }
            private void Update_OneDriveEmptyGalleryViewModel_IsSignedIn(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
            }
            private void Update_ICloudEmptyGalleryViewModel(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ICloudEmptyGalleryViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(obj.IsInstalledAndSignedIn, phase);
                    }
                }
            }
            private void Update_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsSubtitleVisible_3820196174(phase);
                this.Update_ViewModel_M_IsCommandBarVisible_1628447459(phase);
            }
            private void Update_SearchResultsSourceTextViewModel(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SearchResultsSourceTextViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SearchResultsSourceTextViewModel_AreSearchResultsVisible(obj.AreSearchResultsVisible, phase);
                    }
                }
            }
            private void Update_SearchResultsSourceTextViewModel_AreSearchResultsVisible(bool obj, int phase)
            {
                this.Update_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(phase);
            }
            private void Update_SubtitleLoadingShimmer(global::Photos.Controls.Shimmer obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_SubtitleLoadingShimmer(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SubtitleLoadingShimmer_Visibility(obj.Visibility, phase);
                    }
                }
            }
            private void Update_SubtitleLoadingShimmer_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880(phase);
            }
            private void Update_ViewModel_M_IsSubtitleVisible_3820196174(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_IsSubtitleVisible_3820196174"] = Invoke_ViewModel_M_IsSubtitleVisible_3820196174;
                }
            }
            private void Update_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988"] = Invoke_ViewModel_M_IsSearchResultsSourceTextLoaded_3084714988;
                }
            }
            private void Update_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780"] = Invoke_ViewModel_M_IsSubtitleLoadingShimmerVisible_501504780;
                }
            }
            private void Update_ViewModel_M_GetHeaderSubtitle_2836793528(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetHeaderSubtitle_2836793528"] = Invoke_ViewModel_M_GetHeaderSubtitle_2836793528;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880"] = Invoke_PhotosManager_Converters_VisibilityConverter_M_Invert_1858841880;
                }
            }
            private void Update_ViewModel_M_GetHeaderTitle_2085116302(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetHeaderTitle_2085116302"] = Invoke_ViewModel_M_GetHeaderTitle_2085116302;
                }
            }
            private void Update_ViewModel_M_GetHeaderSecondaryIcon_915237008(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetHeaderSecondaryIcon_915237008"] = Invoke_ViewModel_M_GetHeaderSecondaryIcon_915237008;
                }
            }
            private void Update_ViewModel_M_GetHeaderPrimaryIcon_2889388189(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetHeaderPrimaryIcon_2889388189"] = Invoke_ViewModel_M_GetHeaderPrimaryIcon_2889388189;
                }
            }
            private void Update_ViewModel_M_GetHeaderTitleTooltip_3535389504(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetHeaderTitleTooltip_3535389504"] = Invoke_ViewModel_M_GetHeaderTitleTooltip_3535389504;
                }
            }
            private void Update_ViewModel_M_IsCommandBarVisible_1628447459(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_IsCommandBarVisible_1628447459"] = Invoke_ViewModel_M_IsCommandBarVisible_1628447459;
                }
            }

            // GalleryHeader_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryHeader_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryHeader_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.GalleryHeaderViewModel cache_ViewModel;
                private global::PhotosManager.ViewModels.MediaCollectionLoadViewModel cache_MediaCollectionLoadViewModel;
                private global::PhotosManager.ViewModels.NavigationViewModel cache_NavigationViewModel;
                private global::PhotosManager.ViewModels.GalleryVisibilityViewModel cache_GalleryVisibilityViewModel;
                private global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel cache_OneDriveEmptyGalleryViewModel;
                private global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel cache_ICloudEmptyGalleryViewModel;
                private global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel cache_SearchResultsSourceTextViewModel;
                private global::PhotosCore.IUIState cache_ViewModel_UIState;
                private global::PhotosManager.Models.Observables.SelectionObservable cache_ViewModel_SelectionService_Observable;
                private global::Photos.Controls.Shimmer cache_SubtitleLoadingShimmer;
                private long tokenDPC_SubtitleLoadingShimmer_Visibility;
                private global::PhotosManager.Models.Observables.SearchObservable cache_ViewModel_SearchObservable;

                public GalleryHeader_obj1_BindingsTracking(GalleryHeader_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryHeader_obj1_Bindings>(obj);
                }

                public GalleryHeader_obj1_Bindings TryGetBindingObject()
                {
                    GalleryHeader_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_MediaCollectionLoadViewModel(null);
                    this.UpdateChildListeners_NavigationViewModel(null);
                    this.UpdateChildListeners_GalleryVisibilityViewModel(null);
                    this.UpdateChildListeners_OneDriveEmptyGalleryViewModel(null);
                    this.UpdateChildListeners_ICloudEmptyGalleryViewModel(null);
                    this.UpdateChildListeners_SearchResultsSourceTextViewModel(null);
                    this.UpdateChildListeners_ViewModel_UIState(null);
                    this.UpdateChildListeners_ViewModel_SelectionService_Observable(null);
                    this.UpdateChildListeners_SubtitleLoadingShimmer(null);
                    this.UpdateChildListeners_ViewModel_SearchObservable(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryHeaderViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SubtitleLoadingShimmerSize(bindingsSource_.SubtitleLoadingShimmerSize, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectionService(bindingsSource_.SelectionService, DATA_CHANGED);
                                bindings.Update_ViewModel_PageDisplayInfo(bindingsSource_.PageDisplayInfo, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchObservable(bindingsSource_.SearchObservable, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SubtitleLoadingShimmerSize":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SubtitleLoadingShimmerSize(bindingsSource_.SubtitleLoadingShimmerSize, DATA_CHANGED); }
                                    break;
                                case "UIState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED); }
                                    break;
                                case "SelectionService":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectionService(bindingsSource_.SelectionService, DATA_CHANGED); }
                                    break;
                                case "PageDisplayInfo":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_PageDisplayInfo(bindingsSource_.PageDisplayInfo, DATA_CHANGED); }
                                    break;
                                case "SearchObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SearchObservable(bindingsSource_.SearchObservable, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryHeaderViewModel obj)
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
                public void PropertyChanged_MediaCollectionLoadViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.MediaCollectionLoadViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on MediaCollectionLoadViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_MediaCollectionLoadViewModel_IsLoaded(bindingsSource_.IsLoaded, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsLoaded":
                                    if (bindingsSource_ != null) { bindings.Update_MediaCollectionLoadViewModel_IsLoaded(bindingsSource_.IsLoaded, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_MediaCollectionLoadViewModel(global::PhotosManager.ViewModels.MediaCollectionLoadViewModel obj)
                {
                    if (obj != this.cache_MediaCollectionLoadViewModel)
                    {
                        if (this.cache_MediaCollectionLoadViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_MediaCollectionLoadViewModel).PropertyChanged -= this.PropertyChanged_MediaCollectionLoadViewModel;
                            this.cache_MediaCollectionLoadViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_MediaCollectionLoadViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_MediaCollectionLoadViewModel;
                        }
                    }
                }
                public void PropertyChanged_NavigationViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.NavigationViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on NavigationViewModel.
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
                public void PropertyChanged_GalleryVisibilityViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryVisibilityViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on GalleryVisibilityViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_GalleryVisibilityViewModel_IsGalleryEmpty(bindingsSource_.IsGalleryEmpty, DATA_CHANGED);
                                bindings.Update_GalleryVisibilityViewModel_GalleryVisibility(bindingsSource_.GalleryVisibility, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsGalleryEmpty":
                                    if (bindingsSource_ != null) { bindings.Update_GalleryVisibilityViewModel_IsGalleryEmpty(bindingsSource_.IsGalleryEmpty, DATA_CHANGED); }
                                    break;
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
                public void PropertyChanged_OneDriveEmptyGalleryViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on OneDriveEmptyGalleryViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_OneDriveEmptyGalleryViewModel_IsSignedIn(bindingsSource_.IsSignedIn, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsSignedIn":
                                    if (bindingsSource_ != null) { bindings.Update_OneDriveEmptyGalleryViewModel_IsSignedIn(bindingsSource_.IsSignedIn, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_OneDriveEmptyGalleryViewModel(global::PhotosManager.ViewModels.OneDriveEmptyGalleryViewModel obj)
                {
                    if (obj != this.cache_OneDriveEmptyGalleryViewModel)
                    {
                        if (this.cache_OneDriveEmptyGalleryViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_OneDriveEmptyGalleryViewModel).PropertyChanged -= this.PropertyChanged_OneDriveEmptyGalleryViewModel;
                            this.cache_OneDriveEmptyGalleryViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_OneDriveEmptyGalleryViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_OneDriveEmptyGalleryViewModel;
                        }
                    }
                }
                public void PropertyChanged_ICloudEmptyGalleryViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ICloudEmptyGalleryViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(bindingsSource_.IsInstalledAndSignedIn, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsInstalledAndSignedIn":
                                    if (bindingsSource_ != null) { bindings.Update_ICloudEmptyGalleryViewModel_IsInstalledAndSignedIn(bindingsSource_.IsInstalledAndSignedIn, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ICloudEmptyGalleryViewModel(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel obj)
                {
                    if (obj != this.cache_ICloudEmptyGalleryViewModel)
                    {
                        if (this.cache_ICloudEmptyGalleryViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ICloudEmptyGalleryViewModel).PropertyChanged -= this.PropertyChanged_ICloudEmptyGalleryViewModel;
                            this.cache_ICloudEmptyGalleryViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ICloudEmptyGalleryViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ICloudEmptyGalleryViewModel;
                        }
                    }
                }
                public void PropertyChanged_SearchResultsSourceTextViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on SearchResultsSourceTextViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_SearchResultsSourceTextViewModel_AreSearchResultsVisible(bindingsSource_.AreSearchResultsVisible, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "AreSearchResultsVisible":
                                    if (bindingsSource_ != null) { bindings.Update_SearchResultsSourceTextViewModel_AreSearchResultsVisible(bindingsSource_.AreSearchResultsVisible, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_SearchResultsSourceTextViewModel(global::PhotosManager.ViewModels.SearchResultsSourceTextViewModel obj)
                {
                    if (obj != this.cache_SearchResultsSourceTextViewModel)
                    {
                        if (this.cache_SearchResultsSourceTextViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_SearchResultsSourceTextViewModel).PropertyChanged -= this.PropertyChanged_SearchResultsSourceTextViewModel;
                            this.cache_SearchResultsSourceTextViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_SearchResultsSourceTextViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_SearchResultsSourceTextViewModel;
                        }
                    }
                }
                public void PropertyChanged_ViewModel_UIState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IUIState;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_UIState.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_UIState_TypeFilter(bindingsSource_.TypeFilter, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState_DisplayableMediaItemCounts(bindingsSource_.DisplayableMediaItemCounts, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "TypeFilter":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_TypeFilter(bindingsSource_.TypeFilter, DATA_CHANGED); }
                                    break;
                                case "DisplayableMediaItemCounts":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_DisplayableMediaItemCounts(bindingsSource_.DisplayableMediaItemCounts, DATA_CHANGED); }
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
                public void PropertyChanged_ViewModel_SelectionService_Observable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.SelectionObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_SelectionService_Observable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SelectionService_Observable_SelectionMode(bindingsSource_.SelectionMode, DATA_CHANGED);
                                bindings.Update_ViewModel_SelectionService_Observable_SelectionCount(bindingsSource_.SelectionCount, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectionMode":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectionService_Observable_SelectionMode(bindingsSource_.SelectionMode, DATA_CHANGED); }
                                    break;
                                case "SelectionCount":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SelectionService_Observable_SelectionCount(bindingsSource_.SelectionCount, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_SelectionService_Observable(global::PhotosManager.Models.Observables.SelectionObservable obj)
                {
                    if (obj != this.cache_ViewModel_SelectionService_Observable)
                    {
                        if (this.cache_ViewModel_SelectionService_Observable != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_SelectionService_Observable).PropertyChanged -= this.PropertyChanged_ViewModel_SelectionService_Observable;
                            this.cache_ViewModel_SelectionService_Observable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SelectionService_Observable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_SelectionService_Observable;
                        }
                    }
                }
                public void DependencyPropertyChanged_SubtitleLoadingShimmer_Visibility(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::Photos.Controls.Shimmer;
                        if (obj != null)
                        {
                            bindings.Update_SubtitleLoadingShimmer_Visibility(obj.Visibility, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_SubtitleLoadingShimmer(global::Photos.Controls.Shimmer obj)
                {
                    if (obj != this.cache_SubtitleLoadingShimmer)
                    {
                        if (this.cache_SubtitleLoadingShimmer != null)
                        {
                            this.cache_SubtitleLoadingShimmer.UnregisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.tokenDPC_SubtitleLoadingShimmer_Visibility);
                            this.cache_SubtitleLoadingShimmer = null;
                        }
                        if (obj != null)
                        {
                            this.cache_SubtitleLoadingShimmer = obj;
                            this.tokenDPC_SubtitleLoadingShimmer_Visibility = obj.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, this.DependencyPropertyChanged_SubtitleLoadingShimmer_Visibility);
                        }
                    }
                }
                public void PropertyChanged_ViewModel_SearchObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryHeader_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.SearchObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_SearchObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SearchObservable_QueryInfo(bindingsSource_.QueryInfo, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "QueryInfo":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SearchObservable_QueryInfo(bindingsSource_.QueryInfo, DATA_CHANGED); }
                                    break;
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
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_SearchObservable).PropertyChanged -= this.PropertyChanged_ViewModel_SearchObservable;
                            this.cache_ViewModel_SearchObservable = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_SearchObservable = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_SearchObservable;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IGalleryHeader_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryHeader_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
