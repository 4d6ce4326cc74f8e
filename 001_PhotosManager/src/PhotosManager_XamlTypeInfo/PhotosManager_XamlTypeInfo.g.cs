namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_FRESlideView()
        {
            return new global::PhotosManager.Views.Controls.FRESlideView();
        }
        private object Activate_8_FREItemTemplate()
        {
            return new global::PhotosManager.DataTemplates.FREItemTemplate();
        }
        private object Activate_10_MainGalleryNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem();
        }
        private object Activate_11_PhotosNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.PhotosNavigationViewItem();
        }
        private object Activate_12_NavigationViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        }
        private object Activate_15_MainGalleryMenuItem()
        {
            return new global::PhotosManager.Models.MainGalleryMenuItem();
        }
        private object Activate_17_MenuItem()
        {
            return new global::PhotosManager.Models.MenuItem();
        }
        private object Activate_21_InfoBadge()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        }
        private object Activate_24_NavigationViewItemHeader()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader();
        }
        private object Activate_25_LocalOnlyNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem();
        }
        private object Activate_26_LocalOnlyMenuItem()
        {
            return new global::PhotosManager.Models.LocalOnlyMenuItem();
        }
        private object Activate_27_NavigationViewItemSeparator()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator();
        }
        private object Activate_28_ImportNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.ImportNavigationViewItem();
        }
        private object Activate_30_FoldersListNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.FoldersListNavigationViewItem();
        }
        private object Activate_31_FoldersListMenuItem()
        {
            return new global::PhotosManager.Models.FoldersListMenuItem();
        }
        private object Activate_32_DefaultNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.DefaultNavigationViewItem();
        }
        private object Activate_33_FolderGalleryNavigationViewItem()
        {
            return new global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem();
        }
        private object Activate_36_MenuItemsTemplate()
        {
            return new global::PhotosManager.DataTemplates.MenuItemsTemplate();
        }
        private object Activate_37_RecommendationItemTemplate()
        {
            return new global::PhotosManager.DataTemplates.RecommendationItemTemplate();
        }
        private object Activate_41_SearchIconHighContrast()
        {
            return new global::Photos.Controls.SearchIconHighContrast();
        }
        private object Activate_44_SearchIconLight()
        {
            return new global::Photos.Controls.SearchIconLight();
        }
        private object Activate_45_SearchIconDark()
        {
            return new global::Photos.Controls.SearchIconDark();
        }
        private object Activate_50_TextBlockWithHyperlink()
        {
            return new global::PhotosManager.Views.Controls.TextBlockWithHyperlink();
        }
        private object Activate_60_BoolToObjectConverter()
        {
            return new global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter();
        }
        private object Activate_62_CustomCommandBar()
        {
            return new global::PhotosManager.Views.Controls.CustomCommandBar();
        }
        private object Activate_64_FRECarousel()
        {
            return new global::PhotosManager.Views.Controls.FRECarousel();
        }
        private object Activate_67_OneDriveQuotaStateStyleConverter()
        {
            return new global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter();
        }
        private object Activate_70_SettingsCard()
        {
            return new global::CommunityToolkit.WinUI.Controls.SettingsCard();
        }
        private object Activate_73_RadioMenuFlyoutItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem();
        }
        private object Activate_77_AnimatedIcon()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon();
        }
        private object Activate_80_AnimatedBackVisualSource()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource();
        }
        private object Activate_81_InfoBadgeTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings();
        }
        private object Activate_83_ExperimentationStatusPanel()
        {
            return new global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel();
        }
        private object Activate_85_EmptyPhotosOrVideosControl()
        {
            return new global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl();
        }
        private object Activate_87_CategoryEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.CategoryEmptyGalleryView();
        }
        private object Activate_88_CategoryEmptyGalleryViewModel()
        {
            return new global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel();
        }
        private object Activate_91_FolderEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.FolderEmptyGalleryView();
        }
        private object Activate_93_MoodboardAIModelErrorModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAIModelErrorModal();
        }
        private object Activate_94_FontIconExtension()
        {
            return new global::CommunityToolkit.WinUI.FontIconExtension();
        }
        private object Activate_101_MoodboardCommandBar()
        {
            return new global::PhotosManager.Views.Controls.MoodboardCommandBar();
        }
        private object Activate_103_SimplePageHeader()
        {
            return new global::PhotosManager.Views.Controls.SimplePageHeader();
        }
        private object Activate_105_ImplicitAnimationSet()
        {
            return new global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet();
        }
        private object Activate_108_MoodboardInfoControl()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl();
        }
        private object Activate_110_OpacityAnimation()
        {
            return new global::CommunityToolkit.WinUI.Animations.OpacityAnimation();
        }
        private object Activate_125_MoodboardPageHeader()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader();
        }
        private object Activate_127_NavHelper()
        {
            return new global::PhotosManager.Helpers.NavHelper();
        }
        private object Activate_130_TitleBarAppIconAndNameControl()
        {
            return new global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl();
        }
        private object Activate_131_ViewerTitleBar()
        {
            return new global::Lightbox.ViewerTitleBar();
        }
        private object Activate_139_CollectionInlineViewerTitleBar()
        {
            return new global::PhotosManager.Views.Controls.CollectionInlineViewerTitleBar();
        }
        private object Activate_140_TranslationAnimation()
        {
            return new global::CommunityToolkit.WinUI.Animations.TranslationAnimation();
        }
        private object Activate_145_OffsetAnimation()
        {
            return new global::CommunityToolkit.WinUI.Animations.OffsetAnimation();
        }
        private object Activate_146_ImportCommandBar()
        {
            return new global::PhotosManager.Views.Controls.ImportCommandBar();
        }
        private object Activate_148_TeachingTip()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTip();
        }
        private object Activate_152_TeachingTipTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings();
        }
        private object Activate_153_ImportPageHeader()
        {
            return new global::PhotosManager.Views.Controls.ImportPageHeader();
        }
        private object Activate_155_IconWithBadge()
        {
            return new global::PhotosManager.Views.Controls.IconWithBadge();
        }
        private object Activate_156_ProgressRing()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        }
        private object Activate_158_DefaultLoadingGalleryControl()
        {
            return new global::PhotosManager.Views.Controls.DefaultLoadingGalleryControl();
        }
        private object Activate_159_LoadingGalleryViewTemplateSelector()
        {
            return new global::PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector();
        }
        private object Activate_162_LoadingGalleryView()
        {
            return new global::PhotosManager.Views.Controls.LoadingGalleryView();
        }
        private object Activate_166_MoodboardDownloadAIModelModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardDownloadAIModelModal();
        }
        private object Activate_167_ProgressBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.ProgressBar();
        }
        private object Activate_170_MoodboardInitializeAIModelModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardInitializeAIModelModal();
        }
        private object Activate_171_MoodboardNoInternetModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardNoInternetModal();
        }
        private object Activate_172_MemoriesEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView();
        }
        private object Activate_174_ScopedModal()
        {
            return new global::PhotosManager.Views.Controls.ScopedModal();
        }
        private object Activate_176_SearchEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.SearchEmptyGalleryView();
        }
        private object Activate_178_AttributionSourceStackControl()
        {
            return new global::PhotosManager.Views.Controls.AttributionSourceStackControl();
        }
        private object Activate_180_SourceAttribution()
        {
            return new global::PhotosManager.Models.SourceAttribution();
        }
        private object Activate_181_ICloudEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.ICloudEmptyGalleryView();
        }
        private object Activate_183_ImportEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.ImportEmptyGalleryView();
        }
        private object Activate_185_OneDriveEmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView();
        }
        private object Activate_187_ExperimentationOverrideItemTemplateSelector()
        {
            return new global::PhotosManager.Selectors.ExperimentationOverrideItemTemplateSelector();
        }
        private object Activate_188_NumberBox()
        {
            return new global::Microsoft.UI.Xaml.Controls.NumberBox();
        }
        private object Activate_195_ExperimentationOverridePanel()
        {
            return new global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationOverridePanel();
        }
        private object Activate_197_StringVisibilityConverter()
        {
            return new global::CommunityToolkit.WinUI.Converters.StringVisibilityConverter();
        }
        private object Activate_198_EmptyStringToObjectConverter()
        {
            return new global::CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter();
        }
        private object Activate_199_EmptyObjectToObjectConverter()
        {
            return new global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter();
        }
        private object Activate_200_EmptyGalleryViewTemplateSelector()
        {
            return new global::PhotosManager.Views.Controls.EmptyGalleryViewTemplateSelector();
        }
        private object Activate_201_EmptyGalleryView()
        {
            return new global::PhotosManager.Views.Controls.EmptyGalleryView();
        }
        private object Activate_202_GalleryDragUI()
        {
            return new global::PhotosManager.Views.Controls.GalleryDragUI();
        }
        private object Activate_203_SearchResultsSourceText()
        {
            return new global::PhotosManager.Views.Controls.SearchResultsSourceText();
        }
        private object Activate_205_Shimmer()
        {
            return new global::Photos.Controls.Shimmer();
        }
        private object Activate_206_ScalarAnimation()
        {
            return new global::CommunityToolkit.WinUI.Animations.ScalarAnimation();
        }
        private object Activate_209_ScalarKeyFrame()
        {
            return new global::CommunityToolkit.WinUI.Animations.ScalarKeyFrame();
        }
        private object Activate_211_GalleryCommandBar()
        {
            return new global::PhotosManager.Views.Controls.GalleryCommandBar();
        }
        private object Activate_214_GalleryHeader()
        {
            return new global::PhotosManager.Views.Controls.GalleryHeader();
        }
        private object Activate_218_GalleryTileContainer()
        {
            return new global::PhotosManager.Views.Controls.GalleryTileContainer();
        }
        private object Activate_219_InvokableContentControl()
        {
            return new global::PhotosManager.Views.Controls.InvokableContentControl();
        }
        private object Activate_220_GalleryThumbnail()
        {
            return new global::PhotosManager.Views.Controls.GalleryThumbnail();
        }
        private object Activate_223_GalleryTileAttributionsControl()
        {
            return new global::PhotosManager.Views.Controls.GalleryTileAttributionsControl();
        }
        private object Activate_226_MediaItemItemsRepeaterKeyboardNavigator()
        {
            return new global::PhotosManager.Views.Controls.GalleryControls.MediaItemItemsRepeaterKeyboardNavigator();
        }
        private object Activate_227_ItemsRepeater()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
        }
        private object Activate_231_ItemCollectionTransitionProvider()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider();
        }
        private object Activate_233_VirtualAlgorithmLayout()
        {
            return new global::PhotosManager.Layouts.VirtualAlgorithmLayout();
        }
        private object Activate_234_VirtualizingLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
        }
        private object Activate_239_GalleryVirtualView()
        {
            return new global::PhotosManager.Views.Controls.GalleryVirtualView();
        }
        private object Activate_241_GalleryTileVideoAttributionControl()
        {
            return new global::PhotosManager.Views.Controls.GalleryTileVideoAttributionControl();
        }
        private object Activate_243_GalleryTileSourceAttributionControl()
        {
            return new global::PhotosManager.Views.Controls.GalleryTileSourceAttributionControl();
        }
        private object Activate_245_GalleryTileIconCard()
        {
            return new global::PhotosManager.Views.Controls.GalleryTileIconCard();
        }
        private object Activate_246_GalleryDateHeader()
        {
            return new global::PhotosManager.Views.Controls.GalleryDateHeader();
        }
        private object Activate_249_InfoBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBar();
        }
        private object Activate_251_InfoBarTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();
        }
        private object Activate_252_OneDriveQuotaGetMoreStorageButton()
        {
            return new global::PhotosManager.Views.Controls.OneDriveQuotaGetMoreStorageButton();
        }
        private object Activate_255_OneDriveQuotaUpsellControl()
        {
            return new global::PhotosManager.Views.Controls.OneDriveQuotaUpsellControl();
        }
        private object Activate_257_GraphSignInControl()
        {
            return new global::PhotosManager.Views.Controls.GraphSignInControl();
        }
        private object Activate_259_ScreenReaderAnnouncementControl()
        {
            return new global::PhotosManager.Views.Controls.ScreenReaderAnnouncementControl();
        }
        private object Activate_260_OneDriveQuotaStorageBar()
        {
            return new global::PhotosManager.Views.Controls.OneDriveQuotaStorageBar();
        }
        private object Activate_263_Expander()
        {
            return new global::Microsoft.UI.Xaml.Controls.Expander();
        }
        private object Activate_266_OneDriveQuotaView()
        {
            return new global::PhotosManager.Views.Controls.OneDriveQuotaView();
        }
        private object Activate_268_SearchBoxSuggestionHeaderTemplateSelector()
        {
            return new global::PhotosManager.Selectors.SearchBoxSuggestionHeaderTemplateSelector();
        }
        private object Activate_272_AnimatedVisualPlayer()
        {
            return new global::Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer();
        }
        private object Activate_277_SearchBoxControl()
        {
            return new global::PhotosManager.Views.Controls.SearchBoxControl();
        }
        private object Activate_279_NotificationTemplateSelector()
        {
            return new global::PhotosManager.Selectors.NotificationTemplateSelector();
        }
        private object Activate_280_InAppNotification()
        {
            return new global::PhotosManager.Views.Controls.InAppNotification();
        }
        private object Activate_282_ToastNotificationControl()
        {
            return new global::PhotosManager.Views.Controls.ToastNotificationControl();
        }
        private object Activate_284_BaseContentDialog()
        {
            return new global::PhotosManager.Views.Dialogs.BaseContentDialog();
        }
        private object Activate_286_SelectorBar()
        {
            return new global::Microsoft.UI.Xaml.Controls.SelectorBar();
        }
        private object Activate_288_SelectorBarItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem();
        }
        private object Activate_289_ItemContainer()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemContainer();
        }
        private object Activate_290_DeveloperCommandsPanel()
        {
            return new global::PhotosManager.Views.Controls.DeveloperPanel.DeveloperCommandsPanel();
        }
        private object Activate_292_DeveloperPanelDialog()
        {
            return new global::PhotosManager.Views.Dialogs.DeveloperPanelDialog();
        }
        private object Activate_295_AddFolderConflictDialog()
        {
            return new global::PhotosManager.Views.Dialogs.AddFolderConflictDialog();
        }
        private object Activate_297_ErrorDialog()
        {
            return new global::PhotosManager.Views.Dialogs.ErrorDialog();
        }
        private object Activate_304_ImageCategorizationConsentDialog()
        {
            return new global::PhotosManager.Views.Dialogs.ImageCategorizationConsentDialog();
        }
        private object Activate_320_CreateFolderDialog()
        {
            return new global::PhotosManager.Views.Dialogs.CreateFolderDialog();
        }
        private object Activate_324_DeleteFolderDialog()
        {
            return new global::PhotosManager.Views.Dialogs.DeleteFolderDialog();
        }
        private object Activate_328_FolderRenameDialog()
        {
            return new global::PhotosManager.Views.Dialogs.FolderRenameDialog();
        }
        private object Activate_330_FolderTreeView()
        {
            return new global::PhotosManager.Views.Controls.FolderTreeView();
        }
        private object Activate_340_AccountView()
        {
            return new global::PhotosManager.Views.Controls.AccountView();
        }
        private object Activate_342_AccountsView()
        {
            return new global::PhotosManager.Views.Controls.AccountsView();
        }
        private object Activate_344_TreeFolderItemTemplateSelector()
        {
            return new global::PhotosManager.Selectors.TreeFolderItemTemplateSelector();
        }
        private object Activate_345_TreeViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
        }
        private object Activate_347_TreeViewItemTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings();
        }
        private object Activate_348_TreeView()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeView();
        }
        private object Activate_352_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }
        private object Activate_354_TimelineScrollViewer()
        {
            return new global::Photos.Controls.Timeline.TimelineScrollViewer();
        }
        private object Activate_357_VerticalScrollProperties()
        {
            return new global::Photos.Controls.Timeline.Models.VerticalScrollProperties();
        }
        private object Activate_358_GalleryView()
        {
            return new global::PhotosManager.Views.Controls.GalleryView();
        }
        private object Activate_368_OneDriveUpsellAtFullStorageDialog()
        {
            return new global::PhotosManager.Views.Dialogs.OneDriveUpsellAtFullStorageDialog();
        }
        private object Activate_370_ImportGalleryPage()
        {
            return new global::PhotosManager.Views.Pages.ImportGalleryPage();
        }
        private object Activate_373_MenuItemTemplateSelector()
        {
            return new global::PhotosManager.Selectors.MenuItemTemplateSelector();
        }
        private object Activate_374_CollectionRootTitleBarTemplateSelector()
        {
            return new global::PhotosManager.Selectors.CollectionRootTitleBarTemplateSelector();
        }
        private object Activate_375_EditTitleBar()
        {
            return new global::Lightbox.EditTitleBar();
        }
        private object Activate_378_CollectionTitleBar()
        {
            return new global::PhotosManager.Views.Controls.CollectionTitleBar();
        }
        private object Activate_383_RootTitleBar()
        {
            return new global::Photos.Controls.RootTitleBar();
        }
        private object Activate_385_NavigationView()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationView();
        }
        private object Activate_392_NavigationViewTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }
        private object Activate_393_PropertySizer()
        {
            return new global::CommunityToolkit.WinUI.Controls.PropertySizer();
        }
        private object Activate_394_CollectionRootPage()
        {
            return new global::PhotosManager.Views.Pages.CollectionRootPage();
        }
        private object Activate_398_RecommendationItemTemplateSelector()
        {
            return new global::PhotosManager.Selectors.RecommendationItemTemplateSelector();
        }
        private object Activate_399_OneDriveRecommendationPage()
        {
            return new global::PhotosManager.Views.Pages.OneDriveRecommendationPage();
        }
        private object Activate_401_UnifiedGalleryPage()
        {
            return new global::PhotosManager.Views.Pages.UnifiedGalleryPage();
        }
        private object Activate_403_SettingsExpander()
        {
            return new global::CommunityToolkit.WinUI.Controls.SettingsExpander();
        }
        private object Activate_404_DropDownButton()
        {
            return new global::Microsoft.UI.Xaml.Controls.DropDownButton();
        }
        private object Activate_405_SettingsPage()
        {
            return new global::PhotosManager.Views.Pages.SettingsPage();
        }
        private object Activate_407_MenuFlyoutSeparatorText()
        {
            return new global::PhotosManager.Views.Controls.MenuFlyoutSeparatorText();
        }
        private object Activate_409_UserAvatar()
        {
            return new global::Photos.Controls.UserAvatar();
        }
        private object Activate_411_LocationConsentDialog()
        {
            return new global::PhotosManager.Views.Dialogs.LocationConsentDialog();
        }
        private object Activate_413_MoodboardSamplesGalleryView()
        {
            return new global::PhotosManager.Views.Controls.MoodboardSamplesGalleryView();
        }
        private object Activate_414_List()
        {
            return new global::System.Collections.Generic.List<global::PhotosManager.Models.MoodboardSampleItem>();
        }
        private object Activate_416_MoodboardResultsGalleryView()
        {
            return new global::PhotosManager.Views.Controls.MoodboardResultsGalleryView();
        }
        private object Activate_419_MoodboardPromptSuggestionsControl()
        {
            return new global::PhotosManager.Views.Controls.MoodboardPromptSuggestionsControl();
        }
        private object Activate_421_MoodboardPage()
        {
            return new global::PhotosManager.Views.Pages.MoodboardPage();
        }
        private object Activate_423_AcrylicBrush()
        {
            return new global::Microsoft.UI.Xaml.Media.AcrylicBrush();
        }
        private object Activate_426_ItemsView()
        {
            return new global::Microsoft.UI.Xaml.Controls.ItemsView();
        }
        private object Activate_429_ScrollView()
        {
            return new global::Microsoft.UI.Xaml.Controls.ScrollView();
        }
        private object Activate_432_MoodboardItemViewStyleConverter()
        {
            return new global::PhotosManager.Converters.MoodboardItemViewStyleConverter();
        }
        private object Activate_433_UniformGridLayout()
        {
            return new global::Microsoft.UI.Xaml.Controls.UniformGridLayout();
        }
        private object Activate_436_MoodboardResultItemView()
        {
            return new global::PhotosManager.Views.Controls.MoodboardResultItemView();
        }
        private object Activate_439_MoodboardSampleItemView()
        {
            return new global::PhotosManager.Views.Controls.MoodboardSampleItemView();
        }
        private object Activate_440_MoodboardNetworkErrorDialog()
        {
            return new global::PhotosManager.Views.Dialogs.MoodboardNetworkErrorDialog();
        }
        private object Activate_441_MoodboardBackToLandingPageDialog()
        {
            return new global::PhotosManager.Views.Dialogs.MoodboardBackToLandingPageDialog();
        }
        private object Activate_443_ExitMoodboardPageDialog()
        {
            return new global::PhotosManager.Views.Dialogs.ExitMoodboardPageDialog();
        }
        private object Activate_444_MoodboardSignInModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardSignInModal();
        }
        private object Activate_446_MoodboardAccountBlockedModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBlockedModal();
        }
        private object Activate_447_MoodboardAccountBlockedModalViewModel()
        {
            return new global::PhotosManager.ViewModels.MoodboardAccountBlockedModalViewModel();
        }
        private object Activate_448_MoodboardAccountBannedModal()
        {
            return new global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAccountBannedModal();
        }
        private object Activate_449_MoodboardAccountBannedModalViewModel()
        {
            return new global::PhotosManager.ViewModels.MoodboardAccountBannedModalViewModel();
        }
        private object Activate_454_AIProvenanceData()
        {
            return new global::Photos.AIServices.AIProvenanceData();
        }
        private object Activate_456_BindableVector()
        {
            return new global::Photos.Models.BindableVector();
        }
        private object Activate_457_ItemStatusPaneViewModel()
        {
            return new global::Slideshow.ItemStatusPaneViewModel();
        }
        private object Activate_458_SlideshowGenericVisibilityConverter()
        {
            return new global::Slideshow.SlideshowGenericVisibilityConverter();
        }
        private object Activate_462_FullScreenService()
        {
            return new global::SharedServices.FullScreenService();
        }
        private object Activate_464_GradientAnimatedBrush()
        {
            return new global::Photos.Controls.GradientAnimatedBrush();
        }
        private object Activate_467_OcrScanResultMetadata()
        {
            return new global::Photos.Controls.Ocr.OcrScanResultMetadata();
        }
        private object Activate_473_SessionInfo()
        {
            return new global::Photos.Telemetry.SessionSummary.SessionInfo();
        }
        private object Activate_480_MediaItemsState()
        {
            return new global::Lightbox.MediaItemsState();
        }
        private object Activate_481_CenterCenteredPanel()
        {
            return new global::Lightbox.CenterCenteredPanel();
        }
        private object Activate_484_CommandBarWithOverflowButton()
        {
            return new global::Lightbox.CommandBarWithOverflowButton();
        }
        private object Activate_489_ViewerNavState()
        {
            return new global::Lightbox.ViewerNavState();
        }
        private object Activate_490_NotificationData()
        {
            return new global::Lightbox.NotificationData();
        }
        private object Activate_503_GenericVisibilityConverter()
        {
            return new global::Lightbox.GenericVisibilityConverter();
        }
        private object Activate_509_FileProperties()
        {
            return new global::Lightbox.FileProperties();
        }
        private object Activate_510_IsNullToBoolConverter()
        {
            return new global::Lightbox.IsNullToBoolConverter();
        }
        private object Activate_513_D2DImage()
        {
            return new global::ImageLib.D2DImage();
        }
        private object Activate_521_MediaItemCollection()
        {
            return new global::Lightbox.MediaItemCollection();
        }
        private object Activate_533_MultiGridLayout()
        {
            return new global::Lightbox.MultiGridLayout();
        }
        private object Activate_543_ParsedCommand()
        {
            return new global::Lightbox.ParsedCommand();
        }
        private object Activate_548_InMemoryRandomAccessStream()
        {
            return new global::Windows.Storage.Streams.InMemoryRandomAccessStream();
        }
        private object Activate_557_SliderValueToPercentageConverter()
        {
            return new global::Lightbox.SliderValueToPercentageConverter();
        }
        private object Activate_558_SliderValueToTimeConverter()
        {
            return new global::Lightbox.SliderValueToTimeConverter();
        }
        private object Activate_560_StringToVisibilityConverter()
        {
            return new global::Lightbox.StringToVisibilityConverter();
        }
        private object Activate_563_ToastNotificationService()
        {
            return new global::Lightbox.ToastNotificationService();
        }
        private object Activate_568_ViewerRootTitlebarTemplateSelector()
        {
            return new global::Lightbox.ViewerRootTitlebarTemplateSelector();
        }
        private void StaticInitializer_0_FRESlideView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.FRESlideView).TypeHandle);
        }
        private void StaticInitializer_2_FRESlide()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.FRESlide).TypeHandle);
        }
        private void StaticInitializer_4_FRESlideViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.FRESlideViewModel).TypeHandle);
        }
        private void StaticInitializer_5_ViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ViewModel).TypeHandle);
        }
        private void StaticInitializer_6_ObservableRecipient()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient).TypeHandle);
        }
        private void StaticInitializer_7_ObservableObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle);
        }
        private void StaticInitializer_8_FREItemTemplate()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.DataTemplates.FREItemTemplate).TypeHandle);
        }
        private void StaticInitializer_10_MainGalleryNavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_11_PhotosNavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.PhotosNavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_12_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }
        private void StaticInitializer_13_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }
        private void StaticInitializer_15_MainGalleryMenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.MainGalleryMenuItem).TypeHandle);
        }
        private void StaticInitializer_16_GalleryMenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.GalleryMenuItem).TypeHandle);
        }
        private void StaticInitializer_17_MenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.MenuItem).TypeHandle);
        }
        private void StaticInitializer_21_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }
        private void StaticInitializer_23_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<object>).TypeHandle);
        }
        private void StaticInitializer_24_NavigationViewItemHeader()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader).TypeHandle);
        }
    }
}
