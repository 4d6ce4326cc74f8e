#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        private ISettingsPage_Bindings Bindings;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void UnloadObject(global::Microsoft.UI.Xaml.DependencyObject unloadableObject)
        {
            if (unloadableObject == null)
                return;

            if (unloadableObject == this.PhotosLegacyLearnMoreCTA)
            {
                this.Bindings?.DisconnectUnloadedObject(40);
                this.PhotosLegacyLearnMoreCTA = null;
            }
            else if (unloadableObject == this.Settings_ExitMoodboardDialog)
            {
                this.Bindings?.DisconnectUnloadedObject(64);
                this.Settings_ExitMoodboardDialog = null;
            }
            global::Microsoft.UI.Xaml.Markup.XamlMarkupHelper.UnloadObject(unloadableObject);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            // The page builds its tree in code (InitializeComponent in SettingsPage.Elements.xaml.cs), so no markup connects its elements here.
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
                    SettingsPage_obj1_Bindings bindings = new SettingsPage_obj1_Bindings();
                    returnValue = bindings;
                    bindings.SetDataRoot(this);
                    this.Bindings = bindings;
                    element1.Loading += bindings.Loading;
                }
                break;
            }
            return returnValue;
        }

        private static partial class XamlBindingSetters
        {
        public static void Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(global::CommunityToolkit.WinUI.Controls.SettingsCard obj, object value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.Header = value;
        }

        public static void Set_CommunityToolkit_WinUI_Controls_SettingsExpander_Header(global::CommunityToolkit.WinUI.Controls.SettingsExpander obj, object value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.Header = value;
        }

        public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetHelpText(obj, value);
        }

        public static void Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(global::Microsoft.UI.Xaml.DependencyObject obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(obj, value);
        }

        public static void Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(global::Microsoft.UI.Xaml.Controls.ContentControl obj, object value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.Content = value;
        }

        public static void Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(global::Microsoft.UI.Xaml.Controls.HyperlinkButton obj, global::System.Uri value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
            }
            obj.NavigateUri = value;
        }

        public static void Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(global::Microsoft.UI.Xaml.Controls.IconSourceElement obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
            }
            obj.IconSource = value;
        }

        public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
            }
            obj.Command = value;
        }

        public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            obj.Text = value ?? global::System.String.Empty;
        }

        public static void Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(global::Microsoft.UI.Xaml.FrameworkElement obj, object value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (object)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(object), targetNullValue);
            }
            obj.DataContext = value;
        }

        public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
        {
            obj.Visibility = value;
        }

        public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(global::PhotosManager.Views.Controls.SimplePageHeader obj, global::Microsoft.UI.Xaml.Controls.IconSource value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (global::Microsoft.UI.Xaml.Controls.IconSource)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Controls.IconSource), targetNullValue);
            }
            obj.Icon = value;
        }

        public static void Set_PhotosManager_Views_Controls_SimplePageHeader_Title(global::PhotosManager.Views.Controls.SimplePageHeader obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            obj.Title = value ?? global::System.String.Empty;
        }

        public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, global::System.Uri value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), targetNullValue);
            }
            obj.HyperlinkUri = value;
        }

        public static void Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(global::PhotosManager.Views.Controls.TextBlockWithHyperlink obj, string value, string targetNullValue)
        {
            if (value == null && targetNullValue != null)
            {
                value = targetNullValue;
            }
            obj.Text = value ?? global::System.String.Empty;
        }
        }

        private partial class SettingsPage_obj1_Bindings
        {
            private void Update_ViewModel(global::PhotosManager.ViewModels.SettingsViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_PageTitle(obj.PageTitle, phase);
                        this.Update_ViewModel_TitleIcon(obj.TitleIcon, phase);
                        this.Update_ViewModel_IsAccountSectionVisible(obj.IsAccountSectionVisible, phase);
                        this.Update_ViewModel_M_DesignerSectionVisible_371857150(phase);
                        this.Update_ViewModel_VersionDescription(obj.VersionDescription, phase);
                        this.Update_ViewModel_AboutPhotosTitle(obj.AboutPhotosTitle, phase);
                        this.Update_ViewModel_AboutPhotosLearnMoreUri(obj.AboutPhotosLearnMoreUri, phase);
                        this.Update_ViewModel_AboutPhotosLearnMoreContent(obj.AboutPhotosLearnMoreContent, phase);
                        this.Update_ViewModel_PhotosPackagesListVisibility(obj.PhotosPackagesListVisibility, phase);
                        this.Update_ViewModel_PhotosPackagesListString(obj.PhotosPackagesListString, phase);
                        this.Update_ViewModel_SessionId(obj.SessionId, phase);
                        this.Update_ViewModel_WindowsLearnMoreUri(obj.WindowsLearnMoreUri, phase);
                        this.Update_ViewModel_WindowsDataCollectionPolicyContent(obj.WindowsDataCollectionPolicyContent, phase);
                        this.Update_ViewModel_InvokeWindowsManageDataSettingsCommand(obj.InvokeWindowsManageDataSettingsCommand, phase);
                        this.Update_ViewModel_PhotosLegacyTitle(obj.PhotosLegacyTitle, phase);
                        this.Update_ViewModel_PhotosLegacyLearnMoreUri(obj.PhotosLegacyLearnMoreUri, phase);
                        this.Update_ViewModel_PhotosLegacyLearnMoreContent(obj.PhotosLegacyLearnMoreContent, phase);
                        this.Update_ViewModel_InvokePhotosLegacyCommand(obj.InvokePhotosLegacyCommand, phase);
                        this.Update_ViewModel_SettingsDesignerText(obj.SettingsDesignerText, phase);
                        this.Update_ViewModel_DesignerTitle(obj.DesignerTitle, phase);
                        this.Update_ViewModel_ClipchampTitle(obj.ClipchampTitle, phase);
                        this.Update_ViewModel_ClipchampLearnMoreUri(obj.ClipchampLearnMoreUri, phase);
                        this.Update_ViewModel_ClipchampLearnMoreContent(obj.ClipchampLearnMoreContent, phase);
                        this.Update_ViewModel_ClipchampButtonContent(obj.ClipchampButtonContent, phase);
                        this.Update_ViewModel_OneDriveLearnMoreUri(obj.OneDriveLearnMoreUri, phase);
                        this.Update_ViewModel_OneDriveDataCollectionPolicyContent(obj.OneDriveDataCollectionPolicyContent, phase);
                        this.Update_ViewModel_AccountSettingsCardDescription(obj.AccountSettingsCardDescription, phase);
                        this.Update_ViewModel_AccountSettingsCardHeader(obj.AccountSettingsCardHeader, phase);
                        this.Update_ViewModel_AccountSettingsCardHeaderIcon(obj.AccountSettingsCardHeaderIcon, phase);
                        this.Update_ViewModel_AccountSettingsCardButtonContent(obj.AccountSettingsCardButtonContent, phase);
                        this.Update_ViewModel_LocationSearchSettingsVisibility(obj.LocationSearchSettingsVisibility, phase);
                        this.Update_ViewModel_ICloudPhotosSettingsVisibility(obj.ICloudPhotosSettingsVisibility, phase);
                        this.Update_ViewModel_HeicCodecMissingDescription(obj.HeicCodecMissingDescription, phase);
                        this.Update_ViewModel_HeicCodecMissingTitle(obj.HeicCodecMissingTitle, phase);
                        this.Update_ViewModel_IsHeicCodecMissing(obj.IsHeicCodecMissing, phase);
                        this.Update_ViewModel_ImageAutocategorizationConsentContent(obj.ImageAutocategorizationConsentContent, phase);
                        this.Update_ViewModel_AllowImageCategorizationSetting(obj.AllowImageCategorizationSetting, phase);
                        this.Update_ViewModel_SharedStringService(obj.SharedStringService, phase);
                        this.Update_ViewModel_SmallMediaDefaultZoom(obj.SmallMediaDefaultZoom, phase);
                        this.Update_ViewModel_SwitchSmallMediaDefaultZoomCommand(obj.SwitchSmallMediaDefaultZoomCommand, phase);
                        this.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, phase);
                        this.Update_ViewModel_HeicCodecMissingGlyph(obj.HeicCodecMissingGlyph, phase);
                        this.Update_ViewModel_HeicCodecMissingButtonText(obj.HeicCodecMissingButtonText, phase);
                        this.Update_ViewModel_SwitchMouseWheelControlCommand(obj.SwitchMouseWheelControlCommand, phase);
                        this.Update_ViewModel_ImageCreatorIcon(obj.ImageCreatorIcon, phase);
                        this.Update_ViewModel_ShowMoodboardExitConfirmationDialogSetting(obj.ShowMoodboardExitConfirmationDialogSetting, phase);
                        this.Update_ViewModel_ShowDeleteConfirmationDialogSetting(obj.ShowDeleteConfirmationDialogSetting, phase);
                        this.Update_ViewModel_ShowICloudPhotosSetting(obj.ShowICloudPhotosSetting, phase);
                        this.Update_ViewModel_EnableLocationBasedFeaturesSetting(obj.EnableLocationBasedFeaturesSetting, phase);
                        this.Update_ViewModel_ShowGalleryTileAttributesSetting(obj.ShowGalleryTileAttributesSetting, phase);
                        this.Update_ViewModel_SwitchThemeCommand(obj.SwitchThemeCommand, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_LaunchFeedbackHubCommand(obj.LaunchFeedbackHubCommand, phase);
                        this.Update_ViewModel_FeedbackLinkVisibility(obj.FeedbackLinkVisibility, phase);
                        this.Update_ViewModel_LaunchPrivacyStatementUriCommand(obj.LaunchPrivacyStatementUriCommand, phase);
                        this.Update_ViewModel_ConsumerHealthPolicyVisibility(obj.ConsumerHealthPolicyVisibility, phase);
                        this.Update_ViewModel_LaunchAboutEulaUriCommand(obj.LaunchAboutEulaUriCommand, phase);
                        this.Update_ViewModel_WindowsManageDataSettingsButtonName(obj.WindowsManageDataSettingsButtonName, phase);
                        this.Update_ViewModel_ShouldShowPhotosLegacyCTAContent(obj.ShouldShowPhotosLegacyCTAContent, phase);
                        this.Update_ViewModel_PhotosLegacyCTAContent(obj.PhotosLegacyCTAContent, phase);
                        this.Update_ViewModel_PhotosLegacyButtonName(obj.PhotosLegacyButtonName, phase);
                        this.Update_ViewModel_ClipchampIcon(obj.ClipchampIcon, phase);
                        this.Update_ViewModel_LaunchClipchampCommand(obj.LaunchClipchampCommand, phase);
                        this.Update_ViewModel_AccountSettingsCardButtonCommand(obj.AccountSettingsCardButtonCommand, phase);
                        this.Update_ViewModel_IsImageCategorizationUIEnabled(obj.IsImageCategorizationUIEnabled, phase);
                        this.Update_ViewModel_LaunchHeicButtonCommand(obj.LaunchHeicButtonCommand, phase);
                        this.Update_ViewModel_M_GetThemeName_3568871441(phase);
                        this.Update_ViewModel_M_GetThemeName_994022427(phase);
                        this.Update_ViewModel_M_GetThemeName_439871718(phase);
                    }
                }
            }

            private void Update_M_GetVersionFriendlyName_1353385725(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["M_GetVersionFriendlyName_1353385725"] = this.Invoke_M_GetVersionFriendlyName_1353385725;
                }
            }

            private void Update_ViewModel_M_DesignerSectionVisible_371857150(int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["ViewModel_M_DesignerSectionVisible_371857150"] = this.Invoke_ViewModel_M_DesignerSectionVisible_371857150;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3108557154(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3108557154"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3108557154;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1377353696(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1377353696"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1377353696;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1989394234(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1989394234"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1989394234;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_3896015395(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_3896015395"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_3896015395;
                }
            }

            private void Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_933899367(int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_933899367"] = this.Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_933899367;
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_HelpUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj12, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj13, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_ConsumerHealthPolicyUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj20, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj25, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_ServicesAgreementUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj22, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj26, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_AboutEulaUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj27, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_PrivacyStatementUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj28, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_PrivacyDashboardUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj35, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj36, obj, null);
                }
            }

            private void Update_PhotosManager_ViewModels_SettingsViewModel_OneDriveManageDataSettingsUri(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_HyperlinkButton_NavigateUri(this.obj53, (global::System.Uri)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Uri), obj), null);
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj54, obj, null);
                }
            }

            private void Update_ThirdPartyOSSTextBlockText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj24, obj, null);
                }
            }

            private void Update_ViewModel_PageTitle(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Title(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_TitleIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_SimplePageHeader_Icon(this.obj2, obj, null);
                }
            }

            private void Update_ViewModel_IsAccountSectionVisible(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj4, obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed);
                }
            }

            private void Update_ViewModel_VersionDescription(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                    this.Update_M_GetVersionFriendlyName_1353385725(phase);
                }
            }

            private void Update_ViewModel_AboutPhotosTitle(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsExpander_Header(this.obj10, obj, null);
                }
            }

            private void Update_ViewModel_AboutPhotosLearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj15, obj, null);
                }
            }

            private void Update_ViewModel_AboutPhotosLearnMoreContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj15, obj, null);
                }
            }

            private void Update_ViewModel_PhotosPackagesListVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj17, obj);
                }
            }

            private void Update_ViewModel_PhotosPackagesListString(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj30, obj, null);
                }
            }

            private void Update_ViewModel_SessionId(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj31, obj, null);
                }
            }

            private void Update_ViewModel_WindowsLearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj33, obj, null);
                }
            }

            private void Update_ViewModel_WindowsDataCollectionPolicyContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj33, obj, null);
                }
            }

            private void Update_ViewModel_InvokeWindowsManageDataSettingsCommand(global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_InvokeWindowsManageDataSettingsCommand(obj);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj34, obj, null);
                }
            }

            private void Update_ViewModel_PhotosLegacyTitle(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(this.obj38, obj, null);
                }
            }

            private void Update_ViewModel_PhotosLegacyLearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj39, obj, null);
                }
            }

            private void Update_ViewModel_PhotosLegacyLearnMoreContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj39, obj, null);
                }
            }

            private void Update_ViewModel_InvokePhotosLegacyCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj41, obj, null);
                }
            }

            private void Update_ViewModel_SettingsDesignerText(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj42, obj, null);
                }
            }

            private void Update_ViewModel_DesignerTitle(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(this.obj43, obj, null);
                }
            }

            private void Update_ViewModel_ClipchampTitle(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(this.obj46, obj, null);
                }
            }

            private void Update_ViewModel_ClipchampLearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj47, obj, null);
                }
            }

            private void Update_ViewModel_ClipchampLearnMoreContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj47, obj, null);
                }
            }

            private void Update_ViewModel_ClipchampButtonContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj49, obj, null);
                }
            }

            private void Update_ViewModel_OneDriveLearnMoreUri(global::System.Uri obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_HyperlinkUri(this.obj52, obj, null);
                }
            }

            private void Update_ViewModel_OneDriveDataCollectionPolicyContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_PhotosManager_Views_Controls_TextBlockWithHyperlink_Text(this.obj52, obj, null);
                }
            }

            private void Update_ViewModel_AccountSettingsCardDescription(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(this.obj56, obj, null);
                }
            }

            private void Update_ViewModel_AccountSettingsCardHeader(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(this.obj56, obj, null);
                }
            }

            private void Update_ViewModel_AccountSettingsCardHeaderIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj57, obj, null);
                }
            }

            private void Update_ViewModel_AccountSettingsCardButtonContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj58, obj, null);
                }
            }

            private void Update_ViewModel_LocationSearchSettingsVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj61, obj);
                }
            }

            private void Update_ViewModel_ICloudPhotosSettingsVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj62, obj);
                }
            }

            private void Update_ViewModel_LaunchFeedbackHubCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj11, obj, null);
                }
            }

            private void Update_ViewModel_FeedbackLinkVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj11, obj);
                }
            }

            private void Update_ViewModel_LaunchPrivacyStatementUriCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj19, obj, null);
                }
            }

            private void Update_ViewModel_ConsumerHealthPolicyVisibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj20, obj);
                }
            }

            private void Update_ViewModel_LaunchAboutEulaUriCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj21, obj, null);
                }
            }

            private void Update_ViewModel_WindowsManageDataSettingsButtonName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj34, obj, null);
                }
            }

            private void Update_ViewModel_ShouldShowPhotosLegacyCTAContent(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    this.obj40LoadDeferredValue = obj;
                    if (obj)
                    {
                        ((global::Microsoft.UI.Xaml.FrameworkElement)this.dataRoot).FindName("PhotosLegacyLearnMoreCTA");
                    }
                    else
                    {
                        this.dataRoot.UnloadObject(this.obj40);
                    }
                }
            }

            private void Update_ViewModel_PhotosLegacyCTAContent(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if (this.obj40 != null)
                    {
                        global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj40, obj, null);
                    }
                    else
                    {
                        this.obj40TextDeferredValue = obj;
                    }
                }
            }

            private void Update_ViewModel_PhotosLegacyButtonName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(this.obj41, obj, null);
                }
            }

            private void Update_ViewModel_ClipchampIcon(global::Microsoft.UI.Xaml.Controls.IconSource obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(this.obj48, obj, null);
                }
            }

            private void Update_ViewModel_LaunchClipchampCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj49, obj, null);
                }
            }

            private void Update_ViewModel_AccountSettingsCardButtonCommand(global::System.Windows.Input.ICommand obj, int phase)
            {
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj58, obj, null);
                }
            }

        }
    }
}
