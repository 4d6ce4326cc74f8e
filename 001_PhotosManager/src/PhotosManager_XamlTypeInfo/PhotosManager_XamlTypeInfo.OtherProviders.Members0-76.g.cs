namespace PhotosManager.PhotosManager_XamlTypeInfo {
    using System;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;

    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlMetaDataProvider;
                    xamlMetaDataProvider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::CommunityToolkit.WinUI.Controls.SettingsControlsRns.CommunityToolkit_WinUI_Controls_SettingsControls_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::CommunityToolkit.WinUI.Controls.SizersRns.CommunityToolkit_WinUI_Controls_Sizers_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.Pill.Photos_Controls_Pill_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.Timeline.Photos_Controls_Timeline_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Slideshow.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.Ocr.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.Media.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Photos.Controls.Maps.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::Lightbox.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::ImageLib.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    xamlMetaDataProvider = new global::ImageEditorLib.XamlMetaDataProvider();
                    otherProviders.Add(xamlMetaDataProvider);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider metaDataProvider in this.OtherProviders)
            {
                xamlType = metaDataProvider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                       nonConstructibleXamlType = xamlType;
                    }
                }
            }
            return nonConstructibleXamlType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleXamlType = null;
            foreach (global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider metaDataProvider in this.OtherProviders)
            {
                xamlType = metaDataProvider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    else
                    {
                        nonConstructibleXamlType = xamlType;
                    }
                }
            }
            return nonConstructibleXamlType;
        }

        object get_0_FRESlideView_Slide(object instance) {
            return ((global::PhotosManager.Views.Controls.FRESlideView)instance).Slide;
        }
        void set_0_FRESlideView_Slide(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.FRESlideView)instance).Slide = (global::PhotosManager.Models.FRESlide)Value;
        }
        object get_1_FRESlideView_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.FRESlideView)instance).ViewModel;
        }
        object get_2_MainGalleryNavigationViewItem_NavigationMenuItem(object instance) {
            return ((global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem)instance).NavigationMenuItem;
        }
        void set_2_MainGalleryNavigationViewItem_NavigationMenuItem(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem)instance).NavigationMenuItem = (global::PhotosManager.Models.MainGalleryMenuItem)Value;
        }
        object get_3_NavigationViewItem_CompactPaneLength(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        object get_4_NavigationViewItem_HasUnrealizedChildren(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        void set_4_NavigationViewItem_HasUnrealizedChildren(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        object get_5_NavigationViewItem_Icon(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        void set_5_NavigationViewItem_Icon(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        object get_6_NavigationViewItem_InfoBadge(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        void set_6_NavigationViewItem_InfoBadge(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        object get_7_NavigationViewItem_IsChildSelected(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        void set_7_NavigationViewItem_IsChildSelected(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (global::System.Boolean)Value;
        }
        object get_8_NavigationViewItem_IsExpanded(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        void set_8_NavigationViewItem_IsExpanded(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (global::System.Boolean)Value;
        }
        object get_9_NavigationViewItem_MenuItems(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        object get_10_NavigationViewItem_MenuItemsSource(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        void set_10_NavigationViewItem_MenuItemsSource(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        object get_11_NavigationViewItem_SelectsOnInvoked(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        void set_11_NavigationViewItem_SelectsOnInvoked(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean)Value;
        }
        object get_12_NavigationViewItemBase_IsSelected(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        void set_12_NavigationViewItemBase_IsSelected(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (global::System.Boolean)Value;
        }
        object get_13_LocalOnlyNavigationViewItem_NavigationMenuItem(object instance) {
            return ((global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem)instance).NavigationMenuItem;
        }
        void set_13_LocalOnlyNavigationViewItem_NavigationMenuItem(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem)instance).NavigationMenuItem = (global::PhotosManager.Models.LocalOnlyMenuItem)Value;
        }
        object get_14_ImportNavigationViewItem_ImportMenuItem(object instance) {
            return ((global::PhotosManager.Views.Controls.ImportNavigationViewItem)instance).ImportMenuItem;
        }
        void set_14_ImportNavigationViewItem_ImportMenuItem(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.ImportNavigationViewItem)instance).ImportMenuItem = (global::PhotosManager.Models.ImportMenuItem)Value;
        }
        object get_15_FoldersListNavigationViewItem_NavigationMenuItem(object instance) {
            return ((global::PhotosManager.Views.Controls.FoldersListNavigationViewItem)instance).NavigationMenuItem;
        }
        void set_15_FoldersListNavigationViewItem_NavigationMenuItem(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.FoldersListNavigationViewItem)instance).NavigationMenuItem = (global::PhotosManager.Models.FoldersListMenuItem)Value;
        }
        object get_16_PhotosNavigationViewItem_NavigationMenuItem(object instance) {
            return ((global::PhotosManager.Views.Controls.PhotosNavigationViewItem)instance).NavigationMenuItem;
        }
        void set_16_PhotosNavigationViewItem_NavigationMenuItem(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.PhotosNavigationViewItem)instance).NavigationMenuItem = (global::PhotosManager.Models.MenuItem)Value;
        }
        object get_17_FolderGalleryNavigationViewItem_Folder(object instance) {
            return ((global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)instance).Folder;
        }
        void set_17_FolderGalleryNavigationViewItem_Folder(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)instance).Folder = (global::PhotosManager.Models.FolderMenuItem)Value;
        }
        object get_18_FolderGalleryNavigationViewItem_PasteViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)instance).PasteViewModel;
        }
        object get_19_FolderGalleryNavigationViewItem_IsFlyoutOpen(object instance) {
            return ((global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)instance).IsFlyoutOpen;
        }
        void set_19_FolderGalleryNavigationViewItem_IsFlyoutOpen(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem)instance).IsFlyoutOpen = (global::System.Boolean)Value;
        }
        object get_20_Color_A(object instance) {
            return ((global::Windows.UI.Color)instance).A;
        }
        void set_20_Color_A(object instance, object Value) {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            that.A = (global::System.Byte)Value;
        }
        object get_21_Color_R(object instance) {
            return ((global::Windows.UI.Color)instance).R;
        }
        void set_21_Color_R(object instance, object Value) {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            that.R = (global::System.Byte)Value;
        }
        object get_22_Color_G(object instance) {
            return ((global::Windows.UI.Color)instance).G;
        }
        void set_22_Color_G(object instance, object Value) {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            that.G = (global::System.Byte)Value;
        }
        object get_23_Color_B(object instance) {
            return ((global::Windows.UI.Color)instance).B;
        }
        void set_23_Color_B(object instance, object Value) {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            that.B = (global::System.Byte)Value;
        }
        object get_24_SearchIconHighContrast_Markers(object instance) {
            return ((global::Photos.Controls.SearchIconHighContrast)instance).Markers;
        }
        object get_25_Thickness_Left(object instance) {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        void set_25_Thickness_Left(object instance, object Value) {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (global::System.Double)Value;
        }
        object get_26_Thickness_Top(object instance) {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        void set_26_Thickness_Top(object instance, object Value) {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (global::System.Double)Value;
        }
        object get_27_Thickness_Right(object instance) {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        void set_27_Thickness_Right(object instance, object Value) {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (global::System.Double)Value;
        }
        object get_28_Thickness_Bottom(object instance) {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        void set_28_Thickness_Bottom(object instance, object Value) {
            global::Microsoft.UI.Xaml.Thickness that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (global::System.Double)Value;
        }
        object get_29_SearchIconLight_Markers(object instance) {
            return ((global::Photos.Controls.SearchIconLight)instance).Markers;
        }
        object get_30_SearchIconDark_Markers(object instance) {
            return ((global::Photos.Controls.SearchIconDark)instance).Markers;
        }
        object get_31_SizerBase_Cursor(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor;
        }
        void set_31_SizerBase_Cursor(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Cursor = (global::Microsoft.UI.Input.InputSystemCursorShape)Value;
        }
        object get_32_SizerBase_DragIncrement(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement;
        }
        void set_32_SizerBase_DragIncrement(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).DragIncrement = (global::System.Double)Value;
        }
        object get_33_SizerBase_KeyboardIncrement(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement;
        }
        void set_33_SizerBase_KeyboardIncrement(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).KeyboardIncrement = (global::System.Double)Value;
        }
        object get_34_SizerBase_Orientation(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation;
        }
        void set_34_SizerBase_Orientation(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).Orientation = (global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }
        object get_35_SizerBase_IsThumbVisible(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible;
        }
        void set_35_SizerBase_IsThumbVisible(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SizerBase)instance).IsThumbVisible = (global::System.Boolean)Value;
        }
        object get_36_TextBlockWithHyperlink_TextWrapping(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextWrapping;
        }
        void set_36_TextBlockWithHyperlink_TextWrapping(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextWrapping = (global::Microsoft.UI.Xaml.TextWrapping)Value;
        }
        object get_37_TextBlockWithHyperlink_Text(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).Text;
        }
        void set_37_TextBlockWithHyperlink_Text(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).Text = (global::System.String)Value;
        }
        object get_38_TextBlockWithHyperlink_HyperlinkUri(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkUri;
        }
        void set_38_TextBlockWithHyperlink_HyperlinkUri(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkUri = (global::System.Uri)Value;
        }
        object get_39_TextBlockWithHyperlink_HyperlinkCommand(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkCommand;
        }
        void set_39_TextBlockWithHyperlink_HyperlinkCommand(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkCommand = (global::System.Windows.Input.ICommand)Value;
        }
        object get_40_TextBlockWithHyperlink_HyperlinkCommandParameter(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkCommandParameter;
        }
        void set_40_TextBlockWithHyperlink_HyperlinkCommandParameter(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).HyperlinkCommandParameter = (global::System.UInt64)Value;
        }
        object get_41_TextBlockWithHyperlink_TextAlignment(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextAlignment;
        }
        void set_41_TextBlockWithHyperlink_TextAlignment(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextAlignment = (global::Microsoft.UI.Xaml.TextAlignment)Value;
        }
        object get_42_TextBlockWithHyperlink_TextTrimming(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextTrimming;
        }
        void set_42_TextBlockWithHyperlink_TextTrimming(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).TextTrimming = (global::Microsoft.UI.Xaml.TextTrimming)Value;
        }
        object get_43_TextBlockWithHyperlink_Source(object instance) {
            return ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).Source;
        }
        void set_43_TextBlockWithHyperlink_Source(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.TextBlockWithHyperlink)instance).Source = (global::System.String)Value;
        }
        object get_44_BoolToObjectConverter_FalseValue(object instance) {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        void set_44_BoolToObjectConverter_FalseValue(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue = (global::System.Object)Value;
        }
        object get_45_BoolToObjectConverter_TrueValue(object instance) {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        void set_45_BoolToObjectConverter_TrueValue(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue = (global::System.Object)Value;
        }
        object get_46_OneDriveQuotaStateStyleConverter_CriticalStateStyle(object instance) {
            return ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).CriticalStateStyle;
        }
        void set_46_OneDriveQuotaStateStyleConverter_CriticalStateStyle(object instance, object Value) {
            ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).CriticalStateStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        object get_47_OneDriveQuotaStateStyleConverter_NearingStateStyle(object instance) {
            return ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).NearingStateStyle;
        }
        void set_47_OneDriveQuotaStateStyleConverter_NearingStateStyle(object instance, object Value) {
            ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).NearingStateStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        object get_48_OneDriveQuotaStateStyleConverter_NormalStateStyle(object instance) {
            return ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).NormalStateStyle;
        }
        void set_48_OneDriveQuotaStateStyleConverter_NormalStateStyle(object instance, object Value) {
            ((global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter)instance).NormalStateStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        object get_49_SettingsCard_Header(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header;
        }
        void set_49_SettingsCard_Header(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Header = (global::System.Object)Value;
        }
        object get_50_SettingsCard_Description(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description;
        }
        void set_50_SettingsCard_Description(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).Description = (global::System.Object)Value;
        }
        object get_51_SettingsCard_HeaderIcon(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon;
        }
        void set_51_SettingsCard_HeaderIcon(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).HeaderIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        object get_52_SettingsCard_ActionIcon(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon;
        }
        void set_52_SettingsCard_ActionIcon(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        object get_53_SettingsCard_ActionIconToolTip(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip;
        }
        void set_53_SettingsCard_ActionIconToolTip(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ActionIconToolTip = (global::System.String)Value;
        }
        object get_54_SettingsCard_IsClickEnabled(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled;
        }
        void set_54_SettingsCard_IsClickEnabled(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsClickEnabled = (global::System.Boolean)Value;
        }
        object get_55_SettingsCard_ContentAlignment(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment;
        }
        void set_55_SettingsCard_ContentAlignment(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).ContentAlignment = (global::CommunityToolkit.WinUI.Controls.ContentAlignment)Value;
        }
        object get_56_SettingsCard_IsActionIconVisible(object instance) {
            return ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible;
        }
        void set_56_SettingsCard_IsActionIconVisible(object instance, object Value) {
            ((global::CommunityToolkit.WinUI.Controls.SettingsCard)instance).IsActionIconVisible = (global::System.Boolean)Value;
        }
        object get_57_RadioMenuFlyoutItem_GroupName(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)instance).GroupName;
        }
        void set_57_RadioMenuFlyoutItem_GroupName(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)instance).GroupName = (global::System.String)Value;
        }
        object get_58_RadioMenuFlyoutItem_IsChecked(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)instance).IsChecked;
        }
        void set_58_RadioMenuFlyoutItem_IsChecked(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem)instance).IsChecked = (global::System.Boolean)Value;
        }
        object get_59_RadioMenuFlyoutItem_AreCheckStatesEnabled(object instance) {
            return global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem.GetAreCheckStatesEnabled((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)instance);
        }
        void set_59_RadioMenuFlyoutItem_AreCheckStatesEnabled(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem.SetAreCheckStatesEnabled((global::Microsoft.UI.Xaml.Controls.MenuFlyoutSubItem)instance, (global::System.Boolean)Value);
        }
        object get_60_AnimatedIcon_Source(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source;
        }
        void set_60_AnimatedIcon_Source(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).Source = (global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2)Value;
        }
        object get_61_AnimatedIcon_MirroredWhenRightToLeft(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft;
        }
        void set_61_AnimatedIcon_MirroredWhenRightToLeft(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).MirroredWhenRightToLeft = (global::System.Boolean)Value;
        }
        object get_62_AnimatedIcon_FallbackIconSource(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource;
        }
        void set_62_AnimatedIcon_FallbackIconSource(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.AnimatedIcon)instance).FallbackIconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        object get_63_AnimatedIcon_State(object instance) {
            return global::Microsoft.UI.Xaml.Controls.AnimatedIcon.GetState((global::Microsoft.UI.Xaml.DependencyObject)instance);
        }
        void set_63_AnimatedIcon_State(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.AnimatedIcon.SetState((global::Microsoft.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }
        object get_64_AnimatedBackVisualSource_Markers(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource)instance).Markers;
        }
        object get_65_InfoBadge_IconSource(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).IconSource;
        }
        void set_65_InfoBadge_IconSource(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        object get_66_InfoBadge_TemplateSettings(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).TemplateSettings;
        }
        object get_67_InfoBadge_Value(object instance) {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).Value;
        }
        void set_67_InfoBadge_Value(object instance, object Value) {
            ((global::Microsoft.UI.Xaml.Controls.InfoBadge)instance).Value = (global::System.Int32)Value;
        }
        object get_68_ExperimentationStatusPanel_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel)instance).ViewModel;
        }
        object get_69_EmptyPhotosOrVideosControl_NoPhotosHeader(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoPhotosHeader;
        }
        void set_69_EmptyPhotosOrVideosControl_NoPhotosHeader(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoPhotosHeader = (global::System.String)Value;
        }
        object get_70_EmptyPhotosOrVideosControl_NoPhotosText(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoPhotosText;
        }
        void set_70_EmptyPhotosOrVideosControl_NoPhotosText(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoPhotosText = (global::System.String)Value;
        }
        object get_71_EmptyPhotosOrVideosControl_NoVideosHeader(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoVideosHeader;
        }
        void set_71_EmptyPhotosOrVideosControl_NoVideosHeader(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoVideosHeader = (global::System.String)Value;
        }
        object get_72_EmptyPhotosOrVideosControl_NoVideosText(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoVideosText;
        }
        void set_72_EmptyPhotosOrVideosControl_NoVideosText(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).NoVideosText = (global::System.String)Value;
        }
        object get_73_EmptyPhotosOrVideosControl_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).ViewModel;
        }
        object get_74_EmptyPhotosOrVideosControl_EmptyStateHeader(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).EmptyStateHeader;
        }
        void set_74_EmptyPhotosOrVideosControl_EmptyStateHeader(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).EmptyStateHeader = (global::System.String)Value;
        }
        object get_75_EmptyPhotosOrVideosControl_EmptyStateText(object instance) {
            return ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).EmptyStateText;
        }
        void set_75_EmptyPhotosOrVideosControl_EmptyStateText(object instance, object Value) {
            ((global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl)instance).EmptyStateText = (global::System.String)Value;
        }
        object get_76_CategoryEmptyGalleryView_ViewModel(object instance) {
            return ((global::PhotosManager.Views.Controls.CategoryEmptyGalleryView)instance).ViewModel;
        }
    }
}
