#pragma warning disable 1591

namespace PhotosManager.Views.Controls.DeveloperPanel
{
    partial class DeveloperCommandsPanel : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
#pragma warning disable 0169
#pragma warning disable 0649
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetSettings;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetSettingsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetSettingsButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandClearDB;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandClearDBButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandClearDBButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetSettingsAndClearDB;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetSettingsAndClearDBButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetSettingsAndClearDBButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetImageCreatorConsent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetImageCreatorConsentButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetImageCreatorConsentButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandResetStylizerConsent;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandResetStylizerConsentButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandResetStylizerConsentButtonText;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::CommunityToolkit.WinUI.Controls.SettingsCard DeveloperCommandExportLogs;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.Button DeveloperCommandExportLogsButton;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private global::Microsoft.UI.Xaml.Controls.TextBlock DeveloperCommandExportLogsButtonText;
#pragma warning restore 0649
#pragma warning restore 0169
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private IDeveloperCommandsPanel_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///PhotosManager/Views/Controls/DeveloperPanel/DeveloperCommandsPanel.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Nested);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.DeveloperCommandResetSettings = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 3:
                this.DeveloperCommandResetSettingsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 4:
                this.DeveloperCommandResetSettingsButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 5:
                this.DeveloperCommandClearDB = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 6:
                this.DeveloperCommandClearDBButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 7:
                this.DeveloperCommandClearDBButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 8:
                this.DeveloperCommandResetSettingsAndClearDB = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 9:
                this.DeveloperCommandResetSettingsAndClearDBButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 10:
                this.DeveloperCommandResetSettingsAndClearDBButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 11:
                this.DeveloperCommandResetImageCreatorConsent = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 12:
                this.DeveloperCommandResetImageCreatorConsentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 13:
                this.DeveloperCommandResetImageCreatorConsentButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 14:
                this.DeveloperCommandResetStylizerConsent = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 15:
                this.DeveloperCommandResetStylizerConsentButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 16:
                this.DeveloperCommandResetStylizerConsentButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                break;
            case 17:
                this.DeveloperCommandExportLogs = global::WinRT.CastExtensions.As<global::CommunityToolkit.WinUI.Controls.SettingsCard>(target);
                break;
            case 18:
                this.DeveloperCommandExportLogsButton = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                break;
            case 19:
                this.DeveloperCommandExportLogsButtonText = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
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
                    DeveloperCommandsPanel_obj1_Bindings bindings = new DeveloperCommandsPanel_obj1_Bindings();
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
                if (value == null && targetNullValue != null)
                {
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                }
                obj.Command = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(global::Microsoft.UI.Xaml.Controls.Control obj, bool value)
            {
                obj.IsEnabled = value;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.PhotosManagerVtableClasses.PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails))]
        private class DeveloperCommandsPanel_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IDeveloperCommandsPanel_Bindings
        {
            private global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.Button obj3;
            private global::Microsoft.UI.Xaml.Controls.Button obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj9;
            private global::Microsoft.UI.Xaml.Controls.Button obj12;
            private global::Microsoft.UI.Xaml.Controls.Button obj15;
            private global::Microsoft.UI.Xaml.Controls.Button obj18;

            private DeveloperCommandsPanel_obj1_Bindings.DeveloperCommandsPanel_obj1_BindingsTracking bindingsTracking;

            public DeveloperCommandsPanel_obj1_Bindings()
            {
                this.bindingsTracking = new DeveloperCommandsPanel_obj1_BindingsTracking(this);
            }

            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 3:
                        this.obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                        break;
                    case 18:
                        this.obj18 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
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
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(global::System.Object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            private void Update_(global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
            }
            private void Update_ViewModel(global::PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ResetSettingsButtonCommand(obj.ResetSettingsButtonCommand, phase);
                        this.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, phase);
                        this.Update_ViewModel_ClearDBAndReloadButtonCommand(obj.ClearDBAndReloadButtonCommand, phase);
                        this.Update_ViewModel_ResetSettingsAndClearDBButtonCommand(obj.ResetSettingsAndClearDBButtonCommand, phase);
                        this.Update_ViewModel_ResetImageCreatorConsentButtonCommand(obj.ResetImageCreatorConsentButtonCommand, phase);
                        this.Update_ViewModel_ResetStylizerConsentButtonCommand(obj.ResetStylizerConsentButtonCommand, phase);
                        this.Update_ViewModel_ExportLogsButtonCommand(obj.ExportLogsButtonCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_ResetSettingsButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj3, obj, null);
                }
            }
            private void Update_ViewModel_ApplicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ApplicationSettings(obj);
                if (obj != null)
                {
                    if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        this.Update_ViewModel_ApplicationSettings_IsSettingsEnabled(obj.IsSettingsEnabled, phase);
                    }
                }
            }
            private void Update_ViewModel_ApplicationSettings_IsSettingsEnabled(bool obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj3, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj9, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj12, obj);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Control_IsEnabled(this.obj15, obj);
                }
            }
            private void Update_ViewModel_ClearDBAndReloadButtonCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj6, obj, null);
                }
            }
            private void Update_ViewModel_ResetSettingsAndClearDBButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj9, obj, null);
                }
            }
            private void Update_ViewModel_ResetImageCreatorConsentButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj12, obj, null);
                }
            }
            private void Update_ViewModel_ResetStylizerConsentButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj15, obj, null);
                }
            }
            private void Update_ViewModel_ExportLogsButtonCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if ((phase & ((1 << 0) | NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj18, obj, null);
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class DeveloperCommandsPanel_obj1_BindingsTracking
            {
                private global::System.WeakReference<DeveloperCommandsPanel_obj1_Bindings> weakRefToBindingObj;
                private global::PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel cache_ViewModel;
                private global::PhotosManager.Interfaces.IApplicationSettings cache_ViewModel_ApplicationSettings;

                public DeveloperCommandsPanel_obj1_BindingsTracking(DeveloperCommandsPanel_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<DeveloperCommandsPanel_obj1_Bindings>(obj);
                }

                public DeveloperCommandsPanel_obj1_Bindings TryGetBindingObject()
                {
                    DeveloperCommandsPanel_obj1_Bindings bindingObject = null;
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
                    this.UpdateChildListeners_ViewModel_ApplicationSettings(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    DeveloperCommandsPanel_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ResetSettingsButtonCommand(bindingsSource_.ResetSettingsButtonCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings(bindingsSource_.ApplicationSettings, DATA_CHANGED);
                                bindings.Update_ViewModel_ClearDBAndReloadButtonCommand(bindingsSource_.ClearDBAndReloadButtonCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ResetSettingsAndClearDBButtonCommand(bindingsSource_.ResetSettingsAndClearDBButtonCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ResetImageCreatorConsentButtonCommand(bindingsSource_.ResetImageCreatorConsentButtonCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ResetStylizerConsentButtonCommand(bindingsSource_.ResetStylizerConsentButtonCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_ExportLogsButtonCommand(bindingsSource_.ExportLogsButtonCommand, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "ResetSettingsButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ResetSettingsButtonCommand(bindingsSource_.ResetSettingsButtonCommand, DATA_CHANGED); }
                                    break;
                                case "ApplicationSettings":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ApplicationSettings(bindingsSource_.ApplicationSettings, DATA_CHANGED); }
                                    break;
                                case "ClearDBAndReloadButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ClearDBAndReloadButtonCommand(bindingsSource_.ClearDBAndReloadButtonCommand, DATA_CHANGED); }
                                    break;
                                case "ResetSettingsAndClearDBButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ResetSettingsAndClearDBButtonCommand(bindingsSource_.ResetSettingsAndClearDBButtonCommand, DATA_CHANGED); }
                                    break;
                                case "ResetImageCreatorConsentButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ResetImageCreatorConsentButtonCommand(bindingsSource_.ResetImageCreatorConsentButtonCommand, DATA_CHANGED); }
                                    break;
                                case "ResetStylizerConsentButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ResetStylizerConsentButtonCommand(bindingsSource_.ResetStylizerConsentButtonCommand, DATA_CHANGED); }
                                    break;
                                case "ExportLogsButtonCommand":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ExportLogsButtonCommand(bindingsSource_.ExportLogsButtonCommand, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.DeveloperPanel.DeveloperCommandsPanelViewModel obj)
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
                    DeveloperCommandsPanel_obj1_Bindings bindings = this.TryGetBindingObject();
                    if (bindings != null)
                    {
                        var propName = e.PropertyName;
                        var bindingsSource_ = sender as global::PhotosManager.Interfaces.IApplicationSettings;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (bindingsSource_ != null)
                            {
                                bindings.Update_ViewModel_ApplicationSettings_IsSettingsEnabled(bindingsSource_.IsSettingsEnabled, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "IsSettingsEnabled":
                                    if (bindingsSource_ != null) { bindings.Update_ViewModel_ApplicationSettings_IsSettingsEnabled(bindingsSource_.IsSettingsEnabled, DATA_CHANGED); }
                                    break;
                                default:
                                    break;
                            }
                        }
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
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private interface IDeveloperCommandsPanel_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
    }
}
