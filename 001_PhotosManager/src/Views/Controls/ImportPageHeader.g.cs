#pragma warning disable 1591

namespace PhotosManager.Views.Controls
{
    partial class ImportPageHeader : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel PageSubtitle;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock MissingMediaFilesHelpTextBlock;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TeachingTip MissingMediaFilesHelpTeachingTip;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IImportPageHeader_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/ImportPageHeader.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 3:
                this.PageSubtitle = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 5:
                this.MissingMediaFilesHelpTextBlock = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 6:
                ((global::Microsoft.UI.Xaml.Documents.Hyperlink)target).Click += this.TeachingTooltip_Clicked;
                break;
            case 8:
                this.MissingMediaFilesHelpTeachingTip = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                ((global::Microsoft.UI.Xaml.Controls.TeachingTip)this.MissingMediaFilesHelpTeachingTip).GettingFocus += this.MissingMediaFilesHelpTeachingTip_GettingFocus;
                ((global::Microsoft.UI.Xaml.Controls.TeachingTip)this.MissingMediaFilesHelpTeachingTip).Closed += this.MissingMediaFilesHelpTeachingTip_Closed;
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
                    global::PhotosManager.Views.Controls.ImportPageHeader.ImportPageHeader_obj1_Bindings bindings = new global::PhotosManager.Views.Controls.ImportPageHeader.ImportPageHeader_obj1_Bindings();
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
            public static void Set_Microsoft_UI_Xaml_Controls_TeachingTip_Target(global::Microsoft.UI.Xaml.Controls.TeachingTip obj, global::Microsoft.UI.Xaml.FrameworkElement value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.FrameworkElement) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.FrameworkElement) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.FrameworkElement), targetNullValue);
                obj.Target = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Documents_Run_Text(global::Microsoft.UI.Xaml.Documents.Run obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
            {
                if (value == (global::Microsoft.UI.Xaml.Controls.IconSource) null && targetNullValue != null) value = (global::Microsoft.UI.Xaml.Controls.IconSource) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
                obj.Icon = value;
            }
            public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Title(global::PhotosManager.Views.Controls.SimplePageHeader obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Title = value ?? global::System.String.Empty;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Uri value, string targetNullValue)
            {
                if (value == (global::System.Uri) null && targetNullValue != null) value = (global::System.Uri) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
                obj.HyperlinkUri = value;
            }
            public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null) value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        /// <summary>
        /// ImportPageHeader_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class ImportPageHeader_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            global::PhotosManager.Views.Controls.ImportPageHeader.IImportPageHeader_Bindings
        {
            // Fields for each control that has bindings.
            private global::PhotosManager.Views.Controls.ImportPageHeader dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::PhotosManager.Views.Controls.SimplePageHeader obj2;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj4;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj5;
            private global::Microsoft.UI.Xaml.Documents.Run obj7;
            private global::Microsoft.UI.Xaml.Controls.TeachingTip obj8;
            private global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj9;

            // Delegates for each binding that requires one (Functions and two-way bindings).
            private delegate void InvokeFunctionDelegate(int phase);
            private global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

            // Data bindings.
            private ImportPageHeader_obj1_Bindings.ImportPageHeader_obj1_BindingsTracking bindingsTracking;

            public ImportPageHeader_obj1_Bindings()
            {
                this.bindingsTracking = new ImportPageHeader_obj1_BindingsTracking(this);
            }

            // IComponentConnector.

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 2:
                        this.obj2 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.SimplePageHeader>(target);
                        break;
                    case 4:
                        this.obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 5:
                        this.obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                        break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Documents.Run>(target);
                        break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TeachingTip>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.TextBlockWithHyperlink>(target);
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

            // IImportPageHeader_Bindings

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
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.ImportPageHeader>(newDataRoot);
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

            private bool TryGet_(out global::PhotosManager.Views.Controls.ImportPageHeader val)
            {
                val = dataRoot;
                return true;
            }
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.ImportPageHeaderViewModel val)
            {
                if(TryGet_(out var obj) && obj != null)
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::PhotosManager.ViewModels.ImportPageHeaderViewModel);
                return false;
            }
            private bool TryGet_ViewModel_PageDisplayInfo(out global::PhotosManager.Models.PageDisplayInfo val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.PageDisplayInfo;
                    return true;
                }
                val = default(global::PhotosManager.Models.PageDisplayInfo);
                return false;
            }
            private bool TryGet_ViewModel_UIState(out global::PhotosCore.IUIState val)
            {
                if(TryGet_ViewModel(out var obj) && obj != null)
                {
                    val = obj.UIState;
                    return true;
                }
                val = default(global::PhotosCore.IUIState);
                return false;
            }
            private bool TryGet_ViewModel_UIState_SelectedImportFolder(out global::PhotosCore.ImportMediaFolder val)
            {
                if(TryGet_ViewModel_UIState(out var obj) && obj != null)
                {
                    val = obj.SelectedImportFolder;
                    return true;
                }
                val = default(global::PhotosCore.ImportMediaFolder);
                return false;
            }
            private bool TryGet_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(out global::PhotosCore.DiscoveryProgress val)
            {
                if(TryGet_ViewModel_UIState_SelectedImportFolder(out var obj) && obj != null)
                {
                    val = obj.DiscoveryProgress;
                    return true;
                }
                val = default(global::PhotosCore.DiscoveryProgress);
                return false;
            }
            private bool TryGet_ViewModel_UIState_SelectedImportFolder_Type(out global::PhotosCore.ImportDeviceType val)
            {
                if(TryGet_ViewModel_UIState_SelectedImportFolder(out var obj) && obj != null)
                {
                    val = obj.Type;
                    return true;
                }
                val = default(global::PhotosCore.ImportDeviceType);
                return false;
            }

            // Update methods.
            // Event Handlers.
            private void Invoke_ViewModel_M_GetTitleName_768446121(int phase)
            {
                if(!TryGet_ViewModel_PageDisplayInfo(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetTitleName(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Title(this.obj2, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetTitleIcon_1327655474(int phase)
            {
                if(!TryGet_ViewModel_PageDisplayInfo(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetTitleIcon(obj1);
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(this.obj2, result, null);
                }
            }
            private void Invoke_ViewModel_M_GetSubtitle_461054630(int phase)
            {
                if(!TryGet_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.GetSubtitle(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj4, result, null);
                }
            }
            private void Invoke_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978(int phase)
            {
                if(!TryGet_ViewModel_UIState_SelectedImportFolder_Type(out var obj1))
                {
                    return;
                }
                if(!TryGet_ViewModel(out var owner) || owner == null)
                {
                    return;
                }
                var result = owner.IsMissingMediaFilesHelpTextVisible(obj1);
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj5, result);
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
            private void Update_(global::PhotosManager.Views.Controls.ImportPageHeader obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                    if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                    {
                        Update_MissingMediaFilesHelpTextBlock(obj.MissingMediaFilesHelpTextBlock, phase);
                    }
                }
                Update_ViewModel_M_GetTitleName_768446121(phase);
                Update_ViewModel_M_GetTitleIcon_1327655474(phase);
                Update_ViewModel_M_GetSubtitle_461054630(phase);
                Update_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978(phase);
                CompleteUpdate(phase);
            }

            // Update Property Functions
            private void Update_ViewModel(global::PhotosManager.ViewModels.ImportPageHeaderViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_PageDisplayInfo(obj.PageDisplayInfo, phase);
                        Update_ViewModel_UIState(obj.UIState, phase);
                        Update_ViewModel_MissingMediaFilesHelpText(obj.MissingMediaFilesHelpText, phase);
                        Update_ViewModel_LearnMoreHyperlinkUri(obj.LearnMoreHyperlinkUri, phase);
                        Update_ViewModel_MissingMediaFilesHelpTeachingTipContent(obj.MissingMediaFilesHelpTeachingTipContent, phase);
                    }
                }
                Update_ViewModel_M_GetTitleName_768446121(phase);
                Update_ViewModel_M_GetTitleIcon_1327655474(phase);
                Update_ViewModel_M_GetSubtitle_461054630(phase);
                Update_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978(phase);
            }
            private void Update_ViewModel_PageDisplayInfo(global::PhotosManager.Models.PageDisplayInfo obj, int phase)
            {
                Update_ViewModel_M_GetTitleName_768446121(phase);
                Update_ViewModel_M_GetTitleIcon_1327655474(phase);
            }
            private void Update_ViewModel_UIState(global::PhotosCore.IUIState obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_UIState(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_UIState_SelectedImportFolder(obj.SelectedImportFolder, phase);
                    }
                }
            }
            private void Update_ViewModel_UIState_SelectedImportFolder(global::PhotosCore.ImportMediaFolder obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_UIState_SelectedImportFolder(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(obj.DiscoveryProgress, phase);
                        Update_ViewModel_UIState_SelectedImportFolder_Type(obj.Type, phase);
                    }
                }
            }
            private void Update_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(global::PhotosCore.DiscoveryProgress obj, int phase)
            {
                Update_ViewModel_M_GetSubtitle_461054630(phase);
            }
            private void Update_ViewModel_UIState_SelectedImportFolder_Type(global::PhotosCore.ImportDeviceType obj, int phase)
            {
                Update_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978(phase);
            }
            private void Update_ViewModel_MissingMediaFilesHelpText(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_Documents_Run_Text(this.obj7, obj, null);
                }
            }
            private void Update_MissingMediaFilesHelpTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TeachingTip_Target(this.obj8, obj, null);
                }
            }
            private void Update_ViewModel_LearnMoreHyperlinkUri(global::System.Uri obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj9, obj, null);
                }
            }
            private void Update_ViewModel_MissingMediaFilesHelpTeachingTipContent(string obj, int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    global::PhotosManager.Views.Controls.ImportPageHeader.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj9, obj, null);
                }
            }

            // Update Functions
            private void Update_ViewModel_M_GetTitleName_768446121(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetTitleName_768446121"] = Invoke_ViewModel_M_GetTitleName_768446121;
            }
            private void Update_ViewModel_M_GetTitleIcon_1327655474(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED)) != 0) PendingFunctionBindings["ViewModel_M_GetTitleIcon_1327655474"] = Invoke_ViewModel_M_GetTitleIcon_1327655474;
            }
            private void Update_ViewModel_M_GetSubtitle_461054630(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_GetSubtitle_461054630"] = Invoke_ViewModel_M_GetSubtitle_461054630;
            }
            private void Update_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978(int phase)
            {
                if((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0) PendingFunctionBindings["ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978"] = Invoke_ViewModel_M_IsMissingMediaFilesHelpTextVisible_3203595978;
            }

            // ImportPageHeader_obj1_BindingsTracking

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ImportPageHeader_obj1_BindingsTracking
            {
                private global::System.WeakReference<ImportPageHeader_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.ImportPageHeaderViewModel cache_ViewModel;
                private global::PhotosCore.IUIState cache_ViewModel_UIState;
                private global::PhotosCore.ImportMediaFolder cache_ViewModel_UIState_SelectedImportFolder;

                public ImportPageHeader_obj1_BindingsTracking(ImportPageHeader_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ImportPageHeader_obj1_Bindings>(obj);
                }

                public ImportPageHeader_obj1_Bindings TryGetBindingObject()
                {
                    ImportPageHeader_obj1_Bindings bindingObject = null;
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
                    UpdateChildListeners_ViewModel_UIState(null);
                    UpdateChildListeners_ViewModel_UIState_SelectedImportFolder(null);
                }
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.ImportPageHeaderViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_PageDisplayInfo(bindingsSource_.PageDisplayInfo, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED);
                                bindings.Update_ViewModel_MissingMediaFilesHelpText(bindingsSource_.MissingMediaFilesHelpText, DATA_CHANGED);
                                bindings.Update_ViewModel_LearnMoreHyperlinkUri(bindingsSource_.LearnMoreHyperlinkUri, DATA_CHANGED);
                                bindings.Update_ViewModel_MissingMediaFilesHelpTeachingTipContent(bindingsSource_.MissingMediaFilesHelpTeachingTipContent, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "PageDisplayInfo":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_PageDisplayInfo(bindingsSource_.PageDisplayInfo, DATA_CHANGED);} 
                                    break;
                                case "UIState":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState(bindingsSource_.UIState, DATA_CHANGED);} 
                                    break;
                                case "MissingMediaFilesHelpText":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MissingMediaFilesHelpText(bindingsSource_.MissingMediaFilesHelpText, DATA_CHANGED);} 
                                    break;
                                case "LearnMoreHyperlinkUri":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_LearnMoreHyperlinkUri(bindingsSource_.LearnMoreHyperlinkUri, DATA_CHANGED);} 
                                    break;
                                case "MissingMediaFilesHelpTeachingTipContent":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_MissingMediaFilesHelpTeachingTipContent(bindingsSource_.MissingMediaFilesHelpTeachingTipContent, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.ImportPageHeaderViewModel obj)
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
                public void PropertyChanged_ViewModel_UIState(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.IUIState;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_UIState.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_UIState_SelectedImportFolder(bindingsSource_.SelectedImportFolder, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectedImportFolder":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_SelectedImportFolder(bindingsSource_.SelectedImportFolder, DATA_CHANGED);} 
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
                public void PropertyChanged_ViewModel_UIState_SelectedImportFolder(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    ImportPageHeader_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosCore.ImportMediaFolder;
                        if (string.IsNullOrEmpty(propName))
                        {
                            // Update all properties on ViewModel_UIState_SelectedImportFolder.
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(bindingsSource_.DiscoveryProgress, DATA_CHANGED);
                                bindings.Update_ViewModel_UIState_SelectedImportFolder_Type(bindingsSource_.Type, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "DiscoveryProgress":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_SelectedImportFolder_DiscoveryProgress(bindingsSource_.DiscoveryProgress, DATA_CHANGED);} 
                                    break;
                                case "Type":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_UIState_SelectedImportFolder_Type(bindingsSource_.Type, DATA_CHANGED);} 
                                    break;
                                default:
                                    break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel_UIState_SelectedImportFolder(global::PhotosCore.ImportMediaFolder obj)
                {
                    if (obj != this.cache_ViewModel_UIState_SelectedImportFolder)
                    {
                        if (this.cache_ViewModel_UIState_SelectedImportFolder != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel_UIState_SelectedImportFolder).PropertyChanged -= this.PropertyChanged_ViewModel_UIState_SelectedImportFolder;
                            this.cache_ViewModel_UIState_SelectedImportFolder = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel_UIState_SelectedImportFolder = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel_UIState_SelectedImportFolder;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IImportPageHeader_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IImportPageHeader_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
