#pragma warning disable 1591

namespace PhotosManager.Views.Pages
{
    /// <summary>
    /// SettingsPage.
    /// </summary>
    public sealed partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        private partial class SettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, ISettingsPage_Bindings
        {
            // Function update methods for each control that has function bindings.
            private void Invoke_ViewModel_M_DesignerSectionVisible_371857150(int phase)
            {
                 global::Microsoft.UI.Xaml.Visibility result = this.dataRoot.ViewModel.DesignerSectionVisible();
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj6, result);
                }
            }
            private void Invoke_M_GetVersionFriendlyName_1353385725(int phase)
            {
                global::System.String p0;
                if (!TryGet_ViewModel_VersionDescription(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.GetVersionFriendlyName(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj10, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3108557154(int phase)
            {
                global::System.String p0 = "Settings_AboutPhotos_LinksGroup/AutomationProperties/Name";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.Localized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj18, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_3896015395(int phase)
            {
                global::System.String p0 = "Settings_AppTheme/Description";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(obj60, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1377353696(int phase)
            {
                global::System.String p0 = "Settings_AppTheme/Header";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(obj60, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1989394234(int phase)
            {
                global::System.String p0 = "Settings_DeleteDialog/Description";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(obj63, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_933899367(int phase)
            {
                global::System.String p0 = "Settings_DeleteDialog/Header";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(obj63, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1092546984(int phase)
            {
                global::System.String p0 = "Settings_ExitMoodboardDialog/Description";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);

                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if(obj64 != null)
                    {
                        global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(obj64, result, null);
                    }
                    else
                    {
                        this.obj64DescriptionDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1137880101(int phase)
            {
                global::System.String p0 = "Settings_ExitMoodboardDialog/Header";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);

                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    if(obj64 != null)
                    {
                        global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(obj64, result, null);
                    }
                    else
                    {
                        this.obj64HeaderDeferredValue = result;
                    }
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2960865135(int phase)
            {
                global::System.String p0 = "Settings_AccessibilityMouseWheel/Description";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(obj65, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2025162318(int phase)
            {
                global::System.String p0 = "Settings_AccessibilityMouseWheel/Header";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(obj65, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_VisibilityConverter_M_Convert_3646997104(int phase)
            {
                global::System.Boolean p0;
                if (!TryGet_ViewModel_IsHeicCodecMissing(out p0))
                {
                    return;
                }

                 global::Microsoft.UI.Xaml.Visibility result = global::PhotosManager.Converters.VisibilityConverter.Convert(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj66, result);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2669015806(int phase)
            {
                global::System.String p0 = "Settings_SmallMediaDefaultView/Description";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Description(obj67, result, null);
                }
            }
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1637690959(int phase)
            {
                global::System.String p0 = "Settings_SmallMediaDefaultView/Header";

                 global::System.String result = global::PhotosManager.Extensions.StringExtensions.SharedResourceLocalized(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_CommunityToolkit_WinUI_Controls_SettingsCard_Header(obj67, result, null);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetSmallMediaDefaultZoomReadableText_2993711298(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_ViewModel_SmallMediaDefaultZoom(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetSmallMediaDefaultZoomReadableText(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj71, result, null);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetSmallMediaDefaultZoomText_2993711298(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_ViewModel_SmallMediaDefaultZoom(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetSmallMediaDefaultZoomText(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj71, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_702697102(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_ViewModel_ApplicationSettings_SmallMediaDefaultZoom(out p0))
                {
                    return;
                }
                global::Photos.Models.SmallMediaDefaultZoom p1;
                if (!TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysFitView(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj73, result);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetSmallMediaDefaultZoomText_80893918(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysFitView(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetSmallMediaDefaultZoomText(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj73, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_3840636438(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_ViewModel_ApplicationSettings_SmallMediaDefaultZoom(out p0))
                {
                    return;
                }
                global::Photos.Models.SmallMediaDefaultZoom p1;
                if (!TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysViewActualSize(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj74, result);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetSmallMediaDefaultZoomText_1981137570(int phase)
            {
                global::Photos.Models.SmallMediaDefaultZoom p0;
                if (!TryGet_Photos_Models_SmallMediaDefaultZoom_AlwaysViewActualSize(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetSmallMediaDefaultZoomText(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj74, result, null);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetMouseWheelReadableText_1969815316(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_ViewModel_ApplicationSettings_MouseWheelControl(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetMouseWheelReadableText(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj77, result, null);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetMouseWheelText_1969815316(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_ViewModel_ApplicationSettings_MouseWheelControl(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetMouseWheelText(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj77, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_1681827801(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_ViewModel_ApplicationSettings_MouseWheelControl(out p0))
                {
                    return;
                }
                global::Photos.Models.MouseWheelControlEnum p1;
                if (!TryGet_Photos_Models_MouseWheelControlEnum_Zoom(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj79, result);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetMouseWheelText_3706408701(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_Photos_Models_MouseWheelControlEnum_Zoom(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetMouseWheelText(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj79, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_2055926933(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_ViewModel_ApplicationSettings_MouseWheelControl(out p0))
                {
                    return;
                }
                global::Photos.Models.MouseWheelControlEnum p1;
                if (!TryGet_Photos_Models_MouseWheelControlEnum_Navigate(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj80, result);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetMouseWheelText_469758065(int phase)
            {
                global::Photos.Models.MouseWheelControlEnum p0;
                if (!TryGet_Photos_Models_MouseWheelControlEnum_Navigate(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetMouseWheelText(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj80, result, null);
                }
            }
            private void Invoke_M_GetThemeButtonFriendlyName_118798642(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_ViewModel_ApplicationSettings_Theme(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.GetThemeButtonFriendlyName(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj87, result, null);
                }
            }
            private void Invoke_ViewModel_SharedStringService_M_GetThemeName_118798642(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_ViewModel_ApplicationSettings_Theme(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.SharedStringService.GetThemeName(p0);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ContentControl_Content(obj87, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_4177134153(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_ViewModel_ApplicationSettings_Theme(out p0))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.ElementTheme p1;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Light(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj89, result);
                }
            }
            private void Invoke_ViewModel_M_GetThemeName_3568871441(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Light(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.GetThemeName(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj89, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_4243477251(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_ViewModel_ApplicationSettings_Theme(out p0))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.ElementTheme p1;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Dark(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj90, result);
                }
            }
            private void Invoke_ViewModel_M_GetThemeName_994022427(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Dark(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.GetThemeName(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj90, result, null);
                }
            }
            private void Invoke_PhotosManager_Converters_BoolConverter_M_Match_3218007426(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_ViewModel_ApplicationSettings_Theme(out p0))
                {
                    return;
                }
                global::Microsoft.UI.Xaml.ElementTheme p1;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Default(out p1))
                {
                    return;
                }

                 global::System.Boolean result = global::PhotosManager.Converters.BoolConverter.Match(p0, p1);
                 
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_IsChecked(obj91, result);
                }
            }
            private void Invoke_ViewModel_M_GetThemeName_439871718(int phase)
            {
                global::Microsoft.UI.Xaml.ElementTheme p0;
                if (!TryGet_Microsoft_UI_Xaml_ElementTheme_Default(out p0))
                {
                    return;
                }

                 global::System.String result = this.dataRoot.ViewModel.GetThemeName(p0);
                 
                if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Text(obj91, result, null);
                }
            }

            private void CompleteUpdate(int phase)
            {
                global::System.Collections.Generic.Dictionary<string, SettingsPage_obj1_Bindings.InvokeFunctionDelegate> pendingUpdates = PendingFunctionBindings;
                PendingFunctionBindings = new global::System.Collections.Generic.Dictionary<string, SettingsPage_obj1_Bindings.InvokeFunctionDelegate>();
                foreach (var update in pendingUpdates.Values)
                {
                    update.Invoke(phase); 
                }

                while (UnloadedElementsToUpdate.Count > 0)
                {
                    UpdateUnloadedElement(UnloadedElementsToUpdate.Dequeue());
                }
            }

            private void Update_(global::PhotosManager.Views.Pages.SettingsPage obj, int phase)
            {
                if(obj != null)
                {
                    if ((phase & (1 << 0 | DATA_CHANGED | NOT_PHASED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                        Update_M_GetVersionFriendlyName_1353385725(phase);
                    }
                    if ((phase & (1 << 0 | NOT_PHASED)) != 0)
                    {
                        Update_ThirdPartyOSSTextBlockText(obj.ThirdPartyOSSTextBlockText, phase);
                        Update_ShowImageCreatorSuppressDialogSetting(obj.ShowImageCreatorSuppressDialogSetting, phase);
                    }
                    if ((phase & (1 << 0 | DATA_CHANGED | NOT_PHASED)) != 0)
                    {
                        Update_ImageCategorizationConsentViewModel(obj.ImageCategorizationConsentViewModel, phase);
                        Update_M_GetThemeButtonFriendlyName_118798642(phase);
                    }
                }
                if ((phase & (1 << 0 | NOT_PHASED)) != 0)
                {
                    // DataRoot
                    global::PhotosManager.Views.Pages.SettingsPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_DataContext(obj2, obj, null);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "https://support.microsoft.com/windows/photos-help-702104c6-7541-6757-d624-c0846b3bdbd3?ocid=cmme032lwht";
                    Update_PhotosManager_ViewModels_SettingsViewModel_HelpUri(resolvedValue, phase);
                }

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_Localized_3108557154(phase);

                // ConstantValueBinding
                {
                    string resolvedValue = "https://go.microsoft.com/fwlink/?linkid=2259814";
                    Update_PhotosManager_ViewModels_SettingsViewModel_ConsumerHealthPolicyUri(resolvedValue, phase);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "https://go.microsoft.com/fwlink/?LinkID=822631";
                    Update_PhotosManager_ViewModels_SettingsViewModel_ServicesAgreementUri(resolvedValue, phase);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "ms-settings:about";
                    Update_PhotosManager_ViewModels_SettingsViewModel_AboutEulaUri(resolvedValue, phase);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "ms-settings:privacy-general";
                    Update_PhotosManager_ViewModels_SettingsViewModel_PrivacyStatementUri(resolvedValue, phase);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "https://account.microsoft.com/account/privacy?destrt=privacy-dashboard";
                    Update_PhotosManager_ViewModels_SettingsViewModel_PrivacyDashboardUri(resolvedValue, phase);
                }

                // ConstantValueBinding
                {
                    string resolvedValue = "https://account.microsoft.com/privacy/data-settings";
                    Update_PhotosManager_ViewModels_SettingsViewModel_OneDriveManageDataSettingsUri(resolvedValue, phase);
                }

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_3896015395(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1377353696(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1989394234(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_933899367(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1092546984(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1137880101(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2960865135(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2025162318(phase);
                Update_PhotosManager_Converters_VisibilityConverter_M_Convert_3646997104(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_2669015806(phase);

                // StaticResourceExtensionBinding
                Update_PhotosManager_Extensions_StringExtensions_M_SharedResourceLocalized_1637690959(phase);

                // ConstantValueBinding
                Update_Photos_Models_SmallMediaDefaultZoom_AlwaysFitView(global::Photos.Models.SmallMediaDefaultZoom.AlwaysFitView, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_702697102(phase);

                // ConstantValueBinding
                Update_Photos_Models_SmallMediaDefaultZoom_AlwaysViewActualSize(global::Photos.Models.SmallMediaDefaultZoom.AlwaysViewActualSize, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_3840636438(phase);

                // ConstantValueBinding
                Update_Photos_Models_MouseWheelControlEnum_Zoom(global::Photos.Models.MouseWheelControlEnum.Zoom, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_1681827801(phase);

                // ConstantValueBinding
                Update_Photos_Models_MouseWheelControlEnum_Navigate(global::Photos.Models.MouseWheelControlEnum.Navigate, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_2055926933(phase);

                // ConstantValueBinding
                Update_Microsoft_UI_Xaml_ElementTheme_Light(global::Microsoft.UI.Xaml.ElementTheme.Light, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_4177134153(phase);

                // ConstantValueBinding
                Update_Microsoft_UI_Xaml_ElementTheme_Dark(global::Microsoft.UI.Xaml.ElementTheme.Dark, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_4243477251(phase);

                // ConstantValueBinding
                Update_Microsoft_UI_Xaml_ElementTheme_Default(global::Microsoft.UI.Xaml.ElementTheme.Default, phase);
                Update_PhotosManager_Converters_BoolConverter_M_Match_3218007426(phase);
                this.CompleteUpdate(phase);
            }
        }
    }
}
