#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class AttributionSourceStackControl : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Grid DuplicationIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement FoldersIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Image ProviderIcon;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.IconSourceElement SolidPointIcon;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IAttributionSourceStackControl_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.FoldersIcon)
            {
                this.Bindings?.DisconnectUnloadedObject(5);
                this.FoldersIcon = null;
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

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/AttributionSourceStackControl.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)target).Click += this.HyperlinkButton_Clicked;
                ((global::Microsoft.UI.Xaml.Controls.HyperlinkButton)target).PreviewKeyDown += this.HyperlinkButton_PreviewKeyDown;
                break;
            case 3:
                this.DuplicationIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 5:
                this.FoldersIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                break;
            case 6:
                this.ProviderIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                break;
            case 7:
                this.SolidPointIcon = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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
                    AttributionSourceStackControl_obj1_Bindings bindings = new AttributionSourceStackControl_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = targetNullValue;
                }
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                }
                obj.IconSource = value;
            }
            public static void Set_Microsoft_UI_Xaml_FrameworkElement_Height(global::Microsoft.UI.Xaml.FrameworkElement obj, double value)
            {
                obj.Height = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Image_Source(global::Microsoft.UI.Xaml.Controls.Image obj, global::Microsoft.UI.Xaml.Media.ImageSource value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                {
                    value = (global::Microsoft.UI.Xaml.Media.ImageSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.ImageSource), targetNullValue);
                }
                obj.Source = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class AttributionSourceStackControl_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IAttributionSourceStackControl_Bindings
        {
            private global::PhotosManager.Views.Controls.AttributionSourceStackControl dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj2;
            private global::Microsoft.UI.Xaml.Controls.Grid obj3;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj5;
            private bool obj5LoadDeferredValue = false;
            private global::Microsoft.UI.Xaml.Controls.IconSource obj5IconSourceDeferredValue = null;
            private global::Microsoft.UI.Xaml.Controls.Image obj6;
            private global::Microsoft.UI.Xaml.Controls.IconSourceElement obj7;
            private global::System.Collections.Generic.Queue<int> UnloadedElementsToUpdate = new global::System.Collections.Generic.Queue<int>();

            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            private AttributionSourceStackControl_obj1_Bindings.AttributionSourceStackControl_obj1_BindingsTracking bindingsTracking;

            public AttributionSourceStackControl_obj1_Bindings()
            {
                this.bindingsTracking = new AttributionSourceStackControl_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.HyperlinkButton>(target);
                        if (!this.UnloadedElementsToUpdate.Contains(5))
                        {
                            this.UnloadedElementsToUpdate.Enqueue(5);
                        }
                        break;
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj5, this.obj5IconSourceDeferredValue, null);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Image>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.IconSourceElement>(target);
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
                    case 5:
                        if (this.obj5 != null)
                        {
                            this.obj5IconSourceDeferredValue = this.obj5.IconSource;
                            this.obj5 = null;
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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.AttributionSourceStackControl>(newDataRoot);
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
                    case 5:
                        if (this.obj5LoadDeferredValue)
                        {
                            ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("FoldersIcon");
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

            private bool TryGet_SourceAttributionData_Name(out string val)
            {
                if (TryGet_SourceAttributionData(out var obj) && obj != null)
                {
                    val = obj.Name;
                    return true;
                }
                val = default(string);
                return false;
            }
            private bool TryGet_SourceAttributionData_IsAtCurrentDirectory(out bool val)
            {
                if (TryGet_SourceAttributionData(out var obj) && obj != null)
                {
                    val = obj.IsAtCurrentDirectory;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_SourceAttributionData_IsCloudProvider(out bool val)
            {
                if (TryGet_SourceAttributionData(out var obj) && obj != null)
                {
                    val = obj.IsCloudProvider;
                    return true;
                }
                val = default(bool);
                return false;
            }
            private bool TryGet_SourceAttributionData_Provider(out global::Photos.Models.Provider val)
            {
                if (TryGet_SourceAttributionData(out var obj) && obj != null)
                {
                    val = obj.Provider;
                    return true;
                }
                val = default(global::Photos.Models.Provider);
                return false;
            }
            private bool TryGet_SourceAttributionData(out global::PhotosManager.Models.SourceAttribution val)
            {
                if (TryGet_(out var obj) && obj != null)
                {
                    val = obj.SourceAttributionData;
                    return true;
                }
                val = default(global::PhotosManager.Models.SourceAttribution);
                return false;
            }
            private bool TryGet_(out global::PhotosManager.Views.Controls.AttributionSourceStackControl val)
            {
                val = this.dataRoot;
                return true;
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_338671256(int phase)
            {
                if (!TryGet_SourceAttributionData_IsAtCurrentDirectory(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj2, result);
                }
            }
            private void Invoke_M_TrimPath_517879047(int phase)
            {
                if (!TryGet_SourceAttributionData_Name(out var arg1))
                {
                    return;
                }
                var result = this.dataRoot.TrimPath(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1831726215(int phase)
            {
                if (!TryGet_SourceAttributionData_IsCloudProvider(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.BoolConverter.Invert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.obj5LoadDeferredValue = result;
                    if (result)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("FoldersIcon");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj5);
                    }
                }
            }
            private void Invoke_M_GetProviderHeight_24750264(int phase)
            {
                if (!TryGet_SourceAttributionData_Provider(out var arg1))
                {
                    return;
                }
                var result = this.dataRoot.GetProviderHeight(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Height(this.obj6, result);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215(int phase)
            {
                if (!TryGet_SourceAttributionData_IsCloudProvider(out var arg1))
                {
                    return;
                }
                var result = global::PhotosManager.Converters.VisibilityConverter.Convert(arg1);
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj6, result);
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
            private void Update_(global::PhotosManager.Views.Controls.AttributionSourceStackControl obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SourceAttributionData(obj.SourceAttributionData, phase);
                    }
                }
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_338671256(phase);
                this.Update_M_TrimPath_517879047(phase);
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1831726215(phase);
                this.Update_M_GetProviderHeight_24750264(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215(phase);
                this.CompleteUpdate(phase);
            }
            private void Update_SourceAttributionData(global::PhotosManager.Models.SourceAttribution obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_SourceAttributionData_Name(obj.Name, phase);
                        this.Update_SourceAttributionData_IsAtCurrentDirectory(obj.IsAtCurrentDirectory, phase);
                        this.Update_SourceAttributionData_IsDuplicated(obj.IsDuplicated, phase);
                        this.Update_SourceAttributionData_IsCloudProvider(obj.IsCloudProvider, phase);
                        this.Update_SourceAttributionData_FolderIcon(obj.FolderIcon, phase);
                        this.Update_SourceAttributionData_Provider(obj.Provider, phase);
                        this.Update_SourceAttributionData_ProviderIconSource(obj.ProviderIconSource, phase);
                        this.Update_SourceAttributionData_SolidPointGlyph(obj.SolidPointGlyph, phase);
                        this.Update_SourceAttributionData_IsSelected(obj.IsSelected, phase);
                    }
                }
            }
            private void Update_SourceAttributionData_Name(string obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(this.obj2, obj, null);
                }
                this.Update_M_TrimPath_517879047(phase);
            }
            private void Update_SourceAttributionData_IsAtCurrentDirectory(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_338671256(phase);
            }
            private void Update_SourceAttributionData_IsDuplicated(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj3, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_SourceAttributionData_IsCloudProvider(bool obj, int phase)
            {
                this.Update_PhotosManager_Converters_BoolConverter_M_Invert_1831726215(phase);
                this.Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215(phase);
            }
            private void Update_SourceAttributionData_FolderIcon(global::Microsoft.UI.Xaml.Controls.FontIconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    if (this.obj5 != null)
                    {
                        XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj5, obj, null);
                    }
                    else
                    {
                        this.obj5IconSourceDeferredValue = obj;
                    }
                }
            }
            private void Update_SourceAttributionData_Provider(global::Photos.Models.Provider obj, int phase)
            {
                this.Update_M_GetProviderHeight_24750264(phase);
            }
            private void Update_SourceAttributionData_ProviderIconSource(global::Microsoft.UI.Xaml.Media.ImageSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Image_Source(this.obj6, obj, null);
                }
            }
            private void Update_SourceAttributionData_SolidPointGlyph(global::Microsoft.UI.Xaml.Controls.FontIconSource obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj7, obj, null);
                }
            }
            private void Update_SourceAttributionData_IsSelected(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj7, (obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed));
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_338671256(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_338671256"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_338671256;
                }
            }
            private void Update_M_TrimPath_517879047(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_TrimPath_517879047"] = this.Invoke_M_TrimPath_517879047;
                }
            }
            private void Update_PhotosManager_Converters_BoolConverter_M_Invert_1831726215(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_BoolConverter_M_Invert_1831726215"] = this.Invoke_PhotosManager_Converters_BoolConverter_M_Invert_1831726215;
                }
            }
            private void Update_M_GetProviderHeight_24750264(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["M_GetProviderHeight_24750264"] = this.Invoke_M_GetProviderHeight_24750264;
                }
            }
            private void Update_PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215(int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215"] = this.Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_1831726215;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class AttributionSourceStackControl_obj1_BindingsTracking
            {
                private global::System.WeakReference<AttributionSourceStackControl_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.Views.Controls.AttributionSourceStackControl cache_;
                private long tokenDPC_SourceAttributionData;

                public AttributionSourceStackControl_obj1_BindingsTracking(AttributionSourceStackControl_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<AttributionSourceStackControl_obj1_Bindings>(obj);
                }

                public AttributionSourceStackControl_obj1_Bindings TryGetBindingObject()
                {
                    AttributionSourceStackControl_obj1_Bindings bindingObject = null;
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
                }

                public void DependencyPropertyChanged_SourceAttributionData(global::Microsoft.UI.Xaml.DependencyObject sender, global::Microsoft.UI.Xaml.DependencyProperty prop)
                {
                    AttributionSourceStackControl_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var obj = sender as global::PhotosManager.Views.Controls.AttributionSourceStackControl;
                        if (obj != null)
                        {
                            bindings.Update_SourceAttributionData(obj.SourceAttributionData, DATA_CHANGED);
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_(global::PhotosManager.Views.Controls.AttributionSourceStackControl obj)
                {
                    if (obj != this.cache_)
                    {
                        if (this.cache_ != null)
                        {
                            this.cache_.UnregisterPropertyChangedCallback(global::PhotosManager.Views.Controls.AttributionSourceStackControl.SourceAttributionDataProperty, this.tokenDPC_SourceAttributionData);
                            this.cache_ = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ = obj;
                            this.tokenDPC_SourceAttributionData = obj.RegisterPropertyChangedCallback(global::PhotosManager.Views.Controls.AttributionSourceStackControl.SourceAttributionDataProperty, this.DependencyPropertyChanged_SourceAttributionData);
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IAttributionSourceStackControl_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
