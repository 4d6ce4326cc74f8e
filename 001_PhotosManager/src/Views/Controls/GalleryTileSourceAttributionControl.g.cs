#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class GalleryTileSourceAttributionControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button GalleryTileSourceAttributionIconButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Flyout SourceAttributionsFlyout;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel SourceAttributionsFlyoutContent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.ListView SourceAttributionsFlyoutListView;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::PhotosManager.Views.Controls.GalleryTileIconCard GalleryTileSourceAttributionIconCard;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IGalleryTileSourceAttributionControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/GalleryTileSourceAttributionControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 4:
                this.GalleryTileSourceAttributionIconButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).GettingFocus += this.GalleryTileSourceAttributionIconButton_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerEntered += this.AttributionIcon_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerExited += this.AttributionIcon_PointerExited;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PointerWheelChanged += this.GalleryTileSourceAttributionIconButton_PointerWheelChanged;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).PreviewKeyDown += this.GalleryTileSourceAttributionIconButton_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.Button)this.GalleryTileSourceAttributionIconButton).Tapped += this.GalleryTileSourceAttributionIconButton_Tapped;
                break;
            case 5:
                this.SourceAttributionsFlyout = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                ((global::Microsoft.UI.Xaml.Controls.Flyout)this.SourceAttributionsFlyout).Opened += this.SourceAttributionsFlyout_Opened;
                ((global::Microsoft.UI.Xaml.Controls.Flyout)this.SourceAttributionsFlyout).Closed += this.SourceAttributionsFlyout_Closed;
                break;
            case 6:
                this.SourceAttributionsFlyoutContent = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerEntered += this.AttributionFlyout_PointerEntered;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerExited += this.AttributionFlyout_PointerExited;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PointerWheelChanged += this.GalleryTileSourceAttributionIconButton_PointerWheelChanged;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).PreviewKeyDown += this.SourceAttributionsFlyoutContent_PreviewKeyDown;
                ((global::Microsoft.UI.Xaml.Controls.StackPanel)this.SourceAttributionsFlyoutContent).Tapped += this.SourceAttributionsFlyoutContent_Tapped;
                break;
            case 8:
                this.SourceAttributionsFlyoutListView = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                break;
            case 9:
                this.GalleryTileSourceAttributionIconCard = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileIconCard>(target);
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
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.GalleryTileSourceAttributionControl_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.GalleryTileSourceAttributionControl_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            case 3:
                {
                    global::PhotosManager.Views.Controls.AttributionSourceStackControl element3 = (global::PhotosManager.Views.Controls.AttributionSourceStackControl)target;
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.GalleryTileSourceAttributionControl_obj3_Bindings bindings = new global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.GalleryTileSourceAttributionControl_obj3_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(element3.DataContext);
                    element3.DataContextChanged += bindings.DataContextChangedHandler;
                    global::Microsoft.UI.Xaml.DataTemplate.SetExtensionInstance(element3, bindings);
                    global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.SetDataTemplateComponent(element3, bindings);
                }
                break;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_PhotosManager_Views_Controls_AttributionSourceStackControl_SourceAttributionData(global::PhotosManager.Views.Controls.AttributionSourceStackControl obj, global::PhotosManager.Models.SourceAttribution value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::PhotosManager.Models.SourceAttribution) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::PhotosManager.Models.SourceAttribution), targetNullValue);
                obj.SourceAttributionData = value;
            }
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_IsTabStop(global::Microsoft.UI.Xaml.UIElement obj, global::System.Boolean value)
            {
                obj.IsTabStop = value;
            }
            public static void Set_PhotosManager_Views_Controls_GalleryTileIconCard_Icon(global::PhotosManager.Views.Controls.GalleryTileIconCard obj, global::Microsoft.UI.Xaml.Controls.IconSource value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.Icon = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, global::System.String value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(global::Microsoft.UI.Xaml.Controls.ItemsControl obj, global::System.Object value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::System.Object) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Object), targetNullValue);
                obj.ItemsSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_FlyoutBase_OverlayInputPassThroughElement(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase obj, global::Microsoft.UI.Xaml.DependencyObject value, global::System.String targetNullValue)
            {
                if (value == null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.DependencyObject) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.DependencyObject), targetNullValue);
                obj.OverlayInputPassThroughElement = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IDataTemplateExtension")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_DataTemplates_MenuItemsTemplate_MenuItemsTemplate_obj11_BindingsWinRTTypeDetails))]
        private class GalleryTileSourceAttributionControl_obj3_Bindings :
            global::Microsoft.UI.Xaml.IDataTemplateExtension,
            global::Microsoft.UI.Xaml.Markup.IDataTemplateComponent,
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.IGalleryTileSourceAttributionControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Models.SourceAttribution dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private bool removedDataContextHandler = false;
            private global::System.WeakReference obj3; // global::PhotosManager.Views.Controls.AttributionSourceStackControl

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = new global::System.WeakReference(global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.AttributionSourceStackControl>(target));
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

            // IDataTemplateExtension

            public void DataContextChangedHandler(global::Microsoft.UI.Xaml.FrameworkElement sender, global::Microsoft.UI.Xaml.DataContextChangedEventArgs args)
            {
                if (this.SetDataRoot(args.NewValue))
                {
                    this.Update();
                }
            }
            public bool ProcessBinding(uint phase)
            {
                 return false; 
            }
            public int ProcessBindings(global::Microsoft.UI.Xaml.Controls.ContainerContentChangingEventArgs args)
            {
                int nextPhase = -1;
                ProcessBindings(args.Item, args.ItemIndex, (int)args.Phase, out nextPhase);
                return nextPhase;
            }
            public void ResetTemplate()
            {
                Recycle();
            }

            // IGalleryTileSourceAttributionControl_Bindings

            public void ProcessBindings(global::System.Object item, int itemIndex, int phase, out int nextPhase)
            {
                nextPhase = -1;
                switch(phase)
                {
                    case 0:
                        nextPhase = -1;
                        this.SetDataRoot(item);
                        if (!removedDataContextHandler)
                        {
                            removedDataContextHandler = true;
                            var element3 = this.obj3.Target as global::PhotosManager.Views.Controls.AttributionSourceStackControl;
                            if (element3 != null)
                            {
                                element3.DataContextChanged -= this.DataContextChangedHandler;
                            }
                        }
                        this.initialized = true;
                        break;
                }
                this.Update_(global::WinRT.CastExtensions.As<global::PhotosManager.Models.SourceAttribution>(item), 1 << phase);
            }
            public void Recycle()
            {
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
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Models.SourceAttribution>(newDataRoot);
                    return true;
                }
                return false;
            }

            // Update Data Root Method
            private void Update_(global::PhotosManager.Models.SourceAttribution obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    if (this.obj3.Target as global::PhotosManager.Views.Controls.AttributionSourceStackControl != null)
                    {
                        global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_AttributionSourceStackControl_SourceAttributionData(this.obj3.Target as global::PhotosManager.Views.Controls.AttributionSourceStackControl, obj, null);
                    }
                }
            }


        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class GalleryTileSourceAttributionControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.IGalleryTileSourceAttributionControl_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Button obj4;
            private global::Microsoft.UI.Xaml.Controls.Flyout obj5;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj7;
            private global::Microsoft.UI.Xaml.Controls.ListView obj8;
            private global::PhotosManager.Views.Controls.GalleryTileIconCard obj9;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private GalleryTileSourceAttributionControl_obj1_Bindings.GalleryTileSourceAttributionControl_obj1_BindingsTracking bindingsTracking;

            public GalleryTileSourceAttributionControl_obj1_Bindings()
            {
                bindingsTracking = new GalleryTileSourceAttributionControl_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Flyout>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ListView>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileIconCard>(target);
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

            // GalleryTileSourceAttributionControl_obj1_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl>(newDataRoot);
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

            private bool TryGet_ViewModel_Item_DuplicateCount(out uint val)
            {
                if (TryGet_ViewModel_Item(out var obj) && obj != null)
                {
                    val = obj.DuplicateCount;
                    return true;
                }
                val = default(uint);
                return false;
            }
            private bool TryGet_ViewModel_Item(out global::PhotosCore.IMediaItemBase val)
            {
                if (TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.Item;
                    return true;
                }
                val = default(global::PhotosCore.IMediaItemBase);
                return false;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel val)
            {
                if (TryGet_(out var obj) && obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl val)
            {
                val = this.dataRoot;
                return true;
            }

            // Event Handlers.
            private void Invoke_M_GetSourceAttributionIconButtonName_715715726(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_Item(out var obj1))
                {
                    return;
                }
                var result = this.dataRoot.GetSourceAttributionIconButtonName(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj4, result, null);
                }
            }
            private void Invoke_M_IsSourceAttributionIconButtonTabStop_2714729310(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel_Item(out var obj1))
                {
                    return;
                }
                var result = this.dataRoot.IsSourceAttributionIconButtonTabStop(obj1);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_IsTabStop(this.obj4, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1941369470(int phase)
            {

                // Call the function.
                var result = global::PhotosManager.Extensions.StringExtensions.Localized("GaleryTile_SourceAttributions_Flyout/AutomationProperties/Name");

                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj5, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetIcon_3602538625(int phase)
            {

                // Call the function.
                if (!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                if (!TryGet_ViewModel_Item(out var obj1))
                {
                    return;
                }
                if (!TryGet_ViewModel_Item_DuplicateCount(out var obj2))
                {
                    return;
                }
                var result = owner.GetIcon(obj1, obj2);

                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_PhotosManager_Views_Controls_GalleryTileIconCard_Icon(this.obj9, result, null);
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
            private void Update_(global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl obj, int phase)
            {
                if (obj != (global::Microsoft.UI.Xaml.Controls.UserControl) null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                    if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        this.Update_GalleryTileSourceAttributionIconButton(obj.GalleryTileSourceAttributionIconButton, phase);
                    }
                }
                this.Update_M_GetSourceAttributionIconButtonName_715715726(phase);
                this.Update_M_IsSourceAttributionIconButtonTabStop_2714729310(phase);
                this.Update_PhotosManager_Extensions_StringExtensions_M_Localized_1941369470(phase);
                this.Update_ViewModel_M_GetIcon_3602538625(phase);
                this.CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_Item(obj.Item, phase);
                        this.Update_ViewModel_SourceAttributionsPopupTitle(obj.SourceAttributionsPopupTitle, phase);
                        this.Update_ViewModel_SourceAttributions(obj.SourceAttributions, phase);
                    }
                }
                this.Update_ViewModel_M_GetIcon_3602538625(phase);
            }
            private void Update_ViewModel_Item(global::PhotosCore.IMediaItemBase obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Item(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_Item_DuplicateCount(obj.DuplicateCount, phase);
                    }
                }
                this.Update_M_GetSourceAttributionIconButtonName_715715726(phase);
                this.Update_M_IsSourceAttributionIconButtonTabStop_2714729310(phase);
                this.Update_ViewModel_M_GetIcon_3602538625(phase);
            }
            private void Update_ViewModel_Item_DuplicateCount(uint obj, int phase)
            {
                this.Update_ViewModel_M_GetIcon_3602538625(phase);
            }
            private void Update_ViewModel_SourceAttributionsPopupTitle(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj7, obj, null);
                }
            }
            private void Update_ViewModel_SourceAttributions(global::System.Collections.Generic.List<global::PhotosManager.Models.SourceAttribution> obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj8, obj, null);
                }
            }
            private void Update_GalleryTileSourceAttributionIconButton(global::Microsoft.UI.Xaml.Controls.Button obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_FlyoutBase_OverlayInputPassThroughElement(this.obj5, obj, null);
                }
            }
            private void Update_M_GetSourceAttributionIconButtonName_715715726(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_GetSourceAttributionIconButtonName_715715726"] = Invoke_M_GetSourceAttributionIconButtonName_715715726;
                }
            }
            private void Update_M_IsSourceAttributionIconButtonTabStop_2714729310(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["M_IsSourceAttributionIconButtonTabStop_2714729310"] = Invoke_M_IsSourceAttributionIconButtonTabStop_2714729310;
                }
            }
            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1941369470(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1941369470"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1941369470;
                }
            }
            private void Update_ViewModel_M_GetIcon_3602538625(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["ViewModel_M_GetIcon_3602538625"] = Invoke_ViewModel_M_GetIcon_3602538625;
                }
            }

            // GalleryTileSourceAttributionControl_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class GalleryTileSourceAttributionControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<GalleryTileSourceAttributionControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel cache_ViewModel;
                private global::PhotosCore.IMediaItemBase cache_ViewModel_Item;

                public GalleryTileSourceAttributionControl_obj1_BindingsTracking(GalleryTileSourceAttributionControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<GalleryTileSourceAttributionControl_obj1_Bindings>(obj);
                }

                public GalleryTileSourceAttributionControl_obj1_Bindings TryGetBindingObject()
                {
                    GalleryTileSourceAttributionControl_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_Item(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryTileSourceAttributionControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_Item(bindingsSource_.Item, DATA_CHANGED);
                                bindings.Update_ViewModel_SourceAttributionsPopupTitle(bindingsSource_.SourceAttributionsPopupTitle, DATA_CHANGED);
                                bindings.Update_ViewModel_SourceAttributions(bindingsSource_.SourceAttributions, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "Item":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_Item(bindingsSource_.Item, DATA_CHANGED); }
                                    break;
                                case "SourceAttributionsPopupTitle":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SourceAttributionsPopupTitle(bindingsSource_.SourceAttributionsPopupTitle, DATA_CHANGED); }
                                    break;
                                case "SourceAttributions":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_SourceAttributions(bindingsSource_.SourceAttributions, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.GalleryTileSourceAttributionViewModel obj)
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
                public void PropertyChanged_ViewModel_Item(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    GalleryTileSourceAttributionControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IMediaItemBase;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_Item.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_Item_DuplicateCount(bindingsSource_.DuplicateCount, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DuplicateCount":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_Item_DuplicateCount(bindingsSource_.DuplicateCount, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_Item(global::PhotosCore.IMediaItemBase obj)
                {
                    if (obj != this.cache_ViewModel_Item)
                    {
                        if (this.cache_ViewModel_Item != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_Item).PropertyChanged -= this.PropertyChanged_ViewModel_Item;
                            this.cache_ViewModel_Item = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_Item = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_Item;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IGalleryTileSourceAttributionControl_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IGalleryTileSourceAttributionControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
