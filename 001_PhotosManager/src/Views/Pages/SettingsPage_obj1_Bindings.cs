/*
 * Keeps a binding object for the settings page in step with the objects it shows, while holding
 * that binding object only through a weak reference. Each handler first looks up the binding
 * object through TryGetBindingObject. It maps the property name in a change notification to the
 * matching Update_ method on the binding object, then always ends with CompleteUpdate. The
 * UpdateChildListeners_ methods move a PropertyChanged subscription from one source instance to
 * another and record the current one in a cache field. When the binding object has been collected,
 * the first lookup that notices clears the weak reference and unsubscribes from every cached
 * source. The two RegisterTwoWayListener_ methods watch ToggleSwitch.IsOn and push user changes
 * back through the binding object.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace PhotosManager.Views.Pages
{
    /// <summary>
    /// SettingsPage
    /// </summary>
    public sealed partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class SettingsPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, ISettingsPage_Bindings
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2509")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            private partial class SettingsPage_obj1_BindingsTracking
            {
                /// <summary>
                /// Only a weak reference is held, so this tracker never keeps the binding object
                /// alive. It is set to null the first time its target is found gone. From then on
                /// TryGetBindingObject returns null at once and does not release the listeners a
                /// second time.
                /// </summary>
                global::System.WeakReference<global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings> weakRefToBindingObj; 
                /// <summary>
                /// The settings view model instance that PropertyChanged_ViewModel is currently
                /// subscribed to, or null if there is none. UpdateChildListeners_ViewModel compares
                /// against it by reference to decide whether to resubscribe.
                /// </summary>
                private global::PhotosManager.ViewModels.SettingsViewModel cache_ViewModel;
                /// <summary>
                /// The command instance whose PropertyChanged goes to
                /// PropertyChanged_ViewModel_InvokeWindowsManageDataSettingsCommand, or null. The
                /// command is reached through its INotifyPropertyChanged side when subscribing and
                /// unsubscribing.
                /// </summary>
                private CommunityToolkit.Mvvm.Input.IAsyncRelayCommand cache_ViewModel_InvokeWindowsManageDataSettingsCommand;
                /// <summary>
                /// The consent view model currently subscribed to
                /// PropertyChanged_ImageCategorizationConsentViewModel, or null when nothing is
                /// subscribed.
                /// </summary>
                private global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel cache_ImageCategorizationConsentViewModel;
                /// <summary>
                /// The settings object currently subscribed to
                /// PropertyChanged_ViewModel_ApplicationSettings. It is typed as the interface, so
                /// the event is attached without a cast.
                /// </summary>
                private global::PhotosManager.Interfaces.IApplicationSettings cache_ViewModel_ApplicationSettings;

                /// <summary>
                /// Takes only a weak reference to the binding object. The sources this tracker
                /// subscribes to therefore keep the tracker reachable, but not the binding object
                /// and what it refers to.
                /// </summary>
                public SettingsPage_obj1_BindingsTracking(global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings>(obj);
                }

                /// <summary>
                /// Returns the live binding object, or null once it has been collected. Every
                /// handler and two-way callback here calls it first, so a notification that arrives
                /// after collection updates nothing and tears down the subscriptions instead.
                /// </summary>
                public global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings TryGetBindingObject()
                {
                    // Starts as null, so a tracker whose weak reference was already cleared
                    // returns null without touching anything else.
                    global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        // TryGetTarget leaves bindingObject null when the target has been
                        // collected. That case is handled just below.
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            // Clearing the field before releasing means the cleanup runs only
                            // once. Later calls skip the whole block because weakRefToBindingObj
                            // is already null.
                            weakRefToBindingObj = null;
                            // Unsubscribing here stops the view models from calling into a tracker
                            // whose binding object no longer exists. Each later notification would
                            // otherwise repeat the failed lookup.
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }

                /// <summary>
                /// Passing null to each UpdateChildListeners_ method removes that handler from the
                /// cached source and clears the cache field. A field that is already null is
                /// skipped, because null equals the null argument, so calling this twice does no
                /// harm.
                /// </summary>
                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_ViewModel(null);
                    UpdateChildListeners_ViewModel_InvokeWindowsManageDataSettingsCommand(null);
                    UpdateChildListeners_ImageCategorizationConsentViewModel(null);
                    UpdateChildListeners_ViewModel_ApplicationSettings(null);
                }
                /// <summary>
                /// Handles PropertyChanged from the settings view model. A null or empty property
                /// name means, by the INotifyPropertyChanged convention, that any property may have
                /// changed, so every binding is refreshed. A specific name refreshes only its own
                /// binding. CompleteUpdate runs after either path as long as the binding object is
                /// still alive.
                /// </summary>
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        // The name is read once and used both for the empty check and the switch
                        // below.
                        string propertyName = e.PropertyName; 
                        // The as cast yields null if the sender is not a SettingsViewModel. In
                        // that case no Update_ call is made, but CompleteUpdate still runs at the
                        // end.
                        global::PhotosManager.ViewModels.SettingsViewModel obj = sender as global::PhotosManager.ViewModels.SettingsViewModel; 
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // Check properties that don't support change notifications
                            // Invoke all updates for all properties that don't support change notifications.
                            if (obj != null)
                            {
                                // Full refresh: each Update_ call receives the current value read
                                // from obj, except the M_ calls, which receive only DATA_CHANGED.
                                // The calls run in this fixed order, one per bound property.
                                bindings.Update_ViewModel_PageTitle(obj.PageTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_TitleIcon(obj.TitleIcon , DATA_CHANGED);
                                bindings.Update_ViewModel_IsAccountSectionVisible(obj.IsAccountSectionVisible , DATA_CHANGED);
                                // Unlike its neighbours, this update takes no property value from
                                // obj; it is called with DATA_CHANGED alone.
                                bindings.Update_ViewModel_M_DesignerSectionVisible_371857150(DATA_CHANGED); 
                                bindings.Update_ViewModel_VersionDescription(obj.VersionDescription , DATA_CHANGED);
                                bindings.Update_ViewModel_AboutPhotosTitle(obj.AboutPhotosTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_AboutPhotosLearnMoreUri(obj.AboutPhotosLearnMoreUri , DATA_CHANGED);
                                bindings.Update_ViewModel_AboutPhotosLearnMoreContent(obj.AboutPhotosLearnMoreContent , DATA_CHANGED);
                                bindings.Update_ViewModel_PhotosPackagesListVisibility(obj.PhotosPackagesListVisibility , DATA_CHANGED);
                                bindings.Update_ViewModel_PhotosPackagesListString(obj.PhotosPackagesListString , DATA_CHANGED);
                                bindings.Update_ViewModel_SessionId(obj.SessionId , DATA_CHANGED);
                                bindings.Update_ViewModel_WindowsLearnMoreUri(obj.WindowsLearnMoreUri , DATA_CHANGED);
                                bindings.Update_ViewModel_WindowsDataCollectionPolicyContent(obj.WindowsDataCollectionPolicyContent , DATA_CHANGED);
                                // Passes the command object itself, not a value read from it. The
                                // tracker can observe that command separately through
                                // UpdateChildListeners_ViewModel_InvokeWindowsManageDataSettingsCommand.
                                bindings.Update_ViewModel_InvokeWindowsManageDataSettingsCommand(obj.InvokeWindowsManageDataSettingsCommand , DATA_CHANGED);
                                bindings.Update_ViewModel_PhotosLegacyTitle(obj.PhotosLegacyTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_PhotosLegacyLearnMoreUri(obj.PhotosLegacyLearnMoreUri , DATA_CHANGED);
                                bindings.Update_ViewModel_PhotosLegacyLearnMoreContent(obj.PhotosLegacyLearnMoreContent , DATA_CHANGED);
                                bindings.Update_ViewModel_InvokePhotosLegacyCommand(obj.InvokePhotosLegacyCommand , DATA_CHANGED);
                                bindings.Update_ViewModel_SettingsDesignerText(obj.SettingsDesignerText , DATA_CHANGED);
                                bindings.Update_ViewModel_DesignerTitle(obj.DesignerTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_ClipchampTitle(obj.ClipchampTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_ClipchampLearnMoreUri(obj.ClipchampLearnMoreUri , DATA_CHANGED);
                                bindings.Update_ViewModel_ClipchampLearnMoreContent(obj.ClipchampLearnMoreContent , DATA_CHANGED);
                                bindings.Update_ViewModel_ClipchampButtonContent(obj.ClipchampButtonContent , DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveLearnMoreUri(obj.OneDriveLearnMoreUri , DATA_CHANGED);
                                bindings.Update_ViewModel_OneDriveDataCollectionPolicyContent(obj.OneDriveDataCollectionPolicyContent , DATA_CHANGED);
                                bindings.Update_ViewModel_AccountSettingsCardDescription(obj.AccountSettingsCardDescription , DATA_CHANGED);
                                bindings.Update_ViewModel_AccountSettingsCardHeader(obj.AccountSettingsCardHeader , DATA_CHANGED);
                                bindings.Update_ViewModel_AccountSettingsCardHeaderIcon(obj.AccountSettingsCardHeaderIcon , DATA_CHANGED);
                                bindings.Update_ViewModel_AccountSettingsCardButtonContent(obj.AccountSettingsCardButtonContent , DATA_CHANGED);
                                bindings.Update_ViewModel_LocationSearchSettingsVisibility(obj.LocationSearchSettingsVisibility , DATA_CHANGED);
                                bindings.Update_ViewModel_ICloudPhotosSettingsVisibility(obj.ICloudPhotosSettingsVisibility , DATA_CHANGED);
                                bindings.Update_ViewModel_HeicCodecMissingDescription(obj.HeicCodecMissingDescription , DATA_CHANGED);
                                bindings.Update_ViewModel_HeicCodecMissingTitle(obj.HeicCodecMissingTitle , DATA_CHANGED);
                                bindings.Update_ViewModel_IsHeicCodecMissing(obj.IsHeicCodecMissing , DATA_CHANGED);
                                bindings.Update_ViewModel_ImageAutocategorizationConsentContent(obj.ImageAutocategorizationConsentContent , DATA_CHANGED);
                                bindings.Update_ViewModel_AllowImageCategorizationSetting(obj.AllowImageCategorizationSetting , DATA_CHANGED);
                                // Passes the service object as a whole; no member of it is read
                                // here.
                                bindings.Update_ViewModel_SharedStringService(obj.SharedStringService , DATA_CHANGED);
                                bindings.Update_ViewModel_SmallMediaDefaultZoom(obj.SmallMediaDefaultZoom , DATA_CHANGED);
                                bindings.Update_ViewModel_SwitchSmallMediaDefaultZoomCommand(obj.SwitchSmallMediaDefaultZoomCommand , DATA_CHANGED);
                                // Passes the settings object itself. Its own
                                // SmallMediaDefaultZoom, MouseWheelControl and Theme changes
                                // arrive through PropertyChanged_ViewModel_ApplicationSettings,
                                // not through this handler.
                                bindings.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings , DATA_CHANGED);
                                bindings.Update_ViewModel_HeicCodecMissingGlyph(obj.HeicCodecMissingGlyph , DATA_CHANGED);
                                bindings.Update_ViewModel_HeicCodecMissingButtonText(obj.HeicCodecMissingButtonText , DATA_CHANGED);
                                bindings.Update_ViewModel_SwitchMouseWheelControlCommand(obj.SwitchMouseWheelControlCommand , DATA_CHANGED);
                                bindings.Update_ViewModel_ImageCreatorIcon(obj.ImageCreatorIcon , DATA_CHANGED);
                                bindings.Update_ViewModel_ShowMoodboardExitConfirmationDialogSetting(obj.ShowMoodboardExitConfirmationDialogSetting , DATA_CHANGED);
                                bindings.Update_ViewModel_ShowDeleteConfirmationDialogSetting(obj.ShowDeleteConfirmationDialogSetting , DATA_CHANGED);
                                bindings.Update_ViewModel_ShowICloudPhotosSetting(obj.ShowICloudPhotosSetting , DATA_CHANGED);
                                bindings.Update_ViewModel_EnableLocationBasedFeaturesSetting(obj.EnableLocationBasedFeaturesSetting , DATA_CHANGED);
                                bindings.Update_ViewModel_ShowGalleryTileAttributesSetting(obj.ShowGalleryTileAttributesSetting , DATA_CHANGED);
                                bindings.Update_ViewModel_SwitchThemeCommand(obj.SwitchThemeCommand , DATA_CHANGED);
                                // These three calls take no value and are all refreshed by a full
                                // refresh, just as a "GetThemeName" notification refreshes all
                                // three in the switch below.
                                bindings.Update_ViewModel_M_GetThemeName_3568871441(DATA_CHANGED);
                                bindings.Update_ViewModel_M_GetThemeName_994022427(DATA_CHANGED);
                                bindings.Update_ViewModel_M_GetThemeName_439871718(DATA_CHANGED);
                            }
                        }
                        else
                        {
                            // Names are matched exactly and case-sensitively. For example,
                            // "pageTitle" or a name not listed here falls through to default, so
                            // only CompleteUpdate runs.
                            switch (propertyName)
                            {
                            // Each case below repeats the obj null check, because the sender may
                            // not be a SettingsViewModel even when the name matches.
                            case "PageTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PageTitle(obj.PageTitle, DATA_CHANGED);
                                }
                                break;
                            case "TitleIcon":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_TitleIcon(obj.TitleIcon, DATA_CHANGED);
                                }
                                break;
                            case "IsAccountSectionVisible":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_IsAccountSectionVisible(obj.IsAccountSectionVisible, DATA_CHANGED);
                                }
                                break;
                            case "VersionDescription":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_VersionDescription(obj.VersionDescription, DATA_CHANGED);
                                }
                                break;
                            case "AboutPhotosTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AboutPhotosTitle(obj.AboutPhotosTitle, DATA_CHANGED);
                                }
                                break;
                            case "AboutPhotosLearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AboutPhotosLearnMoreUri(obj.AboutPhotosLearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            case "AboutPhotosLearnMoreContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AboutPhotosLearnMoreContent(obj.AboutPhotosLearnMoreContent, DATA_CHANGED);
                                }
                                break;
                            case "PhotosPackagesListVisibility":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PhotosPackagesListVisibility(obj.PhotosPackagesListVisibility, DATA_CHANGED);
                                }
                                break;
                            case "PhotosPackagesListString":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PhotosPackagesListString(obj.PhotosPackagesListString, DATA_CHANGED);
                                }
                                break;
                            case "SessionId":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SessionId(obj.SessionId, DATA_CHANGED);
                                }
                                break;
                            case "WindowsLearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_WindowsLearnMoreUri(obj.WindowsLearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            case "WindowsDataCollectionPolicyContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_WindowsDataCollectionPolicyContent(obj.WindowsDataCollectionPolicyContent, DATA_CHANGED);
                                }
                                break;
                            // A new command instance reaches the binding object here. The old
                            // one's subscription is changed only if
                            // UpdateChildListeners_ViewModel_InvokeWindowsManageDataSettingsCommand
                            // is called with the new instance.
                            case "InvokeWindowsManageDataSettingsCommand":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_InvokeWindowsManageDataSettingsCommand(obj.InvokeWindowsManageDataSettingsCommand, DATA_CHANGED);
                                }
                                break;
                            case "PhotosLegacyTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PhotosLegacyTitle(obj.PhotosLegacyTitle, DATA_CHANGED);
                                }
                                break;
                            case "PhotosLegacyLearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PhotosLegacyLearnMoreUri(obj.PhotosLegacyLearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            case "PhotosLegacyLearnMoreContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_PhotosLegacyLearnMoreContent(obj.PhotosLegacyLearnMoreContent, DATA_CHANGED);
                                }
                                break;
                            case "InvokePhotosLegacyCommand":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_InvokePhotosLegacyCommand(obj.InvokePhotosLegacyCommand, DATA_CHANGED);
                                }
                                break;
                            case "SettingsDesignerText":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SettingsDesignerText(obj.SettingsDesignerText, DATA_CHANGED);
                                }
                                break;
                            case "DesignerTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_DesignerTitle(obj.DesignerTitle, DATA_CHANGED);
                                }
                                break;
                            case "ClipchampTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ClipchampTitle(obj.ClipchampTitle, DATA_CHANGED);
                                }
                                break;
                            case "ClipchampLearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ClipchampLearnMoreUri(obj.ClipchampLearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            case "ClipchampLearnMoreContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ClipchampLearnMoreContent(obj.ClipchampLearnMoreContent, DATA_CHANGED);
                                }
                                break;
                            case "ClipchampButtonContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ClipchampButtonContent(obj.ClipchampButtonContent, DATA_CHANGED);
                                }
                                break;
                            case "OneDriveLearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_OneDriveLearnMoreUri(obj.OneDriveLearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            case "OneDriveDataCollectionPolicyContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_OneDriveDataCollectionPolicyContent(obj.OneDriveDataCollectionPolicyContent, DATA_CHANGED);
                                }
                                break;
                            case "AccountSettingsCardDescription":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AccountSettingsCardDescription(obj.AccountSettingsCardDescription, DATA_CHANGED);
                                }
                                break;
                            case "AccountSettingsCardHeader":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AccountSettingsCardHeader(obj.AccountSettingsCardHeader, DATA_CHANGED);
                                }
                                break;
                            case "AccountSettingsCardHeaderIcon":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AccountSettingsCardHeaderIcon(obj.AccountSettingsCardHeaderIcon, DATA_CHANGED);
                                }
                                break;
                            case "AccountSettingsCardButtonContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AccountSettingsCardButtonContent(obj.AccountSettingsCardButtonContent, DATA_CHANGED);
                                }
                                break;
                            case "LocationSearchSettingsVisibility":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_LocationSearchSettingsVisibility(obj.LocationSearchSettingsVisibility, DATA_CHANGED);
                                }
                                break;
                            case "ICloudPhotosSettingsVisibility":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ICloudPhotosSettingsVisibility(obj.ICloudPhotosSettingsVisibility, DATA_CHANGED);
                                }
                                break;
                            case "HeicCodecMissingDescription":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_HeicCodecMissingDescription(obj.HeicCodecMissingDescription, DATA_CHANGED);
                                }
                                break;
                            case "HeicCodecMissingTitle":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_HeicCodecMissingTitle(obj.HeicCodecMissingTitle, DATA_CHANGED);
                                }
                                break;
                            // Carries the flag value read from obj; the related title,
                            // description, glyph and button-text bindings each have their own case
                            // and are not refreshed by this one.
                            case "IsHeicCodecMissing":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_IsHeicCodecMissing(obj.IsHeicCodecMissing, DATA_CHANGED);
                                }
                                break;
                            case "ImageAutocategorizationConsentContent":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ImageAutocategorizationConsentContent(obj.ImageAutocategorizationConsentContent, DATA_CHANGED);
                                }
                                break;
                            case "AllowImageCategorizationSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_AllowImageCategorizationSetting(obj.AllowImageCategorizationSetting, DATA_CHANGED);
                                }
                                break;
                            // As in the full refresh, the service object is passed through whole.
                            case "SharedStringService":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SharedStringService(obj.SharedStringService, DATA_CHANGED);
                                }
                                break;
                            // Only the view model's own SmallMediaDefaultZoom is handled here. The
                            // property of the same name on ApplicationSettings is handled by
                            // PropertyChanged_ViewModel_ApplicationSettings, so each source's
                            // notification refreshes only its own binding.
                            case "SmallMediaDefaultZoom":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SmallMediaDefaultZoom(obj.SmallMediaDefaultZoom, DATA_CHANGED);
                                }
                                break;
                            case "SwitchSmallMediaDefaultZoomCommand":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SwitchSmallMediaDefaultZoomCommand(obj.SwitchSmallMediaDefaultZoomCommand, DATA_CHANGED);
                                }
                                break;
                            // A new settings object replaces the bound one here. Its inner
                            // properties are watched only after
                            // UpdateChildListeners_ViewModel_ApplicationSettings is given that
                            // instance.
                            case "ApplicationSettings":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, DATA_CHANGED);
                                }
                                break;
                            case "HeicCodecMissingGlyph":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_HeicCodecMissingGlyph(obj.HeicCodecMissingGlyph, DATA_CHANGED);
                                }
                                break;
                            case "HeicCodecMissingButtonText":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_HeicCodecMissingButtonText(obj.HeicCodecMissingButtonText, DATA_CHANGED);
                                }
                                break;
                            case "SwitchMouseWheelControlCommand":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SwitchMouseWheelControlCommand(obj.SwitchMouseWheelControlCommand, DATA_CHANGED);
                                }
                                break;
                            case "ImageCreatorIcon":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ImageCreatorIcon(obj.ImageCreatorIcon, DATA_CHANGED);
                                }
                                break;
                            case "ShowMoodboardExitConfirmationDialogSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ShowMoodboardExitConfirmationDialogSetting(obj.ShowMoodboardExitConfirmationDialogSetting, DATA_CHANGED);
                                }
                                break;
                            case "ShowDeleteConfirmationDialogSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ShowDeleteConfirmationDialogSetting(obj.ShowDeleteConfirmationDialogSetting, DATA_CHANGED);
                                }
                                break;
                            case "ShowICloudPhotosSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ShowICloudPhotosSetting(obj.ShowICloudPhotosSetting, DATA_CHANGED);
                                }
                                break;
                            case "EnableLocationBasedFeaturesSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_EnableLocationBasedFeaturesSetting(obj.EnableLocationBasedFeaturesSetting, DATA_CHANGED);
                                }
                                break;
                            case "ShowGalleryTileAttributesSetting":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ShowGalleryTileAttributesSetting(obj.ShowGalleryTileAttributesSetting, DATA_CHANGED);
                                }
                                break;
                            // Refreshes only the command binding; the three GetThemeName bindings
                            // change only on a "GetThemeName" notification or a full refresh.
                            case "SwitchThemeCommand":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_SwitchThemeCommand(obj.SwitchThemeCommand, DATA_CHANGED);
                                }
                                break;
                            // The name has no M_ prefix or numeric suffix, but it maps to the M_
                            // update, which is called without a value.
                            case "DesignerSectionVisible":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_M_DesignerSectionVisible_371857150(DATA_CHANGED);
                                }
                                break;
                            // One notification with this name refreshes three separate bindings.
                            // For example, raising "GetThemeName" once results in three Update_
                            // calls followed by one CompleteUpdate.
                            case "GetThemeName":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_M_GetThemeName_3568871441(DATA_CHANGED);
                                    bindings.Update_ViewModel_M_GetThemeName_994022427(DATA_CHANGED);
                                    bindings.Update_ViewModel_M_GetThemeName_439871718(DATA_CHANGED);
                                }
                                break;
                            // Unlisted names update nothing; the handler still reaches
                            // CompleteUpdate below.
                            default:
                                break;
                            }
                        }
                        // Runs after both the full refresh and the single-name path, and also when
                        // nothing matched or the sender was of another type.
                        bindings.CompleteUpdate(DATA_CHANGED); 
                    }
                }
                /// <summary>
                /// Moves the handler from the cached view model to obj. The same instance, by
                /// reference, is a no-op, so repeated calls never add the handler twice. Example:
                /// with A cached and B passed, the handler is removed from A, the cache is cleared,
                /// then B is cached and the handler is added to B. Passing null only removes it
                /// from A.
                /// </summary>
                public void UpdateChildListeners_ViewModel(global::PhotosManager.ViewModels.SettingsViewModel obj)
                {
                    // Reference comparison: a different instance that is otherwise equal still
                    // causes a resubscribe.
                    if (obj != cache_ViewModel)
                    {
                        // The old source is unsubscribed before the new one is attached, so at
                        // most one view model feeds this handler at a time through this method.
                        if (cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) cache_ViewModel).PropertyChanged -= PropertyChanged_ViewModel;
                            // Cleared here so that a null argument leaves no stale reference
                            // behind when no new instance is attached.
                            cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            // The cache is set before the handler is attached, so it already names
                            // the subscribed instance when the next comparison is made.
                            cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += PropertyChanged_ViewModel;
                        }
                    }
                }
                /// <summary>
                /// Handles PropertyChanged from the command. No property names are mapped and the
                /// empty-name branch has nothing to refresh, so the only effect, while the binding
                /// object lives, is CompleteUpdate.
                /// </summary>
                public void PropertyChanged_ViewModel_InvokeWindowsManageDataSettingsCommand(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName; 
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // Check properties that don't support change notifications
                        }
                        bindings.CompleteUpdate(DATA_CHANGED); 
                    }
                }
                /// <summary>
                /// Same swap pattern as UpdateChildListeners_ViewModel: a no-op for the same
                /// instance, otherwise unsubscribe the old one, then subscribe the new one if it is
                /// not null. Event access goes through the INotifyPropertyChanged cast.
                /// </summary>
                public void UpdateChildListeners_ViewModel_InvokeWindowsManageDataSettingsCommand(CommunityToolkit.Mvvm.Input.IAsyncRelayCommand obj)
                {
                    // Comparing against the cache keeps the handler from being attached twice when
                    // the same command is passed again.
                    if (obj != cache_ViewModel_InvokeWindowsManageDataSettingsCommand)
                    {
                        if (cache_ViewModel_InvokeWindowsManageDataSettingsCommand != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) cache_ViewModel_InvokeWindowsManageDataSettingsCommand).PropertyChanged -= PropertyChanged_ViewModel_InvokeWindowsManageDataSettingsCommand;
                            cache_ViewModel_InvokeWindowsManageDataSettingsCommand = null;
                        }
                        if (obj != null)
                        {
                            cache_ViewModel_InvokeWindowsManageDataSettingsCommand = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += PropertyChanged_ViewModel_InvokeWindowsManageDataSettingsCommand;
                        }
                    }
                }
                /// <summary>
                /// Handles PropertyChanged from the consent view model. Only LearnMoreUri is bound,
                /// so both the full refresh and the "LearnMoreUri" case make the same single call
                /// before CompleteUpdate.
                /// </summary>
                public void PropertyChanged_ImageCategorizationConsentViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName; 
                        // A sender of another type gives null, so no update is made, but
                        // CompleteUpdate still runs.
                        global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel obj = sender as global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel; 
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // Check properties that don't support change notifications
                            // Invoke all updates for all properties that don't support change notifications.
                            if (obj != null)
                            {
                                bindings.Update_ImageCategorizationConsentViewModel_LearnMoreUri(obj.LearnMoreUri , DATA_CHANGED);
                            }
                        }
                        else
                        {
                            // Any name other than "LearnMoreUri" reaches default and causes no
                            // update.
                            switch (propertyName)
                            {
                            case "LearnMoreUri":
                                if (obj != null)
                                {
                                    bindings.Update_ImageCategorizationConsentViewModel_LearnMoreUri(obj.LearnMoreUri, DATA_CHANGED);
                                }
                                break;
                            default:
                                break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED); 
                    }
                }
                /// <summary>
                /// Swaps the subscription between consent view model instances, with the same
                /// rules: same reference does nothing, and null only unsubscribes.
                /// </summary>
                public void UpdateChildListeners_ImageCategorizationConsentViewModel(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel obj)
                {
                    if (obj != cache_ImageCategorizationConsentViewModel)
                    {
                        // The previous instance loses the handler before the field is cleared, so
                        // no subscription is left that the cache no longer records.
                        if (cache_ImageCategorizationConsentViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) cache_ImageCategorizationConsentViewModel).PropertyChanged -= PropertyChanged_ImageCategorizationConsentViewModel;
                            cache_ImageCategorizationConsentViewModel = null;
                        }
                        if (obj != null)
                        {
                            cache_ImageCategorizationConsentViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += PropertyChanged_ImageCategorizationConsentViewModel;
                        }
                    }
                }
                /// <summary>
                /// Handles PropertyChanged from the settings object. It refreshes its three
                /// bindings all together on an empty name, or one at a time by exact name, and then
                /// calls CompleteUpdate.
                /// </summary>
                public void PropertyChanged_ViewModel_ApplicationSettings(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propertyName = e.PropertyName; 
                        // The cast is to the interface, so any object implementing it is accepted
                        // as the sender.
                        global::PhotosManager.Interfaces.IApplicationSettings obj = sender as global::PhotosManager.Interfaces.IApplicationSettings; 
                        if (string.IsNullOrEmpty(propertyName))
                        {
                            // Check properties that don't support change notifications
                            // Invoke all updates for all properties that don't support change notifications.
                            if (obj != null)
                            {
                                // Full refresh in a fixed order: SmallMediaDefaultZoom,
                                // MouseWheelControl, then Theme, each read from obj.
                                bindings.Update_ViewModel_ApplicationSettings_SmallMediaDefaultZoom(obj.SmallMediaDefaultZoom , DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings_MouseWheelControl(obj.MouseWheelControl , DATA_CHANGED);
                                bindings.Update_ViewModel_ApplicationSettings_Theme(obj.Theme , DATA_CHANGED); 
                            }
                        }
                        else
                        {
                            // Case-sensitive match; for example, "theme" matches nothing and only
                            // CompleteUpdate runs.
                            switch (propertyName)
                            {
                            // This name also exists on the settings view model, but only this
                            // source's value is passed here, to its own Update_ method.
                            case "SmallMediaDefaultZoom":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ApplicationSettings_SmallMediaDefaultZoom(obj.SmallMediaDefaultZoom, DATA_CHANGED);
                                }
                                break;
                            case "MouseWheelControl":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ApplicationSettings_MouseWheelControl(obj.MouseWheelControl, DATA_CHANGED);
                                }
                                break;
                            // Refreshes the Theme binding read from the settings object. The
                            // GetThemeName bindings on the view model are refreshed only by the
                            // view model's own notifications.
                            case "Theme":
                                if (obj != null)
                                {
                                    bindings.Update_ViewModel_ApplicationSettings_Theme(obj.Theme, DATA_CHANGED);
                                }
                                break;
                            default:
                                break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED); 
                    }
                }
                /// <summary>
                /// Same swap pattern as the other UpdateChildListeners_ methods. The interface
                /// exposes PropertyChanged directly, so no cast is used.
                /// </summary>
                public void UpdateChildListeners_ViewModel_ApplicationSettings(global::PhotosManager.Interfaces.IApplicationSettings obj)
                {
                    if (obj != cache_ViewModel_ApplicationSettings)
                    {
                        // Detaching before reassigning keeps at most one settings object feeding
                        // this handler through this method.
                        if (cache_ViewModel_ApplicationSettings != null)
                        {
                            cache_ViewModel_ApplicationSettings.PropertyChanged -= PropertyChanged_ViewModel_ApplicationSettings;
                            cache_ViewModel_ApplicationSettings = null;
                        }
                        if (obj != null)
                        {
                            cache_ViewModel_ApplicationSettings = obj;
                            // Attached only after the cache holds obj, so ReleaseAllListeners can
                            // later find and detach it.
                            obj.PropertyChanged += PropertyChanged_ViewModel_ApplicationSettings;
                        }
                    }
                }
                /// <summary>
                /// Watches IsOn on the given ToggleSwitch and, on each change, pushes it back
                /// through UpdateTwoWay_70_IsOn. The callback captures this tracker rather than the
                /// binding object and looks the binding object up on every change. If the binding
                /// object has been collected, nothing is written back and the listeners are
                /// released.
                /// </summary>
                public void RegisterTwoWayListener_70(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // Set up value changed listener
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (s, p) =>
                    {
                        // The lookup runs inside the callback, so a toggle after collection lands
                        // in the TryGetBindingObject cleanup path rather than touching a dead
                        // binding object.
                        global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_70_IsOn();
                        }
                    });
                }
                /// <summary>
                /// Same as RegisterTwoWayListener_70 for a second ToggleSwitch, writing back
                /// through UpdateTwoWay_82_IsOn. Each switch passed in gets its own callback, so
                /// registering the same switch twice makes each IsOn change write back twice.
                /// </summary>
                public void RegisterTwoWayListener_82(global::Microsoft.UI.Xaml.Controls.ToggleSwitch sourceObject)
                {
                    // Set up value changed listener
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.ToggleSwitch.IsOnProperty, (s, p) =>
                    {
                        // Looked up each time the callback fires, for the same reason as in the
                        // other two-way listener.
                        global::PhotosManager.Views.Pages.SettingsPage.SettingsPage_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_82_IsOn();
                        }
                    });
                }
            }
        }
    }
}
