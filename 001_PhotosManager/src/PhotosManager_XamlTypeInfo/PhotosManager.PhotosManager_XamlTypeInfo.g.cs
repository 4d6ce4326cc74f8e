using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;

namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    using System.Runtime.CompilerServices;
    using global::System;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::PhotosManager;
    using global::PhotosManager.ViewModels.DeveloperPanel;

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2509")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_25_LocalOnlyNavigationViewItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.LocalOnlyNavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_26_LocalOnlyMenuItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.LocalOnlyMenuItem).TypeHandle);
        }

        private void StaticInitializer_27_NavigationViewItemSeparator()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator).TypeHandle);
        }

        private void StaticInitializer_28_ImportNavigationViewItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ImportNavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_29_ImportMenuItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.ImportMenuItem).TypeHandle);
        }

        private void StaticInitializer_30_FoldersListNavigationViewItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.FoldersListNavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_31_FoldersListMenuItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.FoldersListMenuItem).TypeHandle);
        }

        private void StaticInitializer_32_DefaultNavigationViewItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.DefaultNavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_33_FolderGalleryNavigationViewItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.FolderGalleryNavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_34_FolderMenuItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.FolderMenuItem).TypeHandle);
        }

        private void StaticInitializer_35_PasteViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.PasteViewModel).TypeHandle);
        }

        private void StaticInitializer_36_MenuItemsTemplate()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.DataTemplates.MenuItemsTemplate).TypeHandle);
        }

        private void StaticInitializer_37_RecommendationItemTemplate()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.DataTemplates.RecommendationItemTemplate).TypeHandle);
        }

        private void StaticInitializer_38_Color()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }

        private void StaticInitializer_39_ValueType()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }

        private void StaticInitializer_40_Byte()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Byte).TypeHandle);
        }

        private void StaticInitializer_41_SearchIconHighContrast()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Photos.Controls.SearchIconHighContrast).TypeHandle);
        }

        private void StaticInitializer_42_IReadOnlyDictionary()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_43_Thickness()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }

        private void StaticInitializer_44_SearchIconLight()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Photos.Controls.SearchIconLight).TypeHandle);
        }

        private void StaticInitializer_45_SearchIconDark()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Photos.Controls.SearchIconDark).TypeHandle);
        }

        private void StaticInitializer_46_SizerBase()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SizerBase).TypeHandle);
        }

        private void StaticInitializer_47_InputSystemCursorShape()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Input.InputSystemCursorShape).TypeHandle);
        }

        private void StaticInitializer_48_Enum()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }

        private void StaticInitializer_50_TextBlockWithHyperlink()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.TextBlockWithHyperlink).TypeHandle);
        }

        private void StaticInitializer_53_Uri()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }

        private void StaticInitializer_54_ICommand()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }

        private void StaticInitializer_60_BoolToObjectConverter()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter).TypeHandle);
        }

        private void StaticInitializer_62_CustomCommandBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.CustomCommandBar).TypeHandle);
        }

        private void StaticInitializer_64_FRECarousel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.FRECarousel).TypeHandle);
        }

        private void StaticInitializer_67_OneDriveQuotaStateStyleConverter()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Converters.OneDriveQuotaStateStyleConverter).TypeHandle);
        }

        private void StaticInitializer_70_SettingsCard()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard).TypeHandle);
        }

        private void StaticInitializer_72_ContentAlignment()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment).TypeHandle);
        }

        private void StaticInitializer_73_RadioMenuFlyoutItem()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem).TypeHandle);
        }

        private void StaticInitializer_77_AnimatedIcon()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }

        private void StaticInitializer_78_IAnimatedVisualSource2()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }

        private void StaticInitializer_80_AnimatedBackVisualSource()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedBackVisualSource).TypeHandle);
        }

        private void StaticInitializer_81_InfoBadgeTemplateSettings()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_83_ExperimentationStatusPanel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.DeveloperPanel.ExperimentationStatusPanel).TypeHandle);
        }

        private void StaticInitializer_84_ExperimentationStatusPanelViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.DeveloperPanel.ExperimentationStatusPanelViewModel).TypeHandle);
        }

        private void StaticInitializer_85_EmptyPhotosOrVideosControl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.EmptyPhotosOrVideosControl).TypeHandle);
        }

        private void StaticInitializer_86_EmptyPhotosOrVideosViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.EmptyPhotosOrVideosViewModel).TypeHandle);
        }

        private void StaticInitializer_87_CategoryEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.CategoryEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_88_CategoryEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.CategoryEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_89_ImageCategorizationConsentViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ImageCategorizationConsentViewModel).TypeHandle);
        }

        private void StaticInitializer_90_NavigationViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.NavigationViewModel).TypeHandle);
        }

        private void StaticInitializer_91_FolderEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.FolderEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_92_FolderEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.FolderEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_93_MoodboardAIModelErrorModal()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardAIModelErrorModal).TypeHandle);
        }

        private void StaticInitializer_94_FontIconExtension()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.FontIconExtension).TypeHandle);
        }

        private void StaticInitializer_95_TextIconExtension()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.TextIconExtension).TypeHandle);
        }

        private void StaticInitializer_98_FontWeight()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontWeight).TypeHandle);
        }

        private void StaticInitializer_99_FontStyle()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Text.FontStyle).TypeHandle);
        }

        private void StaticInitializer_101_MoodboardCommandBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardCommandBar).TypeHandle);
        }

        private void StaticInitializer_102_MoodboardCommandBarViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.MoodboardCommandBarViewModel).TypeHandle);
        }

        private void StaticInitializer_103_SimplePageHeader()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.SimplePageHeader).TypeHandle);
        }

        private void StaticInitializer_104_Implicit()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.Implicit).TypeHandle);
        }

        private void StaticInitializer_105_ImplicitAnimationSet()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimationSet).TypeHandle);
        }

        private void StaticInitializer_108_MoodboardInfoControl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardInfoControl).TypeHandle);
        }

        private void StaticInitializer_109_MoodboardInfoViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.MoodboardInfoViewModel).TypeHandle);
        }

        private void StaticInitializer_110_OpacityAnimation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.OpacityAnimation).TypeHandle);
        }

        private void StaticInitializer_111_ImplicitAnimation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.Nullable<global::System.Double>, global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_112_Animation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.Nullable<global::System.Double>, global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_113_Animation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.Animation).TypeHandle);
        }

        private void StaticInitializer_114_IList()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>>).TypeHandle);
        }

        private void StaticInitializer_115_IKeyFrame()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_116_Nullable()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_117_Nullable()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.TimeSpan>).TypeHandle);
        }

        private void StaticInitializer_118_TimeSpan()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.TimeSpan).TypeHandle);
        }

        private void StaticInitializer_119_Nullable()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::CommunityToolkit.WinUI.Animations.EasingType>).TypeHandle);
        }

        private void StaticInitializer_120_EasingType()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.EasingType).TypeHandle);
        }

        private void StaticInitializer_121_Nullable()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Microsoft.UI.Xaml.Media.Animation.EasingMode>).TypeHandle);
        }

        private void StaticInitializer_123_RepeatOption()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.RepeatOption).TypeHandle);
        }

        private void StaticInitializer_124_AnimationDelayBehavior()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.AnimationDelayBehavior).TypeHandle);
        }

        private void StaticInitializer_125_MoodboardPageHeader()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardControls.MoodboardPageHeader).TypeHandle);
        }

        private void StaticInitializer_126_MoodboardPageHeaderViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.MoodboardPageHeaderViewModel).TypeHandle);
        }

        private void StaticInitializer_127_NavHelper()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Helpers.NavHelper).TypeHandle);
        }

        private void StaticInitializer_128_Type()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Type).TypeHandle);
        }

        private void StaticInitializer_129_MemberInfo()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Reflection.MemberInfo).TypeHandle);
        }

        private void StaticInitializer_130_TitleBarAppIconAndNameControl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.TitleBarAppIconAndNameControl).TypeHandle);
        }

        private void StaticInitializer_131_ViewerTitleBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.ViewerTitleBar).TypeHandle);
        }

        private void StaticInitializer_132_BackButtonViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.BackButtonViewModel).TypeHandle);
        }

        private void StaticInitializer_134_IReadOnlyList()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement>).TypeHandle);
        }

        private void StaticInitializer_135_NavigationViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.NavigationViewModel).TypeHandle);
        }

        private void StaticInitializer_136_OcrViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.OcrViewModel).TypeHandle);
        }

        private void StaticInitializer_137_OneDriveSyncClientViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.OneDriveSyncClientViewModel).TypeHandle);
        }

        private void StaticInitializer_138_ViewerTitleBarViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Lightbox.ViewerTitleBarViewModel).TypeHandle);
        }

        private void StaticInitializer_139_CollectionInlineViewerTitleBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.CollectionInlineViewerTitleBar).TypeHandle);
        }

        private void StaticInitializer_140_TranslationAnimation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.TranslationAnimation).TypeHandle);
        }

        private void StaticInitializer_141_ImplicitAnimation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.ImplicitAnimation<global::System.String, global::System.Numerics.Vector3>).TypeHandle);
        }

        private void StaticInitializer_142_Animation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.Animation<global::System.String, global::System.Numerics.Vector3>).TypeHandle);
        }

        private void StaticInitializer_143_IList()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>>).TypeHandle);
        }

        private void StaticInitializer_144_IKeyFrame()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.IKeyFrame<global::System.Numerics.Vector3>).TypeHandle);
        }

        private void StaticInitializer_145_OffsetAnimation()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Animations.OffsetAnimation).TypeHandle);
        }

        private void StaticInitializer_146_ImportCommandBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ImportCommandBar).TypeHandle);
        }

        private void StaticInitializer_147_ImportCommandBarViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ImportCommandBarViewModel).TypeHandle);
        }

        private void StaticInitializer_148_TeachingTip()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }

        private void StaticInitializer_149_TeachingTipPlacementMode()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }

        private void StaticInitializer_150_TeachingTipTailVisibility()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }

        private void StaticInitializer_151_TeachingTipHeroContentPlacementMode()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }

        private void StaticInitializer_152_TeachingTipTemplateSettings()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_153_ImportPageHeader()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ImportPageHeader).TypeHandle);
        }

        private void StaticInitializer_154_ImportPageHeaderViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ImportPageHeaderViewModel).TypeHandle);
        }

        private void StaticInitializer_155_IconWithBadge()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.IconWithBadge).TypeHandle);
        }

        private void StaticInitializer_156_ProgressRing()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }

        private void StaticInitializer_157_ProgressRingTemplateSettings()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_158_DefaultLoadingGalleryControl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.DefaultLoadingGalleryControl).TypeHandle);
        }

        private void StaticInitializer_159_LoadingGalleryViewTemplateSelector()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.LoadingGalleryViewTemplateSelector).TypeHandle);
        }

        private void StaticInitializer_162_LoadingGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.LoadingGalleryView).TypeHandle);
        }

        private void StaticInitializer_163_Nullable()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Photos.Models.GalleryType>).TypeHandle);
        }

        private void StaticInitializer_164_GalleryType()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Photos.Models.GalleryType).TypeHandle);
        }

        private void StaticInitializer_165_ControlExtensions()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Extensions.ControlExtensions).TypeHandle);
        }

        private void StaticInitializer_166_MoodboardDownloadAIModelModal()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardDownloadAIModelModal).TypeHandle);
        }

        private void StaticInitializer_167_ProgressBar()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }

        private void StaticInitializer_169_ProgressBarTemplateSettings()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_170_MoodboardInitializeAIModelModal()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardInitializeAIModelModal).TypeHandle);
        }

        private void StaticInitializer_171_MoodboardNoInternetModal()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MoodboardNoInternetModal).TypeHandle);
        }

        private void StaticInitializer_172_MemoriesEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.MemoriesEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_173_MemoriesEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.MemoriesEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_174_ScopedModal()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ScopedModal).TypeHandle);
        }

        private void StaticInitializer_175_ScopedModalViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ScopedModalViewModel).TypeHandle);
        }

        private void StaticInitializer_176_SearchEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.SearchEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_177_SearchEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.SearchEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_178_AttributionSourceStackControl()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.AttributionSourceStackControl).TypeHandle);
        }

        private void StaticInitializer_179_AttributionSourceStackViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.AttributionSourceStackViewModel).TypeHandle);
        }

        private void StaticInitializer_180_SourceAttribution()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Models.SourceAttribution).TypeHandle);
        }

        private void StaticInitializer_181_ICloudEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ICloudEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_182_ICloudEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ICloudEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_183_ImportEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.ImportEmptyGalleryView).TypeHandle);
        }

        private void StaticInitializer_184_ImportEmptyGalleryViewModel()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.ViewModels.ImportEmptyGalleryViewModel).TypeHandle);
        }

        private void StaticInitializer_185_OneDriveEmptyGalleryView()
        {
            RuntimeHelpers.RunClassConstructor(typeof(global::PhotosManager.Views.Controls.OneDriveEmptyGalleryView).TypeHandle);
        }
    }
}
