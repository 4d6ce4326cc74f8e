#pragma warning disable 1591

namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    internal partial class XamlTypeInfoProvider
    {
        private object get_452_ImportDialog_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.ImportDialog)instance).ViewModel;
        }
        private object get_453_BackupToOneDriveDialog_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.BackupToOneDriveDialog)instance).ViewModel;
        }
        private object get_454_OneDriveUpsellAtFullStorageDialog_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog)instance).ViewModel;
        }
        private object get_455_OneDriveUpsellAtFullStorageDialog_GetOneDriveUpsellAtFullStorageDialogTitle(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog)instance).GetOneDriveUpsellAtFullStorageDialogTitle;
        }
        private object get_456_OneDriveUpsellAtFullStorageDialog_TotalSizeOfFilesBeingTransferred(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog)instance).TotalSizeOfFilesBeingTransferred;
        }
        private void set_456_OneDriveUpsellAtFullStorageDialog_TotalSizeOfFilesBeingTransferred(object instance, object Value)
        {
            ((global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog)instance).TotalSizeOfFilesBeingTransferred = (global::System.UInt64)Value;
        }
        private object get_457_ImportGalleryPage_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.ImportGalleryPage)instance).ViewModel;
        }
        private object get_458_MenuItemTemplateSelector_DefaultTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).DefaultTemplate;
        }
        private void set_458_MenuItemTemplateSelector_DefaultTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).DefaultTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_459_MenuItemTemplateSelector_FolderGalleryTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).FolderGalleryTemplate;
        }
        private void set_459_MenuItemTemplateSelector_FolderGalleryTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).FolderGalleryTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_460_MenuItemTemplateSelector_FoldersListTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).FoldersListTemplate;
        }
        private void set_460_MenuItemTemplateSelector_FoldersListTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).FoldersListTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_461_MenuItemTemplateSelector_HeaderTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).HeaderTemplate;
        }
        private void set_461_MenuItemTemplateSelector_HeaderTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_462_MenuItemTemplateSelector_ImportTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).ImportTemplate;
        }
        private void set_462_MenuItemTemplateSelector_ImportTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).ImportTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_463_MenuItemTemplateSelector_LocalOnlyTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).LocalOnlyTemplate;
        }
        private void set_463_MenuItemTemplateSelector_LocalOnlyTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).LocalOnlyTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_464_MenuItemTemplateSelector_MainGalleryTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).MainGalleryTemplate;
        }
        private void set_464_MenuItemTemplateSelector_MainGalleryTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).MainGalleryTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_465_MenuItemTemplateSelector_SeparatorTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).SeparatorTemplate;
        }
        private void set_465_MenuItemTemplateSelector_SeparatorTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.MenuItemTemplateSelector)instance).SeparatorTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_466_CollectionRootTitleBarTemplateSelector_CollectionTitleBarTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).CollectionTitleBarTemplate;
        }
        private void set_466_CollectionRootTitleBarTemplateSelector_CollectionTitleBarTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).CollectionTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_467_CollectionRootTitleBarTemplateSelector_EditTitleBarTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).EditTitleBarTemplate;
        }
        private void set_467_CollectionRootTitleBarTemplateSelector_EditTitleBarTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).EditTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_468_CollectionRootTitleBarTemplateSelector_EmptyTitleBarTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).EmptyTitleBarTemplate;
        }
        private void set_468_CollectionRootTitleBarTemplateSelector_EmptyTitleBarTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).EmptyTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_469_CollectionRootTitleBarTemplateSelector_ViewerTitleBarTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).ViewerTitleBarTemplate;
        }
        private void set_469_CollectionRootTitleBarTemplateSelector_ViewerTitleBarTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector)instance).ViewerTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_470_EditTitleBar_BackButtonViewModel(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).BackButtonViewModel;
        }
        private object get_471_EditTitleBar_ContentElement(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).ContentElement;
        }
        private object get_472_EditTitleBar_InteractiveElements(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).InteractiveElements;
        }
        private object get_473_EditTitleBar_NavigationViewModel(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).NavigationViewModel;
        }
        private object get_474_EditTitleBar_UserAvatarViewModel(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).UserAvatarViewModel;
        }
        private object get_475_EditTitleBar_ViewModel(object instance)
        {
            return ((global::Lightbox.EditTitleBar)instance).ViewModel;
        }
        private object get_476_CollectionTitleBar_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).ViewModel;
        }
        private object get_477_CollectionTitleBar_UserAvatarViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).UserAvatarViewModel;
        }
        private object get_478_CollectionTitleBar_InteractiveElements(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).InteractiveElements;
        }
        private object get_479_CollectionTitleBar_ContentElement(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).ContentElement;
        }
        private object get_480_CollectionTitleBar_LocalizedFlowDirection(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).LocalizedFlowDirection;
        }
        private object get_481_CollectionTitleBar_AppIconAndNameMargin(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).AppIconAndNameMargin;
        }
        private object get_482_CollectionTitleBar_AppIconAndNameCollapsedMargin(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).AppIconAndNameCollapsedMargin;
        }
        private object get_483_CollectionTitleBar_SearchBoxMargin(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).SearchBoxMargin;
        }
        private object get_484_CollectionTitleBar_SearchBoxSmallMargin(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).SearchBoxSmallMargin;
        }
        private object get_485_CollectionTitleBar_ImportLabelPosition(object instance)
        {
            return ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).ImportLabelPosition;
        }
        private void set_485_CollectionTitleBar_ImportLabelPosition(object instance, object Value)
        {
            ((global::PhotosManager.Views.Controls.CollectionTitleBar)instance).ImportLabelPosition = (global::Microsoft.UI.Xaml.Controls.CommandBarLabelPosition)Value;
        }
        private object get_486_RootTitleBar_IsFullScreenSystemButtonsVisible(object instance)
        {
            return ((global::Photos.Controls.RootTitleBar)instance).IsFullScreenSystemButtonsVisible;
        }
        private void set_486_RootTitleBar_IsFullScreenSystemButtonsVisible(object instance, object Value)
        {
            ((global::Photos.Controls.RootTitleBar)instance).IsFullScreenSystemButtonsVisible = (global::System.Boolean)Value;
        }
        private object get_487_RootTitleBar_TitleBarTemplateSelector(object instance)
        {
            return ((global::Photos.Controls.RootTitleBar)instance).TitleBarTemplateSelector;
        }
        private void set_487_RootTitleBar_TitleBarTemplateSelector(object instance, object Value)
        {
            ((global::Photos.Controls.RootTitleBar)instance).TitleBarTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_488_RootTitleBar_TitleBarType(object instance)
        {
            return ((global::Photos.Controls.RootTitleBar)instance).TitleBarType;
        }
        private void set_488_RootTitleBar_TitleBarType(object instance, object Value)
        {
            ((global::Photos.Controls.RootTitleBar)instance).TitleBarType = (global::Photos.Controls.TitleBarType)Value;
        }
        private object get_489_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_489_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_490_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_490_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = Value;
        }
        private object get_491_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_491_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_492_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_492_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;
        }
        private object get_493_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_493_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }
        private object get_494_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_494_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
        }
        private object get_495_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_495_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_496_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_496_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_497_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_497_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_498_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_498_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_499_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_499_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }
        private object get_500_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_500_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_501_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_501_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }
        private object get_502_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_502_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_503_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_504_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_504_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_505_NavigationView_FooterMenuItems(object instance)
        {
            return ((global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems);
        }
        private object get_506_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_506_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;
        }
        private object get_507_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_507_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_508_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_508_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }
        private object get_509_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_509_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean)Value;
        }
        private object get_510_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_510_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }
        private object get_511_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_511_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_512_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_512_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_513_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_513_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_514_NavigationView_MenuItems(object instance)
        {
            return ((global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems);
        }
        private object get_515_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_515_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double)Value;
        }
        private object get_516_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_516_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }
        private object get_517_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_517_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_518_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_518_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_519_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_519_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_520_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_520_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String)Value;
        }
        private object get_521_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_521_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_522_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_522_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }
        private object get_523_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_524_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_524_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }
        private object get_525_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_526_PropertySizer_Binding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Binding;
        }
        private void set_526_PropertySizer_Binding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Binding = (global::System.Double)Value;
        }
        private object get_527_PropertySizer_Maximum(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Maximum;
        }
        private void set_527_PropertySizer_Maximum(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Maximum = (global::System.Double)Value;
        }
        private object get_528_PropertySizer_Minimum(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Minimum;
        }
        private void set_528_PropertySizer_Minimum(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).Minimum = (global::System.Double)Value;
        }
        private object get_529_PropertySizer_IsDragInverted(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).IsDragInverted;
        }
        private void set_529_PropertySizer_IsDragInverted(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.PropertySizer)instance).IsDragInverted = (global::System.Boolean)Value;
        }
        private object get_530_CollectionRootPage_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.CollectionRootPage)instance).ViewModel;
        }
        private object get_531_CollectionRootPage_IsReadyToBeDisplayed(object instance)
        {
            return ((global::PhotosManager.Views.Pages.CollectionRootPage)instance).IsReadyToBeDisplayed;
        }
        private object get_532_MoveToFolderDialog_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Dialogs.MoveToFolderDialog)instance).ViewModel;
        }
        private object get_533_RecommendationItemTemplateSelector_RecommendationItemTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).RecommendationItemTemplate;
        }
        private void set_533_RecommendationItemTemplateSelector_RecommendationItemTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).RecommendationItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_534_RecommendationItemTemplateSelector_ClipchampItemTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).ClipchampItemTemplate;
        }
        private void set_534_RecommendationItemTemplateSelector_ClipchampItemTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).ClipchampItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_535_RecommendationItemTemplateSelector_MemoriesItemTemplate(object instance)
        {
            return ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).MemoriesItemTemplate;
        }
        private void set_535_RecommendationItemTemplateSelector_MemoriesItemTemplate(object instance, object Value)
        {
            ((global::PhotosManager.Selectors.RecommendationItemTemplateSelector)instance).MemoriesItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_536_OneDriveRecommendationPage_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.OneDriveRecommendationPage)instance).ViewModel;
        }
        private object get_537_UnifiedGalleryPage_ViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.UnifiedGalleryPage)instance).ViewModel;
        }
        private object get_538_UnifiedGalleryPage_GalleryVisibilityViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.UnifiedGalleryPage)instance).GalleryVisibilityViewModel;
        }
        private object get_539_UnifiedGalleryPage_NavigationViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.UnifiedGalleryPage)instance).NavigationViewModel;
        }
        private object get_540_UnifiedGalleryPage_PasteViewModel(object instance)
        {
            return ((global::PhotosManager.Views.Pages.UnifiedGalleryPage)instance).PasteViewModel;
        }
        private object get_541_SettingsExpander_Content(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content;
        }
        private void set_541_SettingsExpander_Content(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Content = Value;
        }
        private object get_542_SettingsExpander_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header;
        }
        private void set_542_SettingsExpander_Header(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Header = Value;
        }
        private object get_543_SettingsExpander_Description(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description;
        }
        private void set_543_SettingsExpander_Description(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).Description = Value;
        }
        private object get_544_SettingsExpander_HeaderIcon(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon;
        }
        private void set_544_SettingsExpander_HeaderIcon(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.SettingsExpander)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
    }
}

#pragma warning restore 1591
