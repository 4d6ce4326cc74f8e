namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::PhotosManager.PhotosManager_XamlTypeInfo.XamlTypeInfoProvider _provider = null;

        private global::PhotosManager.PhotosManager_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::PhotosManager.PhotosManager_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                var userXamlType = xamlType as global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType;
                if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForType(type);
                    if (libXamlType != null)
                    {
                        if(libXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = libXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if(typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                var userXamlType = xamlType as global::PhotosManager.PhotosManager_XamlTypeInfo.XamlUserType;
                if(xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if (libXamlType != null)
                    {
                        if(libXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = libXamlType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[569];
            _typeNameTable[0] = "PhotosManager.Views.Controls.FRESlideView";
            _typeNameTable[2] = "PhotosManager.Models.FRESlide";
            _typeNameTable[4] = "PhotosManager.ViewModels.FRESlideViewModel";
            _typeNameTable[5] = "PhotosManager.ViewModels.ViewModel";
            _typeNameTable[6] = "CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient";
            _typeNameTable[7] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[8] = "PhotosManager.DataTemplates.FREItemTemplate";
            _typeNameTable[10] = "PhotosManager.Views.Controls.MainGalleryNavigationViewItem";
            _typeNameTable[11] = "PhotosManager.Views.Controls.PhotosNavigationViewItem";
            _typeNameTable[12] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[15] = "PhotosManager.Models.MainGalleryMenuItem";
            _typeNameTable[16] = "PhotosManager.Models.GalleryMenuItem";
            _typeNameTable[17] = "PhotosManager.Models.MenuItem";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[23] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader";
            _typeNameTable[25] = "PhotosManager.Views.Controls.LocalOnlyNavigationViewItem";
            _typeNameTable[26] = "PhotosManager.Models.LocalOnlyMenuItem";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator";
            _typeNameTable[28] = "PhotosManager.Views.Controls.ImportNavigationViewItem";
            _typeNameTable[29] = "PhotosManager.Models.ImportMenuItem";
            _typeNameTable[30] = "PhotosManager.Views.Controls.FoldersListNavigationViewItem";
            _typeNameTable[31] = "PhotosManager.Models.FoldersListMenuItem";
            _typeNameTable[32] = "PhotosManager.Views.Controls.DefaultNavigationViewItem";
            _typeNameTable[33] = "PhotosManager.Views.Controls.FolderGalleryNavigationViewItem";
            _typeNameTable[34] = "PhotosManager.Models.FolderMenuItem";
            _typeNameTable[35] = "PhotosManager.ViewModels.PasteViewModel";
            _typeNameTable[36] = "PhotosManager.DataTemplates.MenuItemsTemplate";
            _typeNameTable[37] = "PhotosManager.DataTemplates.RecommendationItemTemplate";
            _typeNameTable[38] = "Windows.UI.Color";
            _typeNameTable[39] = "System.ValueType";
            _typeNameTable[40] = "UInt8";
            _typeNameTable[41] = "Photos.Controls.SearchIconHighContrast";
            _typeNameTable[42] = "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[44] = "Photos.Controls.SearchIconLight";
            _typeNameTable[45] = "Photos.Controls.SearchIconDark";
            _typeNameTable[46] = "CommunityToolkit.WinUI.Controls.SizerBase";
            _typeNameTable[47] = "Microsoft.UI.Input.InputSystemCursorShape";
            _typeNameTable[48] = "System.Enum";
            _typeNameTable[50] = "PhotosManager.Views.Controls.TextBlockWithHyperlink";
            _typeNameTable[53] = "System.Uri";
            _typeNameTable[54] = "System.Windows.Input.ICommand";
            _typeNameTable[60] = "CommunityToolkit.WinUI.Converters.BoolToObjectConverter";
            _typeNameTable[62] = "PhotosManager.Views.Controls.CustomCommandBar";
            _typeNameTable[64] = "PhotosManager.Views.Controls.FRECarousel";
            _typeNameTable[67] = "PhotosManager.Converters.OneDriveQuotaStateStyleConverter";
            _typeNameTable[70] = "CommunityToolkit.WinUI.Controls.SettingsCard";
            _typeNameTable[72] = "CommunityToolkit.WinUI.Controls.ContentAlignment";
            _typeNameTable[73] = "Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem";
            _typeNameTable[77] = "Microsoft.UI.Xaml.Controls.AnimatedIcon";
            _typeNameTable[78] = "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2";
            _typeNameTable[80] = "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource";
            _typeNameTable[81] = "Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings";
            _typeNameTable[83] = "PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel";
            _typeNameTable[84] = "PhotosManager.ViewModels.DeveloperPanel.ExperimentationStatusPanelViewModel";
            _typeNameTable[85] = "PhotosManager.Views.Controls.EmptyPhotosOrVideosControl";
            _typeNameTable[86] = "PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel";
            _typeNameTable[87] = "PhotosManager.Views.Controls.CategoryEmptyGalleryView";
            _typeNameTable[88] = "PhotosManager.ViewModels.CategoryEmptyGalleryViewModel";
            _typeNameTable[89] = "PhotosManager.ViewModels.ImageCategorizationConsentViewModel";
            _typeNameTable[90] = "PhotosManager.ViewModels.NavigationViewModel";
            _typeNameTable[91] = "PhotosManager.Views.Controls.FolderEmptyGalleryView";
            _typeNameTable[92] = "PhotosManager.ViewModels.FolderEmptyGalleryViewModel";
            _typeNameTable[93] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardAIModelErrorModal";
            _typeNameTable[94] = "CommunityToolkit.WinUI.FontIconExtension";
            _typeNameTable[95] = "CommunityToolkit.WinUI.TextIconExtension";
            _typeNameTable[98] = "Windows.UI.Text.FontWeight";
            _typeNameTable[99] = "Windows.UI.Text.FontStyle";
            _typeNameTable[101] = "PhotosManager.Views.Controls.MoodboardCommandBar";
            _typeNameTable[102] = "PhotosManager.ViewModels.MoodboardCommandBarViewModel";
            _typeNameTable[103] = "PhotosManager.Views.Controls.SimplePageHeader";
            _typeNameTable[104] = "CommunityToolkit.WinUI.Animations.Implicit";
            _typeNameTable[105] = "CommunityToolkit.WinUI.Animations.ImplicitAnimationSet";
            _typeNameTable[108] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl";
            _typeNameTable[109] = "PhotosManager.ViewModels.MoodboardInfoViewModel";
            _typeNameTable[110] = "CommunityToolkit.WinUI.Animations.OpacityAnimation";
            _typeNameTable[111] = "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<System.Nullable`1<Double>, Double>";
            _typeNameTable[112] = "CommunityToolkit.WinUI.Animations.Animation`2<System.Nullable`1<Double>, Double>";
            _typeNameTable[113] = "CommunityToolkit.WinUI.Animations.Animation";
            _typeNameTable[114] = "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>>";
            _typeNameTable[115] = "CommunityToolkit.WinUI.Animations.IKeyFrame`1<Double>";
            _typeNameTable[116] = "System.Nullable`1<Double>";
            _typeNameTable[117] = "System.Nullable`1<TimeSpan>";
            _typeNameTable[118] = "TimeSpan";
            _typeNameTable[119] = "System.Nullable`1<CommunityToolkit.WinUI.Animations.EasingType>";
            _typeNameTable[120] = "CommunityToolkit.WinUI.Animations.EasingType";
            _typeNameTable[121] = "System.Nullable`1<Microsoft.UI.Xaml.Media.Animation.EasingMode>";
            _typeNameTable[123] = "CommunityToolkit.WinUI.Animations.RepeatOption";
            _typeNameTable[124] = "Microsoft.UI.Composition.AnimationDelayBehavior";
            _typeNameTable[125] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader";
            _typeNameTable[126] = "PhotosManager.ViewModels.MoodboardPageHeaderViewModel";
            _typeNameTable[127] = "PhotosManager.Helpers.NavHelper";
            _typeNameTable[128] = "System.Type";
            _typeNameTable[129] = "System.Reflection.MemberInfo";
            _typeNameTable[130] = "PhotosManager.Views.Controls.TitleBarAppIconAndNameControl";
            _typeNameTable[131] = "Lightbox.ViewerTitleBar";
            _typeNameTable[132] = "Lightbox.BackButtonViewModel";
            _typeNameTable[134] = "System.Collections.Generic.IReadOnlyList`1<Microsoft.UI.Xaml.FrameworkElement>";
            _typeNameTable[135] = "Lightbox.NavigationViewModel";
            _typeNameTable[136] = "Lightbox.OcrViewModel";
            _typeNameTable[137] = "Lightbox.OneDriveSyncClientViewModel";
            _typeNameTable[138] = "Lightbox.ViewerTitleBarViewModel";
            _typeNameTable[139] = "PhotosManager.Views.Controls.CollectionInlineViewerTitleBar";
            _typeNameTable[140] = "CommunityToolkit.WinUI.Animations.TranslationAnimation";
            _typeNameTable[141] = "CommunityToolkit.WinUI.Animations.ImplicitAnimation`2<String, System.Numerics.Vector3>";
            _typeNameTable[142] = "CommunityToolkit.WinUI.Animations.Animation`2<String, System.Numerics.Vector3>";
            _typeNameTable[143] = "System.Collections.Generic.IList`1<CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>>";
            _typeNameTable[144] = "CommunityToolkit.WinUI.Animations.IKeyFrame`1<System.Numerics.Vector3>";
            _typeNameTable[145] = "CommunityToolkit.WinUI.Animations.OffsetAnimation";
            _typeNameTable[146] = "PhotosManager.Views.Controls.ImportCommandBar";
            _typeNameTable[147] = "PhotosManager.ViewModels.ImportCommandBarViewModel";
            _typeNameTable[148] = "Microsoft.UI.Xaml.Controls.TeachingTip";
            _typeNameTable[149] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";
            _typeNameTable[150] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";
            _typeNameTable[151] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";
            _typeNameTable[152] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";
            _typeNameTable[153] = "PhotosManager.Views.Controls.ImportPageHeader";
            _typeNameTable[154] = "PhotosManager.ViewModels.ImportPageHeaderViewModel";
            _typeNameTable[155] = "PhotosManager.Views.Controls.IconWithBadge";
            _typeNameTable[156] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[157] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[158] = "PhotosManager.Views.Controls.DefaultLoadingGalleryControl";
            _typeNameTable[159] = "PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector";
            _typeNameTable[162] = "PhotosManager.Views.Controls.LoadingGalleryView";
            _typeNameTable[163] = "System.Nullable`1<Photos.Models.GalleryType>";
            _typeNameTable[164] = "Photos.Models.GalleryType";
            _typeNameTable[165] = "PhotosManager.Extensions.ControlExtensions";
            _typeNameTable[166] = "PhotosManager.Views.Controls.MoodboardDownloadAIModelModal";
            _typeNameTable[167] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[169] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[170] = "PhotosManager.Views.Controls.MoodboardInitializeAIModelModal";
            _typeNameTable[171] = "PhotosManager.Views.Controls.MoodboardNoInternetModal";
            _typeNameTable[172] = "PhotosManager.Views.Controls.MemoriesEmptyGalleryView";
            _typeNameTable[173] = "PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel";
            _typeNameTable[174] = "PhotosManager.Views.Controls.ScopedModal";
            _typeNameTable[175] = "PhotosManager.ViewModels.ScopedModalViewModel";
            _typeNameTable[176] = "PhotosManager.Views.Controls.SearchEmptyGalleryView";
            _typeNameTable[177] = "PhotosManager.ViewModels.SearchEmptyGalleryViewModel";
            _typeNameTable[178] = "PhotosManager.Views.Controls.AttributionSourceStackControl";
            _typeNameTable[179] = "PhotosManager.ViewModels.AttributionSourceStackViewModel";
            _typeNameTable[180] = "PhotosManager.Models.SourceAttribution";
            _typeNameTable[181] = "PhotosManager.Views.Controls.ICloudEmptyGalleryView";
            _typeNameTable[182] = "PhotosManager.ViewModels.ICloudEmptyGalleryViewModel";
            _typeNameTable[183] = "PhotosManager.Views.Controls.ImportEmptyGalleryView";
            _typeNameTable[184] = "PhotosManager.ViewModels.ImportEmptyGalleryViewModel";
            _typeNameTable[185] = "PhotosManager.Views.Controls.OneDriveEmptyGalleryView";
            _typeNameTable[187] = "PhotosManager.Selectors.ExperimentationOverrideItemTemplateSelector";
            _typeNameTable[188] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[195] = "PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel";
            _typeNameTable[197] = "CommunityToolkit.WinUI.Converters.StringVisibilityConverter";
            _typeNameTable[198] = "CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter";
            _typeNameTable[199] = "CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter";
            _typeNameTable[200] = "PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector";
            _typeNameTable[201] = "PhotosManager.Views.Controls.EmptyGalleryView";
            _typeNameTable[202] = "PhotosManager.Views.Controls.GalleryDragUI";
            _typeNameTable[203] = "PhotosManager.Views.Controls.SearchResultsSourceText";
            _typeNameTable[205] = "Photos.Controls.Shimmer";
            _typeNameTable[206] = "CommunityToolkit.WinUI.Animations.ScalarAnimation";
            _typeNameTable[209] = "CommunityToolkit.WinUI.Animations.ScalarKeyFrame";
            _typeNameTable[211] = "PhotosManager.Views.Controls.GalleryCommandBar";
            _typeNameTable[214] = "PhotosManager.Views.Controls.GalleryHeader";
            _typeNameTable[218] = "PhotosManager.Views.Controls.GalleryTileContainer";
            _typeNameTable[219] = "PhotosManager.Views.Controls.InvokableContentControl";
            _typeNameTable[220] = "PhotosManager.Views.Controls.GalleryThumbnail";
            _typeNameTable[223] = "PhotosManager.Views.Controls.GalleryTileAttributionsControl";
            _typeNameTable[226] = "PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator";
            _typeNameTable[227] = "Microsoft.UI.Xaml.Controls.ItemsRepeater";
            _typeNameTable[231] = "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider";
            _typeNameTable[233] = "PhotosManager.Layouts.VirtualAlgorithmLayout";
            _typeNameTable[234] = "Microsoft.UI.Xaml.Controls.VirtualizingLayout";
            _typeNameTable[239] = "PhotosManager.Views.Controls.GalleryVirtualView";
            _typeNameTable[241] = "PhotosManager.Views.Controls.GalleryTileVideoAttributionControl";
            _typeNameTable[243] = "PhotosManager.Views.Controls.GalleryTileSourceAttributionControl";
            _typeNameTable[245] = "PhotosManager.Views.Controls.GalleryTileIconCard";
            _typeNameTable[246] = "PhotosManager.Views.Controls.GalleryDateHeader";
            _typeNameTable[249] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[251] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[252] = "PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton";
            _typeNameTable[255] = "PhotosManager.Views.Controls.OneDriveQuotaUpsellControl";
            _typeNameTable[257] = "PhotosManager.Views.Controls.GraphSignInControl";
            _typeNameTable[259] = "PhotosManager.Views.Controls.ScreenReaderAnnouncementControl";
            _typeNameTable[260] = "PhotosManager.Views.Controls.OneDriveQuotaStorageBar";
            _typeNameTable[263] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[266] = "PhotosManager.Views.Controls.OneDriveQuotaView";
            _typeNameTable[268] = "PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector";
            _typeNameTable[272] = "Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer";
            _typeNameTable[277] = "PhotosManager.Views.Controls.SearchBoxControl";
            _typeNameTable[279] = "PhotosManager.Selectors.NotificationTemplateSelector";
            _typeNameTable[280] = "PhotosManager.Views.Controls.InAppNotification";
            _typeNameTable[282] = "PhotosManager.Views.Controls.ToastNotificationControl";
            _typeNameTable[284] = "PhotosManager.Views.Dialogs.BaseContentDialog";
            _typeNameTable[286] = "Microsoft.UI.Xaml.Controls.SelectorBar";
            _typeNameTable[288] = "Microsoft.UI.Xaml.Controls.SelectorBarItem";
            _typeNameTable[289] = "Microsoft.UI.Xaml.Controls.ItemContainer";
            _typeNameTable[290] = "PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel";
            _typeNameTable[292] = "PhotosManager.Views.Dialogs.DeveloperPanelDialog";
            _typeNameTable[295] = "PhotosManager.Views.Dialogs.AddFolderConflictDialog";
            _typeNameTable[297] = "PhotosManager.Views.Dialogs.ErrorDialog";
            _typeNameTable[304] = "PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog";
            _typeNameTable[320] = "PhotosManager.Views.Dialogs.CreateFolderDialog";
            _typeNameTable[324] = "PhotosManager.Views.Dialogs.DeleteFolderDialog";
            _typeNameTable[328] = "PhotosManager.Views.Dialogs.FolderRenameDialog";
            _typeNameTable[330] = "PhotosManager.Views.Controls.FolderTreeView";
            _typeNameTable[340] = "PhotosManager.Views.Controls.AccountView";
            _typeNameTable[342] = "PhotosManager.Views.Controls.AccountsView";
            _typeNameTable[344] = "PhotosManager.Selectors.TreeFolderItemTemplateSelector";
            _typeNameTable[345] = "Microsoft.UI.Xaml.Controls.TreeViewItem";
            _typeNameTable[347] = "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings";
            _typeNameTable[348] = "Microsoft.UI.Xaml.Controls.TreeView";
            _typeNameTable[352] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[354] = "Photos.Controls.Timeline.TimelineScrollViewer";
            _typeNameTable[357] = "Photos.Controls.Timeline.Models.VerticalScrollProperties";
            _typeNameTable[358] = "PhotosManager.Views.Controls.GalleryView";
            _typeNameTable[368] = "PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog";
            _typeNameTable[370] = "PhotosManager.Views.Pages.ImportGalleryPage";
            _typeNameTable[373] = "PhotosManager.Selectors.MenuItemTemplateSelector";
            _typeNameTable[374] = "PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector";
            _typeNameTable[375] = "Lightbox.EditTitleBar";
            _typeNameTable[378] = "PhotosManager.Views.Controls.CollectionTitleBar";
            _typeNameTable[383] = "Photos.Controls.RootTitleBar";
            _typeNameTable[385] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[392] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[393] = "CommunityToolkit.WinUI.Controls.PropertySizer";
            _typeNameTable[394] = "PhotosManager.Views.Pages.CollectionRootPage";
            _typeNameTable[398] = "PhotosManager.Selectors.RecommendationItemTemplateSelector";
            _typeNameTable[399] = "PhotosManager.Views.Pages.OneDriveRecommendationPage";
            _typeNameTable[401] = "PhotosManager.Views.Pages.UnifiedGalleryPage";
            _typeNameTable[403] = "CommunityToolkit.WinUI.Controls.SettingsExpander";
            _typeNameTable[404] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[405] = "PhotosManager.Views.Pages.SettingsPage";
            _typeNameTable[407] = "PhotosManager.Views.Controls.MenuFlyoutSeparatorText";
            _typeNameTable[409] = "Photos.Controls.UserAvatar";
            _typeNameTable[411] = "PhotosManager.Views.Dialogs.LocationConsentDialog";
            _typeNameTable[413] = "PhotosManager.Views.Controls.MoodboardSamplesGalleryView";
            _typeNameTable[414] = "System.Collections.Generic.List`1<PhotosManager.Models.MoodboardSampleItem>";
            _typeNameTable[416] = "PhotosManager.Views.Controls.MoodboardResultsGalleryView";
            _typeNameTable[419] = "PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl";
            _typeNameTable[421] = "PhotosManager.Views.Pages.MoodboardPage";
            _typeNameTable[423] = "Microsoft.UI.Xaml.Media.AcrylicBrush";
            _typeNameTable[426] = "Microsoft.UI.Xaml.Controls.ItemsView";
            _typeNameTable[429] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[432] = "PhotosManager.Converters.MoodboardItemViewStyleConverter";
            _typeNameTable[433] = "Microsoft.UI.Xaml.Controls.UniformGridLayout";
            _typeNameTable[436] = "PhotosManager.Views.Controls.MoodboardResultItemView";
            _typeNameTable[439] = "PhotosManager.Views.Controls.MoodboardSampleItemView";
            _typeNameTable[440] = "PhotosManager.Views.Dialogs.MoodboardNetworkErrorDialog";
            _typeNameTable[441] = "PhotosManager.Views.Dialogs.MoodboardBackToLandingPageDialog";
            _typeNameTable[443] = "PhotosManager.Views.Dialogs.ExitMoodboardPageDialog";
            _typeNameTable[444] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal";
            _typeNameTable[446] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBlockedModal";
            _typeNameTable[447] = "PhotosManager.ViewModels.MoodboardAccountBlockedModalViewModel";
            _typeNameTable[448] = "PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBannedModal";
            _typeNameTable[449] = "PhotosManager.ViewModels.MoodboardAccountBannedModalViewModel";
            _typeNameTable[454] = "Photos.AIServices.AIProvenanceData";
            _typeNameTable[456] = "Photos.Models.BindableVector";
            _typeNameTable[457] = "Slideshow.ItemStatusPaneViewModel";
            _typeNameTable[458] = "Slideshow.SlideshowGenericVisibilityConverter";
            _typeNameTable[462] = "SharedServices.FullScreenService";
            _typeNameTable[464] = "Photos.Controls.GradientAnimatedBrush";
            _typeNameTable[467] = "Photos.Controls.Ocr.OcrScanResultMetadata";
            _typeNameTable[473] = "Photos.Telemetry.SessionSummary.SessionInfo";
            _typeNameTable[480] = "Lightbox.MediaItemsState";
            _typeNameTable[481] = "Lightbox.CenterCenteredPanel";
            _typeNameTable[484] = "Lightbox.CommandBarWithOverflowButton";
            _typeNameTable[489] = "Lightbox.ViewerNavState";
            _typeNameTable[490] = "Lightbox.NotificationData";
            _typeNameTable[503] = "Lightbox.GenericVisibilityConverter";
            _typeNameTable[509] = "Lightbox.FileProperties";
            _typeNameTable[510] = "Lightbox.IsNullToBoolConverter";
            _typeNameTable[513] = "ImageLib.D2DImage";
            _typeNameTable[521] = "Lightbox.MediaItemCollection";
            _typeNameTable[533] = "Lightbox.MultiGridLayout";
            _typeNameTable[543] = "Lightbox.ParsedCommand";
            _typeNameTable[548] = "Windows.Storage.Streams.InMemoryRandomAccessStream";
            _typeNameTable[557] = "Lightbox.SliderValueToPercentageConverter";
            _typeNameTable[558] = "Lightbox.SliderValueToTimeConverter";
            _typeNameTable[560] = "Lightbox.StringToVisibilityConverter";
            _typeNameTable[563] = "Lightbox.ToastNotificationService";
            _typeNameTable[568] = "Lightbox.ViewerRootTitlebarTemplateSelector";

            _typeTable = new global::System.Type[569];
            _typeTable[0] = typeof(global::PhotosManager.Views.Controls.FRESlideView);
            _typeTable[2] = typeof(global::PhotosManager.Models.FRESlide);
            _typeTable[4] = typeof(global::PhotosManager.ViewModels.FRESlideViewModel);
            _typeTable[5] = typeof(global::PhotosManager.ViewModels.ViewModel);
            _typeTable[6] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient);
            _typeTable[7] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[8] = typeof(global::PhotosManager.DataTemplates.FREItemTemplate);
            _typeTable[10] = typeof(global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem);
            _typeTable[11] = typeof(global::PhotosManager.Views.Controls.PhotosNavigationViewItem);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[15] = typeof(global::PhotosManager.Models.MainGalleryMenuItem);
            _typeTable[16] = typeof(global::PhotosManager.Models.GalleryMenuItem);
            _typeTable[17] = typeof(global::PhotosManager.Models.MenuItem);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[23] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader);
            _typeTable[25] = typeof(global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem);
            _typeTable[26] = typeof(global::PhotosManager.Models.LocalOnlyMenuItem);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator);
            _typeTable[28] = typeof(global::PhotosManager.Views.Controls.ImportNavigationViewItem);
            _typeTable[29] = typeof(global::PhotosManager.Models.ImportMenuItem);
            _typeTable[30] = typeof(global::PhotosManager.Views.Controls.FoldersListNavigationViewItem);
            _typeTable[31] = typeof(global::PhotosManager.Models.FoldersListMenuItem);
            _typeTable[32] = typeof(global::PhotosManager.Views.Controls.DefaultNavigationViewItem);
            _typeTable[33] = typeof(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem);
            _typeTable[34] = typeof(global::PhotosManager.Models.FolderMenuItem);
            _typeTable[35] = typeof(global::PhotosManager.ViewModels.PasteViewModel);
            _typeTable[36] = typeof(global::PhotosManager.DataTemplates.MenuItemsTemplate);
            _typeTable[37] = typeof(global::PhotosManager.DataTemplates.RecommendationItemTemplate);
            _typeTable[38] = typeof(global::Windows.UI.Color);
            _typeTable[39] = typeof(global::System.ValueType);
            _typeTable[40] = typeof(global::System.Byte);
            _typeTable[41] = typeof(global::Photos.Controls.SearchIconHighContrast);
            _typeTable[42] = typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[44] = typeof(global::Photos.Controls.SearchIconLight);
            _typeTable[45] = typeof(global::Photos.Controls.SearchIconDark);
            _typeTable[46] = typeof(global::CommunityToolkit.WinUI.Controls.SizerBase);
            _typeTable[47] = typeof(global::Microsoft.UI.Input.InputSystemCursorShape);
            _typeTable[48] = typeof(global::System.Enum);
            _typeTable[50] = typeof(global::PhotosManager.Views.Controls.TextBlockWithHyperlink);
            _typeTable[53] = typeof(global::System.Uri);
            _typeTable[54] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[60] = typeof(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter);
            _typeTable[62] = typeof(global::PhotosManager.Views.Controls.CustomCommandBar);
            _typeTable[64] = typeof(global::PhotosManager.Views.Controls.FRECarousel);
            _typeTable[67] = typeof(global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter);
            _typeTable[70] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard);
            _typeTable[72] = typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment);
            _typeTable[73] = typeof(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem);
            _typeTable[77] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon);
            _typeTable[78] = typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource);
            _typeTable[81] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings);
            _typeTable[83] = typeof(global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel);
            _typeTable[84] = typeof(global::PhotosManager.ViewModels.DeveloperPanel.ExperimentationStatusPanelViewModel);
            _typeTable[85] = typeof(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl);
            _typeTable[86] = typeof(global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel);
            _typeTable[87] = typeof(global::PhotosManager.Views.Controls.CategoryEmptyGalleryView);
            _typeTable[88] = typeof(global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel);
            _typeTable[89] = typeof(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel);
            _typeTable[90] = typeof(global::PhotosManager.ViewModels.NavigationViewModel);
            _typeTable[91] = typeof(global::PhotosManager.Views.Controls.FolderEmptyGalleryView);
            _typeTable[92] = typeof(global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel);
            _typeTable[93] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAIModelErrorModal);
            _typeTable[94] = typeof(global::CommunityToolkit.WinUI.FontIconExtension);
            _typeTable[95] = typeof(global::CommunityToolkit.WinUI.TextIconExtension);
            _typeTable[98] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[99] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[101] = typeof(global::PhotosManager.Views.Controls.MoodboardCommandBar);
            _typeTable[102] = typeof(global::PhotosManager.ViewModels.MoodboardCommandBarViewModel);
            _typeTable[103] = typeof(global::PhotosManager.Views.Controls.SimplePageHeader);
            _typeTable[104] = typeof(global::CommunityToolkit.WinUI.Animations.Implicit);
            _typeTable[105] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet);
            _typeTable[108] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl);
            _typeTable[109] = typeof(global::PhotosManager.ViewModels.MoodboardInfoViewModel);
            _typeTable[110] = typeof(global::CommunityToolkit.WinUI.Animations.OpacityAnimation);
            _typeTable[111] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.Nullable<global::System.Double>, global::System.Double>);
            _typeTable[112] = typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.Nullable<global::System.Double>, global::System.Double>);
            _typeTable[113] = typeof(global::CommunityToolkit.WinUI.Animations.Animation);
            _typeTable[114] = typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>>);
            _typeTable[115] = typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>);
            _typeTable[116] = typeof(global::System.Nullable<global::System.Double>);
            _typeTable[117] = typeof(global::System.Nullable<global::System.TimeSpan>);
            _typeTable[118] = typeof(global::System.TimeSpan);
            _typeTable[119] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.Animations.EasingType>);
            _typeTable[120] = typeof(global::CommunityToolkit.WinUI.Animations.EasingType);
            _typeTable[121] = typeof(global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>);
            _typeTable[123] = typeof(global::CommunityToolkit.WinUI.Animations.RepeatOption);
            _typeTable[124] = typeof(global::Microsoft.UI.Composition.AnimationDelayBehavior);
            _typeTable[125] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader);
            _typeTable[126] = typeof(global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel);
            _typeTable[127] = typeof(global::PhotosManager.Helpers.NavHelper);
            _typeTable[128] = typeof(global::System.Type);
            _typeTable[129] = typeof(global::System.Reflection.MemberInfo);
            _typeTable[130] = typeof(global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl);
            _typeTable[131] = typeof(global::Lightbox.ViewerTitleBar);
            _typeTable[132] = typeof(global::Lightbox.BackButtonViewModel);
            _typeTable[134] = typeof(global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement>);
            _typeTable[135] = typeof(global::Lightbox.NavigationViewModel);
            _typeTable[136] = typeof(global::Lightbox.OcrViewModel);
            _typeTable[137] = typeof(global::Lightbox.OneDriveSyncClientViewModel);
            _typeTable[138] = typeof(global::Lightbox.ViewerTitleBarViewModel);
            _typeTable[139] = typeof(global::PhotosManager.Views.Controls.CollectionInlineViewerTitleBar);
            _typeTable[140] = typeof(global::CommunityToolkit.WinUI.Animations.TranslationAnimation);
            _typeTable[141] = typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[142] = typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>);
            _typeTable[143] = typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>>);
            _typeTable[144] = typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>);
            _typeTable[145] = typeof(global::CommunityToolkit.WinUI.Animations.OffsetAnimation);
            _typeTable[146] = typeof(global::PhotosManager.Views.Controls.ImportCommandBar);
            _typeTable[147] = typeof(global::PhotosManager.ViewModels.ImportCommandBarViewModel);
            _typeTable[148] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);
            _typeTable[149] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);
            _typeTable[150] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);
            _typeTable[151] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);
            _typeTable[152] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);
            _typeTable[153] = typeof(global::PhotosManager.Views.Controls.ImportPageHeader);
            _typeTable[154] = typeof(global::PhotosManager.ViewModels.ImportPageHeaderViewModel);
            _typeTable[155] = typeof(global::PhotosManager.Views.Controls.IconWithBadge);
            _typeTable[156] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[157] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[158] = typeof(global::PhotosManager.Views.Controls.DefaultLoadingGalleryControl);
            _typeTable[159] = typeof(global::PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector);
            _typeTable[162] = typeof(global::PhotosManager.Views.Controls.LoadingGalleryView);
            _typeTable[163] = typeof(global::System.Nullable<global::Photos.Models.GalleryType>);
            _typeTable[164] = typeof(global::Photos.Models.GalleryType);
            _typeTable[165] = typeof(global::PhotosManager.Extensions.ControlExtensions);
            _typeTable[166] = typeof(global::PhotosManager.Views.Controls.MoodboardDownloadAIModelModal);
            _typeTable[167] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[169] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[170] = typeof(global::PhotosManager.Views.Controls.MoodboardInitializeAIModelModal);
            _typeTable[171] = typeof(global::PhotosManager.Views.Controls.MoodboardNoInternetModal);
            _typeTable[172] = typeof(global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView);
            _typeTable[173] = typeof(global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel);
            _typeTable[174] = typeof(global::PhotosManager.Views.Controls.ScopedModal);
            _typeTable[175] = typeof(global::PhotosManager.ViewModels.ScopedModalViewModel);
            _typeTable[176] = typeof(global::PhotosManager.Views.Controls.SearchEmptyGalleryView);
            _typeTable[177] = typeof(global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel);
            _typeTable[178] = typeof(global::PhotosManager.Views.Controls.AttributionSourceStackControl);
            _typeTable[179] = typeof(global::PhotosManager.ViewModels.AttributionSourceStackViewModel);
            _typeTable[180] = typeof(global::PhotosManager.Models.SourceAttribution);
            _typeTable[181] = typeof(global::PhotosManager.Views.Controls.ICloudEmptyGalleryView);
            _typeTable[182] = typeof(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel);
            _typeTable[183] = typeof(global::PhotosManager.Views.Controls.ImportEmptyGalleryView);
            _typeTable[184] = typeof(global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel);
            _typeTable[185] = typeof(global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView);
            _typeTable[187] = typeof(global::PhotosManager.Selectors.ExperimentationOverrideItemTemplateSelector);
            _typeTable[188] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[195] = typeof(global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel);
            _typeTable[197] = typeof(global::CommunityToolkit.WinUI.Converters.StringVisibilityConverter);
            _typeTable[198] = typeof(global::CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter);
            _typeTable[199] = typeof(global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter);
            _typeTable[200] = typeof(global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector);
            _typeTable[201] = typeof(global::PhotosManager.Views.Controls.EmptyGalleryView);
            _typeTable[202] = typeof(global::PhotosManager.Views.Controls.GalleryDragUI);
            _typeTable[203] = typeof(global::PhotosManager.Views.Controls.SearchResultsSourceText);
            _typeTable[205] = typeof(global::Photos.Controls.Shimmer);
            _typeTable[206] = typeof(global::CommunityToolkit.WinUI.Animations.ScalarAnimation);
            _typeTable[209] = typeof(global::CommunityToolkit.WinUI.Animations.ScalarKeyFrame);
            _typeTable[211] = typeof(global::PhotosManager.Views.Controls.GalleryCommandBar);
            _typeTable[214] = typeof(global::PhotosManager.Views.Controls.GalleryHeader);
            _typeTable[218] = typeof(global::PhotosManager.Views.Controls.GalleryTileContainer);
            _typeTable[219] = typeof(global::PhotosManager.Views.Controls.InvokableContentControl);
            _typeTable[220] = typeof(global::PhotosManager.Views.Controls.GalleryThumbnail);
            _typeTable[223] = typeof(global::PhotosManager.Views.Controls.GalleryTileAttributionsControl);
            _typeTable[226] = typeof(global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator);
            _typeTable[227] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater);
            _typeTable[231] = typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider);
            _typeTable[233] = typeof(global::PhotosManager.Layouts.VirtualAlgorithmLayout);
            _typeTable[234] = typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout);
            _typeTable[239] = typeof(global::PhotosManager.Views.Controls.GalleryVirtualView);
            _typeTable[241] = typeof(global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl);
            _typeTable[243] = typeof(global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl);
            _typeTable[245] = typeof(global::PhotosManager.Views.Controls.GalleryTileIconCard);
            _typeTable[246] = typeof(global::PhotosManager.Views.Controls.GalleryDateHeader);
            _typeTable[249] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[251] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[252] = typeof(global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton);
            _typeTable[255] = typeof(global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl);
            _typeTable[257] = typeof(global::PhotosManager.Views.Controls.GraphSignInControl);
            _typeTable[259] = typeof(global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl);
            _typeTable[260] = typeof(global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar);
            _typeTable[263] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[266] = typeof(global::PhotosManager.Views.Controls.OneDriveQuotaView);
            _typeTable[268] = typeof(global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector);
            _typeTable[272] = typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer);
            _typeTable[277] = typeof(global::PhotosManager.Views.Controls.SearchBoxControl);
            _typeTable[279] = typeof(global::PhotosManager.Selectors.NotificationTemplateSelector);
            _typeTable[280] = typeof(global::PhotosManager.Views.Controls.InAppNotification);
            _typeTable[282] = typeof(global::PhotosManager.Views.Controls.ToastNotificationControl);
            _typeTable[284] = typeof(global::PhotosManager.Views.Dialogs.BaseContentDialog);
            _typeTable[286] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar);
            _typeTable[288] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem);
            _typeTable[289] = typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer);
            _typeTable[290] = typeof(global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel);
            _typeTable[292] = typeof(global::PhotosManager.Views.Dialogs.DeveloperPanelDialog);
            _typeTable[295] = typeof(global::PhotosManager.Views.Dialogs.AddFolderConflictDialog);
            _typeTable[297] = typeof(global::PhotosManager.Views.Dialogs.ErrorDialog);
            _typeTable[304] = typeof(global::PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog);
            _typeTable[320] = typeof(global::PhotosManager.Views.Dialogs.CreateFolderDialog);
            _typeTable[324] = typeof(global::PhotosManager.Views.Dialogs.DeleteFolderDialog);
            _typeTable[328] = typeof(global::PhotosManager.Views.Dialogs.FolderRenameDialog);
            _typeTable[330] = typeof(global::PhotosManager.Views.Controls.FolderTreeView);
            _typeTable[340] = typeof(global::PhotosManager.Views.Controls.AccountView);
            _typeTable[342] = typeof(global::PhotosManager.Views.Controls.AccountsView);
            _typeTable[344] = typeof(global::PhotosManager.Selectors.TreeFolderItemTemplateSelector);
            _typeTable[345] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem);
            _typeTable[347] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings);
            _typeTable[348] = typeof(global::Microsoft.UI.Xaml.Controls.TreeView);
            _typeTable[352] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[354] = typeof(global::Photos.Controls.Timeline.TimelineScrollViewer);
            _typeTable[357] = typeof(global::Photos.Controls.Timeline.Models.VerticalScrollProperties);
            _typeTable[358] = typeof(global::PhotosManager.Views.Controls.GalleryView);
            _typeTable[368] = typeof(global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog);
            _typeTable[370] = typeof(global::PhotosManager.Views.Pages.ImportGalleryPage);
            _typeTable[373] = typeof(global::PhotosManager.Selectors.MenuItemTemplateSelector);
            _typeTable[374] = typeof(global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector);
            _typeTable[375] = typeof(global::Lightbox.EditTitleBar);
            _typeTable[378] = typeof(global::PhotosManager.Views.Controls.CollectionTitleBar);
            _typeTable[383] = typeof(global::Photos.Controls.RootTitleBar);
            _typeTable[385] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[392] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[393] = typeof(global::CommunityToolkit.WinUI.Controls.PropertySizer);
            _typeTable[394] = typeof(global::PhotosManager.Views.Pages.CollectionRootPage);
            _typeTable[398] = typeof(global::PhotosManager.Selectors.RecommendationItemTemplateSelector);
            _typeTable[399] = typeof(global::PhotosManager.Views.Pages.OneDriveRecommendationPage);
            _typeTable[401] = typeof(global::PhotosManager.Views.Pages.UnifiedGalleryPage);
            _typeTable[403] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander);
            _typeTable[404] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[405] = typeof(global::PhotosManager.Views.Pages.SettingsPage);
            _typeTable[407] = typeof(global::PhotosManager.Views.Controls.MenuFlyoutSeparatorText);
            _typeTable[409] = typeof(global::Photos.Controls.UserAvatar);
            _typeTable[411] = typeof(global::PhotosManager.Views.Dialogs.LocationConsentDialog);
            _typeTable[413] = typeof(global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView);
            _typeTable[414] = typeof(global::System.Collections.Generic.List<global::PhotosManager.Models.MoodboardSampleItem>);
            _typeTable[416] = typeof(global::PhotosManager.Views.Controls.MoodboardResultsGalleryView);
            _typeTable[419] = typeof(global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl);
            _typeTable[421] = typeof(global::PhotosManager.Views.Pages.MoodboardPage);
            _typeTable[423] = typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush);
            _typeTable[426] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsView);
            _typeTable[429] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[432] = typeof(global::PhotosManager.Converters.MoodboardItemViewStyleConverter);
            _typeTable[433] = typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout);
            _typeTable[436] = typeof(global::PhotosManager.Views.Controls.MoodboardResultItemView);
            _typeTable[439] = typeof(global::PhotosManager.Views.Controls.MoodboardSampleItemView);
            _typeTable[440] = typeof(global::PhotosManager.Views.Dialogs.MoodboardNetworkErrorDialog);
            _typeTable[441] = typeof(global::PhotosManager.Views.Dialogs.MoodboardBackToLandingPageDialog);
            _typeTable[443] = typeof(global::PhotosManager.Views.Dialogs.ExitMoodboardPageDialog);
            _typeTable[444] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal);
            _typeTable[446] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBlockedModal);
            _typeTable[447] = typeof(global::PhotosManager.ViewModels.MoodboardAccountBlockedModalViewModel);
            _typeTable[448] = typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBannedModal);
            _typeTable[449] = typeof(global::PhotosManager.ViewModels.MoodboardAccountBannedModalViewModel);
            _typeTable[454] = typeof(global::Photos.AIServices.AIProvenanceData);
            _typeTable[456] = typeof(global::Photos.Models.BindableVector);
            _typeTable[457] = typeof(global::Slideshow.ItemStatusPaneViewModel);
            _typeTable[458] = typeof(global::Slideshow.SlideshowGenericVisibilityConverter);
            _typeTable[462] = typeof(global::SharedServices.FullScreenService);
            _typeTable[464] = typeof(global::Photos.Controls.GradientAnimatedBrush);
            _typeTable[467] = typeof(global::Photos.Controls.Ocr.OcrScanResultMetadata);
            _typeTable[473] = typeof(global::Photos.Telemetry.SessionSummary.SessionInfo);
            _typeTable[480] = typeof(global::Lightbox.MediaItemsState);
            _typeTable[481] = typeof(global::Lightbox.CenterCenteredPanel);
            _typeTable[484] = typeof(global::Lightbox.CommandBarWithOverflowButton);
            _typeTable[489] = typeof(global::Lightbox.ViewerNavState);
            _typeTable[490] = typeof(global::Lightbox.NotificationData);
            _typeTable[503] = typeof(global::Lightbox.GenericVisibilityConverter);
            _typeTable[509] = typeof(global::Lightbox.FileProperties);
            _typeTable[510] = typeof(global::Lightbox.IsNullToBoolConverter);
            _typeTable[513] = typeof(global::ImageLib.D2DImage);
            _typeTable[521] = typeof(global::Lightbox.MediaItemCollection);
            _typeTable[533] = typeof(global::Lightbox.MultiGridLayout);
            _typeTable[543] = typeof(global::Lightbox.ParsedCommand);
            _typeTable[548] = typeof(global::Windows.Storage.Streams.InMemoryRandomAccessStream);
            _typeTable[557] = typeof(global::Lightbox.SliderValueToPercentageConverter);
            _typeTable[558] = typeof(global::Lightbox.SliderValueToTimeConverter);
            _typeTable[560] = typeof(global::Lightbox.StringToVisibilityConverter);
            _typeTable[563] = typeof(global::Lightbox.ToastNotificationService);
            _typeTable[568] = typeof(global::Lightbox.ViewerRootTitlebarTemplateSelector);
        }
    }
}
