#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryDateHeader GalleryDateHeader;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Photos.Controls.Timeline.TimelineScrollViewer TimelineGalleryScrollViewer;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryVirtualView TimelineGalleryVirtualView;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryView_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryView.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 3:
                this.GalleryDateHeader = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryDateHeader>(target);
                break;
            case 4:
                this.TimelineGalleryScrollViewer = global::WinRT.CastExtensions.As<global::Photos.Controls.Timeline.TimelineScrollViewer>(target);
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).DefaultScrollbarInteracted += this.TimelineGalleryScrollViewer_DefaultScrollbarInteracted;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).IndexScrollingRequested += this.TimelineGalleryScrollViewer_IndexScrollingRequested;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).Interacted += this.TimelineGalleryScrollViewer_Interacted;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).MarkerMoved += this.TimelineGalleryScrollViewer_MarkerMoved;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).OffsetScrollingRequested += this.TimelineGalleryScrollViewer_OffsetScrollingRequested;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).PreviewKeyDown += this.TimelineGalleryScrollViewer_KeyDown;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).PreviewKeyUp += this.TimelineGalleryScrollViewer_KeyUp;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).ViewChanged += this.TimelineGalleryScrollViewer_ViewChanged;
                ((global::Photos.Controls.Timeline.TimelineScrollViewer)this.TimelineGalleryScrollViewer).ViewChanging += this.TimelineGalleryScrollViewer_ViewChanging;
                break;
            case 5:
                this.TimelineGalleryVirtualView = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryVirtualView>(target);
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
                    global::PhotosManager.Views.Controls.GalleryView.GalleryView_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryView.GalleryView_obj1_Bindings();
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
            public static void Set_Photos_Controls_Timeline_TimelineScrollViewer_Labeler(global::Photos.Controls.Timeline.TimelineScrollViewer obj, global::Photos.Controls.Timeline.ILabeler<object> value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Controls.Timeline.ILabeler<object>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Controls.Timeline.ILabeler<object>), targetNullValue);
                obj.Labeler = value;
            }
            public static void Set_Photos_Controls_Timeline_TimelineScrollViewer_ScrollbarType(global::Photos.Controls.Timeline.TimelineScrollViewer obj, global::Photos.Controls.Timeline.Models.ScrollbarType value)
            {
                obj.ScrollbarType = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemGutter(global::PhotosManager.Views.Controls.GalleryVirtualView obj, global::System.Double value)
            {
                obj.ItemGutter = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemSizeRange(global::PhotosManager.Views.Controls.GalleryVirtualView obj, global::PhotosManager.Layouts.LayoutItemSizeTarget value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Layouts.LayoutItemSizeTarget) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Layouts.LayoutItemSizeTarget), targetNullValue);
                obj.ItemSizeRange = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryVirtualView_LayoutAlgorithm(global::PhotosManager.Views.Controls.GalleryVirtualView obj, global::PhotosManager.Layouts.IVirtualLayoutAlgorithm value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Layouts.IVirtualLayoutAlgorithm) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Layouts.IVirtualLayoutAlgorithm), targetNullValue);
                obj.LayoutAlgorithm = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryDateHeader_Items(global::PhotosManager.Views.Controls.GalleryDateHeader obj, global::System.Collections.Generic.IList<object> value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Collections.Generic.IList<object>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<object>), targetNullValue);
                obj.Items = value;
            }
            public static void Set_Photos_Controls_Timeline_TimelineScrollViewer_ItemsSource(global::Photos.Controls.Timeline.TimelineScrollViewer obj, global::System.Collections.Generic.IList<object> value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Collections.Generic.IList<object>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<object>), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemsSource(global::PhotosManager.Views.Controls.GalleryVirtualView obj, global::System.Collections.Generic.IList<object> value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Collections.Generic.IList<object>) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IList<object>), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryDateHeader_SortMode(global::PhotosManager.Views.Controls.GalleryDateHeader obj, global::System.Nullable<global::Photos.Models.Sort> value)
            {
                obj.SortMode = value;
            }
            public static void Set_Photos_Controls_Timeline_TimelineScrollViewer_IsAscending(global::Photos.Controls.Timeline.TimelineScrollViewer obj, global::System.Boolean value)
            {
                obj.IsAscending = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryDateHeader_VisibleRange(global::PhotosManager.Views.Controls.GalleryDateHeader obj, global::Photos.Models.Range value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Models.Range) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Models.Range), targetNullValue);
                obj.VisibleRange = value;
            }
            public static void Set_Photos_Controls_Timeline_TimelineScrollViewer_ScrollIndexes(global::Photos.Controls.Timeline.TimelineScrollViewer obj, global::Photos.Models.Range value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Models.Range) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Models.Range), targetNullValue);
                obj.ScrollIndexes = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryVirtualView_VisibleRange(global::PhotosManager.Views.Controls.GalleryVirtualView obj, global::Photos.Models.Range value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Photos.Models.Range) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Photos.Models.Range), targetNullValue);
                obj.VisibleRange = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryView_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryView.IGalleryView_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryView dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Grid obj2;
            private global::PhotosManager.Views.Controls.GalleryDateHeader obj3;
            private global::Photos.Controls.Timeline.TimelineScrollViewer obj4;
            private global::PhotosManager.Views.Controls.GalleryVirtualView obj5;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private GalleryView_obj1_Bindings.GalleryView_obj1_BindingsTracking bindingsTracking;

            public GalleryView_obj1_Bindings()
            {
                bindingsTracking = new GalleryView_obj1_BindingsTracking(this);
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
                        this.obj3 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryDateHeader>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Photos.Controls.Timeline.TimelineScrollViewer>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryVirtualView>(target);
                        this.bindingsTracking.RegisterTwoWayListener_5(this.obj5);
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

            // GalleryView_obj1_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryView>(newDataRoot);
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

            private bool TryGet_ViewModel_ApplicationSettings_GalleryLayout(out global::Photos.Collection.Models.LayoutEnum val)
            {
                if (TryGet_ViewModel_ApplicationSettings(out var obj) && obj != null)
                {
                    val = obj.GalleryLayout;
                    return true;
                }
                val = default(global::Photos.Collection.Models.LayoutEnum);
                return false;
            }
            private bool TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out global::Photos.Models.DisplayThumbnailSize val)
            {
                if (TryGet_ViewModel_ApplicationSettings(out var obj) && obj != null)
                {
                    val = obj.GalleryThumbnailSize;
                    return true;
                }
                val = default(global::Photos.Models.DisplayThumbnailSize);
                return false;
            }
            private bool TryGet_ViewModel_SearchObservable_SearchResultSource(out global::PhotosManager.Models.SearchResultSource val)
            {
                if (TryGet_ViewModel_SearchObservable(out var obj) && obj != null)
                {
                    val = obj.SearchResultSource;
                    return true;
                }
                val = default(global::PhotosManager.Models.SearchResultSource);
                return false;
            }
            private bool TryGet_ViewModel_ApplicationSettings(out global::PhotosManager.Interfaces.IApplicationSettings val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.ApplicationSettings;
                    return true;
                }
                val = default(global::PhotosManager.Interfaces.IApplicationSettings);
                return false;
            }
            private bool TryGet_GallerySortOptionsViewModel_SelectedGallerySort(out global::Photos.Models.Sort val)
            {
                if (TryGet_GallerySortOptionsViewModel(out var obj) && obj != null)
                {
                    val = obj.SelectedGallerySort;
                    return true;
                }
                val = default(global::Photos.Models.Sort);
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
            private bool TryGet_TimelineGalleryScrollViewer_IsScrollable(out bool val)
            {
                if (TryGet_TimelineGalleryScrollViewer(out var obj) && obj != null)
                {
                    val = obj.IsScrollable;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryViewModel);
                return false;
            }
            private bool TryGet_GallerySortOptionsViewModel(out global::PhotosManager.ViewModels.GallerySortOptionsViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.GallerySortOptionsViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GallerySortOptionsViewModel);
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
            private bool TryGet_TimelineGranularity(out global::Photos.Controls.Timeline.Models.TimelineGranularity val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.TimelineGranularity;
                    return true;
                }
                val = default(global::Photos.Controls.Timeline.Models.TimelineGranularity);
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
            private bool TryGet_TimelineGalleryScrollViewer(out global::Photos.Controls.Timeline.TimelineScrollViewer val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.TimelineGalleryScrollViewer;
                    return true;
                }
                val = default(global::Photos.Controls.Timeline.TimelineScrollViewer);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.GalleryView val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_M_IsGalleryReady_1446815839(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_ApplicationSettings_GalleryLayout(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out var obj2))
                {
                    return;
                }
                var result = this.dataRoot.IsGalleryReady(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj2, result);
                }
            }
            private void Invoke_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_GallerySortOptionsViewModel_SelectedGallerySort(out var obj1))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj2))
                {
                    return;
                }
                if (!TryGet_ViewModel_SearchObservable_SearchResultSource(out var obj3))
                {
                    return;
                }
                var result = owner.EvaluateDateHeaderVisibility(obj1, obj2, obj3);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, result);
                }
            }
            private void Invoke_ViewModel_M_EvaluateLabeler_2246567589(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_TimelineGranularity(out var obj1))
                {
                    return;
                }
                var result = owner.EvaluateLabeler(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Photos_Controls_Timeline_TimelineScrollViewer_Labeler(this.obj4, result, null);
                }
            }
            private void Invoke_ViewModel_M_EvaluateScrollbarType_2960799105(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_GallerySortOptionsViewModel_SelectedGallerySort(out var obj1))
                {
                    return;
                }
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out var obj2))
                {
                    return;
                }
                if (!TryGet_MediaCollectionLoadViewModel_IsLoaded(out var obj3))
                {
                    return;
                }
                if (!TryGet_TimelineGranularity(out var obj4))
                {
                    return;
                }
                if (!TryGet_TimelineGalleryScrollViewer_IsScrollable(out var obj5))
                {
                    return;
                }
                if (!TryGet_ViewModel_SearchObservable_SearchResultSource(out var obj6))
                {
                    return;
                }
                var result = owner.EvaluateScrollbarType(obj1, obj2, obj3, obj4, obj5, obj6);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Photos_Controls_Timeline_TimelineScrollViewer_ScrollbarType(this.obj4, result);
                }
            }
            private void Invoke_M_ImageGutterToDouble_998334418(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out var obj1))
                {
                    return;
                }
                var result = this.dataRoot.ImageGutterToDouble(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemGutter(this.obj5, result);
                }
            }
            private void Invoke_M_ItemSizeRange_1831441665(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_ApplicationSettings_GalleryLayout(out var obj2))
                {
                    return;
                }
                var result = this.dataRoot.ItemSizeRange(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemSizeRange(this.obj5, result, null);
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
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Views.Controls.GalleryView obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                        this.Update_Items(obj.Items, phase);
                        this.Update_GallerySortOptionsViewModel(obj.GallerySortOptionsViewModel, phase);
                        this.Update_NavigationViewModel(obj.NavigationViewModel, phase);
                        this.Update_VisibleRange(obj.VisibleRange, phase);
                        this.Update_TimelineGranularity(obj.TimelineGranularity, phase);
                        this.Update_MediaCollectionLoadViewModel(obj.MediaCollectionLoadViewModel, phase);
                        this.Update_TimelineGalleryScrollViewer(obj.TimelineGalleryScrollViewer, phase);
                    }
                }
                this.Update_M_IsGalleryReady_1446815839(phase);
                this.Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(phase);
                this.Update_ViewModel_M_EvaluateLabeler_2246567589(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
                this.Update_M_ImageGutterToDouble_998334418(phase);
                this.Update_M_ItemSizeRange_1831441665(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, phase);
                        this.Update_ViewModel_SearchObservable(obj.SearchObservable, phase);
                        this.Update_ViewModel_VirtualLayoutAlgorithm(obj.VirtualLayoutAlgorithm, phase);
                    }
                }
                this.Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(phase);
                this.Update_ViewModel_M_EvaluateLabeler_2246567589(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_ViewModel_ApplicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ApplicationSettings(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ApplicationSettings_GalleryLayout(obj.GalleryLayout, phase);
                        this.Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(obj.GalleryThumbnailSize, phase);
                    }
                }
            }
            private void Update_ViewModel_ApplicationSettings_GalleryLayout(global::Photos.Collection.Models.LayoutEnum obj, int phase)
            {
                this.Update_M_IsGalleryReady_1446815839(phase);
                this.Update_M_ItemSizeRange_1831441665(phase);
            }
            private void Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(global::Photos.Models.DisplayThumbnailSize obj, int phase)
            {
                this.Update_M_IsGalleryReady_1446815839(phase);
                this.Update_M_ImageGutterToDouble_998334418(phase);
                this.Update_M_ItemSizeRange_1831441665(phase);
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
                this.Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_ViewModel_VirtualLayoutAlgorithm(global::PhotosManager.Layouts.IVirtualLayoutAlgorithm obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryVirtualView_LayoutAlgorithm(this.obj5, obj, null);
                }
            }
            private void Update_Items(global::System.Collections.Generic.IList<object> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryDateHeader_Items(this.obj3, obj, null);
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Photos_Controls_Timeline_TimelineScrollViewer_ItemsSource(this.obj4, obj, null);
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryVirtualView_ItemsSource(this.obj5, obj, null);
                }
            }
            private void Update_GallerySortOptionsViewModel(global::PhotosManager.ViewModels.GallerySortOptionsViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_GallerySortOptionsViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_GallerySortOptionsViewModel_SelectedGallerySort(obj.SelectedGallerySort, phase);
                        this.Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(obj.IsAscendingDirectionSelected, phase);
                    }
                }
            }
            private void Update_GallerySortOptionsViewModel_SelectedGallerySort(global::Photos.Models.Sort obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryDateHeader_SortMode(this.obj3, obj);
                }
                this.Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Photos_Controls_Timeline_TimelineScrollViewer_IsAscending(this.obj4, obj);
                }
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
                this.Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_VisibleRange(global::Photos.Models.Range obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryDateHeader_VisibleRange(this.obj3, obj, null);
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_Photos_Controls_Timeline_TimelineScrollViewer_ScrollIndexes(this.obj4, obj, null);
                    global::PhotosManager.Views.Controls.GalleryView.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryVirtualView_VisibleRange(this.obj5, obj, null);
                }
            }
            private void Update_TimelineGranularity(global::Photos.Controls.Timeline.Models.TimelineGranularity obj, int phase)
            {
                this.Update_ViewModel_M_EvaluateLabeler_2246567589(phase);
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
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
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_TimelineGalleryScrollViewer(global::Photos.Controls.Timeline.TimelineScrollViewer obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_TimelineGalleryScrollViewer(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_TimelineGalleryScrollViewer_IsScrollable(obj.IsScrollable, phase);
                    }
                }
            }
            private void Update_TimelineGalleryScrollViewer_IsScrollable(bool obj, int phase)
            {
                this.Update_ViewModel_M_EvaluateScrollbarType_2960799105(phase);
            }
            private void Update_M_IsGalleryReady_1446815839(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_IsGalleryReady_1446815839"] = Invoke_M_IsGalleryReady_1446815839;
                }
            }
            private void Update_ViewModel_M_EvaluateDateHeaderVisibility_3556957821(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_EvaluateDateHeaderVisibility_3556957821"] = Invoke_ViewModel_M_EvaluateDateHeaderVisibility_3556957821;
                }
            }
            private void Update_ViewModel_M_EvaluateLabeler_2246567589(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_EvaluateLabeler_2246567589"] = Invoke_ViewModel_M_EvaluateLabeler_2246567589;
                }
            }
            private void Update_ViewModel_M_EvaluateScrollbarType_2960799105(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_EvaluateScrollbarType_2960799105"] = Invoke_ViewModel_M_EvaluateScrollbarType_2960799105;
                }
            }
            private void Update_M_ImageGutterToDouble_998334418(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_ImageGutterToDouble_998334418"] = Invoke_M_ImageGutterToDouble_998334418;
                }
            }
            private void Update_M_ItemSizeRange_1831441665(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_ItemSizeRange_1831441665"] = Invoke_M_ItemSizeRange_1831441665;
                }
            }

            private void UpdateTwoWay_5_VisibleRange()
            {
                if (this.initialized)
                {
                    if (this.dataRoot != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                    {
                        this.dataRoot.VisibleRange = this.obj5.VisibleRange;
                    }
                }
            }

            // GalleryView_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryView_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryView_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.GalleryView cache_;
                private long tokenDPC_Items;
                private long tokenDPC_VisibleRange;
                private long tokenDPC_TimelineGranularity;
                private global::PhotosManager.ViewModels.GalleryViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IApplicationSettings cache_ViewModel_ApplicationSettings;
                private global::PhotosManager.ViewModels.GallerySortOptionsViewModel cache_GallerySortOptionsViewModel;
                private global::PhotosManager.ViewModels.NavigationViewModel cache_NavigationViewModel;
                private global::PhotosManager.Models.Observables.SearchObservable cache_ViewModel_SearchObservable;
                private global::PhotosManager.ViewModels.MediaCollectionLoadViewModel cache_MediaCollectionLoadViewModel;
                private global::Photos.Controls.Timeline.TimelineScrollViewer cache_TimelineGalleryScrollViewer;
                private long tokenDPC_TimelineGalleryScrollViewer_IsScrollable;

                public GalleryView_obj1_BindingsTracking(GalleryView_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryView_obj1_Bindings>(obj);
                }

                public GalleryView_obj1_Bindings TryGetBindingObject()
                {
                    GalleryView_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_(null);
                    this.UpdateChildListeners_ViewModel(null);
                    this.UpdateChildListeners_ViewModel_ApplicationSettings(null);
                    this.UpdateChildListeners_GallerySortOptionsViewModel(null);
                    this.UpdateChildListeners_NavigationViewModel(null);
                    this.UpdateChildListeners_ViewModel_SearchObservable(null);
                    this.UpdateChildListeners_MediaCollectionLoadViewModel(null);
                    this.UpdateChildListeners_TimelineGalleryScrollViewer(null);
                }
                public void PropertyChanged_(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Views.Controls.GalleryView;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on dataRoot.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel(bindingsSource_.ViewModel, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel(bindingsSource_.GallerySortOptionsViewModel, DATA_CHANGED);
                                bindings.Update_NavigationViewModel(bindingsSource_.NavigationViewModel, DATA_CHANGED);
                                bindings.Update_MediaCollectionLoadViewModel(bindingsSource_.MediaCollectionLoadViewModel, DATA_CHANGED);
                                bindings.Update_TimelineGalleryScrollViewer(bindingsSource_.TimelineGalleryScrollViewer, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel(bindingsSource_.ViewModel, DATA_CHANGED); }
                                    break;
                                case "GallerySortOptionsViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_GallerySortOptionsViewModel(bindingsSource_.GallerySortOptionsViewModel, DATA_CHANGED); }
                                    break;
                                case "NavigationViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_NavigationViewModel(bindingsSource_.NavigationViewModel, DATA_CHANGED); }
                                    break;
                                case "MediaCollectionLoadViewModel":
                                    if (bindingsSource_ != null) { bindings.Update_MediaCollectionLoadViewModel(bindingsSource_.MediaCollectionLoadViewModel, DATA_CHANGED); }
                                    break;
                                case "TimelineGalleryScrollViewer":
                                    if (bindingsSource_ != null) { bindings.Update_TimelineGalleryScrollViewer(bindingsSource_.TimelineGalleryScrollViewer, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_Items(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryView;
                        if (obj != null)
                        {
                            bindings.Update_Items(obj.Items, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_VisibleRange(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryView;
                        if (obj != null)
                        {
                            bindings.Update_VisibleRange(obj.VisibleRange, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void DependencyPropertyChanged_TimelineGranularity(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.GalleryView;
                        if (obj != null)
                        {
                            bindings.Update_TimelineGranularity(obj.TimelineGranularity, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.GalleryView obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_).PropertyChanged -= this.PropertyChanged_;
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.ItemsProperty, this.tokenDPC_Items);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.VisibleRangeProperty, this.tokenDPC_VisibleRange);
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.TimelineGranularityProperty, this.tokenDPC_TimelineGranularity);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_;
                            this.tokenDPC_Items = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.ItemsProperty, this.DependencyPropertyChanged_Items);
                            this.tokenDPC_VisibleRange = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.VisibleRangeProperty, this.DependencyPropertyChanged_VisibleRange);
                            this.tokenDPC_TimelineGranularity = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryView.TimelineGranularityProperty, this.DependencyPropertyChanged_TimelineGranularity);
                        }
                    }
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ApplicationSettings(bindingsSource_.ApplicationSettings, DATA_CHANGED);
                                bindings.Update_ViewModel_SearchObservable(bindingsSource_.SearchObservable, DATA_CHANGED);
                                bindings.Update_ViewModel_VirtualLayoutAlgorithm(bindingsSource_.VirtualLayoutAlgorithm, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ApplicationSettings":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ApplicationSettings(bindingsSource_.ApplicationSettings, DATA_CHANGED); }
                                    break;
                                case "SearchObservable":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SearchObservable(bindingsSource_.SearchObservable, DATA_CHANGED); }
                                    break;
                                case "VirtualLayoutAlgorithm":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_VirtualLayoutAlgorithm(bindingsSource_.VirtualLayoutAlgorithm, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryViewModel obj)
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
                public void PropertyChanged_ViewModel_ApplicationSettings(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IApplicationSettings;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_ApplicationSettings.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ApplicationSettings_GalleryLayout(bindingsSource_.GalleryLayout, DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(bindingsSource_.GalleryThumbnailSize, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "GalleryLayout":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ApplicationSettings_GalleryLayout(bindingsSource_.GalleryLayout, DATA_CHANGED); }
                                    break;
                                case "GalleryThumbnailSize":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(bindingsSource_.GalleryThumbnailSize, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_ApplicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj)
                {
                    if (obj != this.cache_ViewModel_ApplicationSettings)
                    {
                        if (this.cache_ViewModel_ApplicationSettings != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_ApplicationSettings).PropertyChanged -= this.PropertyChanged_ViewModel_ApplicationSettings;
                            this.cache_ViewModel_ApplicationSettings = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_ApplicationSettings = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_ApplicationSettings;
                        }
                    }
                }
                public void PropertyChanged_GallerySortOptionsViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GallerySortOptionsViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on GallerySortOptionsViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_GallerySortOptionsViewModel_SelectedGallerySort(bindingsSource_.SelectedGallerySort, DATA_CHANGED);
                                bindings.Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(bindingsSource_.IsAscendingDirectionSelected, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectedGallerySort":
                                    if (bindingsSource_ != null) { bindings.Update_GallerySortOptionsViewModel_SelectedGallerySort(bindingsSource_.SelectedGallerySort, DATA_CHANGED); }
                                    break;
                                case "IsAscendingDirectionSelected":
                                    if (bindingsSource_ != null) { bindings.Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(bindingsSource_.IsAscendingDirectionSelected, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_GallerySortOptionsViewModel(global::PhotosManager.ViewModels.GallerySortOptionsViewModel obj)
                {
                    if (obj != this.cache_GallerySortOptionsViewModel)
                    {
                        if (this.cache_GallerySortOptionsViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_GallerySortOptionsViewModel).PropertyChanged -= this.PropertyChanged_GallerySortOptionsViewModel;
                            this.cache_GallerySortOptionsViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_GallerySortOptionsViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_GallerySortOptionsViewModel;
                        }
                    }
                }
                public void PropertyChanged_NavigationViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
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
                public void PropertyChanged_ViewModel_SearchObservable(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Models.Observables.SearchObservable;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_SearchObservable.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_SearchObservable_SearchResultSource(bindingsSource_.SearchResultSource, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SearchResultSource":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SearchObservable_SearchResultSource(bindingsSource_.SearchResultSource, DATA_CHANGED); }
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
                public void PropertyChanged_MediaCollectionLoadViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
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
                public void DependencyPropertyChanged_TimelineGalleryScrollViewer_IsScrollable(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    GalleryView_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::Photos.Controls.Timeline.TimelineScrollViewer;
                        if (obj != null)
                        {
                            bindings.Update_TimelineGalleryScrollViewer_IsScrollable(obj.IsScrollable, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_TimelineGalleryScrollViewer(global::Photos.Controls.Timeline.TimelineScrollViewer obj)
                {
                    if (obj != this.cache_TimelineGalleryScrollViewer)
                    {
                        if (this.cache_TimelineGalleryScrollViewer != null)
                        {
                            this.cache_TimelineGalleryScrollViewer.UnregisterPropertyChangedCallback(global::Photos.Controls.Timeline.TimelineScrollViewer.IsScrollableProperty, this.tokenDPC_TimelineGalleryScrollViewer_IsScrollable);
                            this.cache_TimelineGalleryScrollViewer = null;
                        }
                        if (obj != null)
                        {
                            this.cache_TimelineGalleryScrollViewer = obj;
                            this.tokenDPC_TimelineGalleryScrollViewer_IsScrollable = obj.RegisterPropertyChangedCallback(global::Photos.Controls.Timeline.TimelineScrollViewer.IsScrollableProperty, this.DependencyPropertyChanged_TimelineGalleryScrollViewer_IsScrollable);
                        }
                    }
                }
                public void RegisterTwoWayListener_5(global::PhotosManager.Views.Controls.GalleryVirtualView sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.GalleryVirtualView.VisibleRangeProperty, (sender, prop) =>
                    {
                        var bindings = this.TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_5_VisibleRange();
                        }
                    });
                }
            }
        }

        /// <summary>
        /// IGalleryView_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryView_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
