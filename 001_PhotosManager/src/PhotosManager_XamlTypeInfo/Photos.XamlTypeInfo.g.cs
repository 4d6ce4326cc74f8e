#pragma warning disable 612, 618
namespace PhotosManager.PhotosManager_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_1051_ResizeDialogViewModel_HeightInputValue(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).HeightInputValue;
        }
        private void set_1051_ResizeDialogViewModel_HeightInputValue(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).HeightInputValue = (string)Value;
        }
        private object get_1052_ResizeDialogViewModel_IsResizeInProgress(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).IsResizeInProgress;
        }
        private void set_1052_ResizeDialogViewModel_IsResizeInProgress(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).IsResizeInProgress = (global::System.Boolean)Value;
        }
        private object get_1053_ResizeDialogViewModel_IsSaveEnabled(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).IsSaveEnabled;
        }
        private object get_1054_ResizeDialogViewModel_MaxEdgeInputStringLen(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).MaxEdgeInputStringLen;
        }
        private object get_1055_ResizeDialogViewModel_OutputFileStream(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).OutputFileStream;
        }
        private void set_1055_ResizeDialogViewModel_OutputFileStream(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).OutputFileStream = (global::Windows.Storage.Streams.InMemoryRandomAccessStream)Value;
        }
        private object get_1056_ResizeDialogViewModel_QualitySliderIsEnabled(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).QualitySliderIsEnabled;
        }
        private object get_1057_ResizeDialogViewModel_SaveButtonText(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SaveButtonText;
        }
        private object get_1058_ResizeDialogViewModel_SelectedSizeInputUnits(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SelectedSizeInputUnits;
        }
        private void set_1058_ResizeDialogViewModel_SelectedSizeInputUnits(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).SelectedSizeInputUnits = (global::Lightbox.SizeInputUnits)Value;
        }
        private object get_1059_ResizeDialogViewModel_SizeUnitsSymbol(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SizeUnitsSymbol;
        }
        private object get_1060_ResizeDialogViewModel_SourceFileExtension(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SourceFileExtension;
        }
        private void set_1060_ResizeDialogViewModel_SourceFileExtension(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).SourceFileExtension = (string)Value;
        }
        private object get_1061_ResizeDialogViewModel_SourceFileSize(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SourceFileSize;
        }
        private void set_1061_ResizeDialogViewModel_SourceFileSize(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).SourceFileSize = (ulong)Value;
        }
        private object get_1062_ResizeDialogViewModel_SourceHeightPx(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SourceHeightPx;
        }
        private void set_1062_ResizeDialogViewModel_SourceHeightPx(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).SourceHeightPx = (uint)Value;
        }
        private object get_1063_ResizeDialogViewModel_SourceWidthPx(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).SourceWidthPx;
        }
        private void set_1063_ResizeDialogViewModel_SourceWidthPx(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).SourceWidthPx = (uint)Value;
        }
        private object get_1064_ResizeDialogViewModel_TargetFileExtension(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetFileExtension;
        }
        private void set_1064_ResizeDialogViewModel_TargetFileExtension(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).TargetFileExtension = (string)Value;
        }
        private object get_1065_ResizeDialogViewModel_TargetFileSizeFormatted(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetFileSizeFormatted;
        }
        private object get_1066_ResizeDialogViewModel_TargetHeightPx(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetHeightPx;
        }
        private void set_1066_ResizeDialogViewModel_TargetHeightPx(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).TargetHeightPx = (uint)Value;
        }
        private object get_1067_ResizeDialogViewModel_TargetQuality(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetQuality;
        }
        private void set_1067_ResizeDialogViewModel_TargetQuality(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).TargetQuality = (double)Value;
        }
        private object get_1068_ResizeDialogViewModel_TargetQualityDescriptiveName(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetQualityDescriptiveName;
        }
        private object get_1069_ResizeDialogViewModel_TargetResolutionFormatted(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetResolutionFormatted;
        }
        private object get_1070_ResizeDialogViewModel_TargetWidthPx(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TargetWidthPx;
        }
        private void set_1070_ResizeDialogViewModel_TargetWidthPx(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).TargetWidthPx = (uint)Value;
        }
        private object get_1071_ResizeDialogViewModel_TitleText(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).TitleText;
        }
        private object get_1072_ResizeDialogViewModel_WarningMessage(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).WarningMessage;
        }
        private void set_1072_ResizeDialogViewModel_WarningMessage(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).WarningMessage = (string)Value;
        }
        private object get_1073_ResizeDialogViewModel_WidthInputValue(object instance)
        {
            return ((global::Lightbox.ResizeDialogViewModel)instance).WidthInputValue;
        }
        private void set_1073_ResizeDialogViewModel_WidthInputValue(object instance, object Value)
        {
            ((global::Lightbox.ResizeDialogViewModel)instance).WidthInputValue = (string)Value;
        }
        private object get_1074_RotationResult_RotatedStream(object instance)
        {
            return ((global::Lightbox.RotationResult)instance).RotatedStream;
        }
        private object get_1075_RotationResult_RotationType(object instance)
        {
            return ((global::Lightbox.RotationResult)instance).RotationType;
        }
        private object get_1076_TeachingTipContainerViewModel_CommandStartBackupToOneDrive(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).CommandStartBackupToOneDrive;
        }
        private object get_1077_TeachingTipContainerViewModel_CommandStartNavigateToStore(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).CommandStartNavigateToStore;
        }
        private object get_1078_TeachingTipContainerViewModel_IsBackupToOneDrivePromoVisible(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).IsBackupToOneDrivePromoVisible;
        }
        private object get_1079_TeachingTipContainerViewModel_MediaItem(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).MediaItem;
        }
        private void set_1079_TeachingTipContainerViewModel_MediaItem(object instance, object Value)
        {
            ((global::Lightbox.TeachingTipContainerViewModel)instance).MediaItem = (global::Lightbox.MediaItem)Value;
        }
        private object get_1080_TeachingTipContainerViewModel_NavigateToStoreHeroImageUri(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).NavigateToStoreHeroImageUri;
        }
        private object get_1081_TeachingTipContainerViewModel_ViewerCommandParameter(object instance)
        {
            return ((global::Lightbox.TeachingTipContainerViewModel)instance).ViewerCommandParameter;
        }
        private object get_1082_ToastNotificationData_DurationInMs(object instance)
        {
            return ((global::Lightbox.ToastNotificationData)instance).DurationInMs;
        }
        private object get_1083_ToastNotificationData_Message(object instance)
        {
            return ((global::Lightbox.ToastNotificationData)instance).Message;
        }
        private object get_1084_ToastNotificationData_Severity(object instance)
        {
            return ((global::Lightbox.ToastNotificationData)instance).Severity;
        }
        private object get_1085_ToastNotificationViewModel_IsToastNotificationVisible(object instance)
        {
            return ((global::Lightbox.ToastNotificationViewModel)instance).IsToastNotificationVisible;
        }
        private object get_1086_ToastNotificationViewModel_ToastNotificationData(object instance)
        {
            return ((global::Lightbox.ToastNotificationViewModel)instance).ToastNotificationData;
        }
        private object get_1087_ToggleFavouriteCommandParameter_CanFavouriteInContext(object instance)
        {
            return ((global::Lightbox.ToggleFavouriteCommandParameter)instance).CanFavouriteInContext;
        }
        private object get_1088_ToggleFavouriteCommandParameter_ContentDecodingState(object instance)
        {
            return ((global::Lightbox.ToggleFavouriteCommandParameter)instance).ContentDecodingState;
        }
        private object get_1089_ToggleFavouriteCommandParameter_MediaItem(object instance)
        {
            return ((global::Lightbox.ToggleFavouriteCommandParameter)instance).MediaItem;
        }
        private object get_1090_ToggleFavouriteCommandParameter_MediaItemQualityType(object instance)
        {
            return ((global::Lightbox.ToggleFavouriteCommandParameter)instance).MediaItemQualityType;
        }
        private object get_1091_ToggleFavouriteCommandParameter_ViewerMode(object instance)
        {
            return ((global::Lightbox.ToggleFavouriteCommandParameter)instance).ViewerMode;
        }
        private object get_1092_UserAvatarViewModel_IsSignInLoading(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).IsSignInLoading;
        }
        private object get_1093_UserAvatarViewModel_IsSignedIn(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).IsSignedIn;
        }
        private object get_1094_UserAvatarViewModel_IsUserAvatarButtonExperimentEnabled(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).IsUserAvatarButtonExperimentEnabled;
        }
        private object get_1095_UserAvatarViewModel_IsUserAvatarVisible(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).IsUserAvatarVisible;
        }
        private object get_1096_UserAvatarViewModel_UserDisplayName(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).UserDisplayName;
        }
        private object get_1097_UserAvatarViewModel_UserEmail(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).UserEmail;
        }
        private object get_1098_UserAvatarViewModel_UserPhoto(object instance)
        {
            return ((global::Lightbox.UserAvatarViewModel)instance).UserPhoto;
        }
        private object get_1099_ViewerFeedbackViewModel_CommandSendFeedback(object instance)
        {
            return ((global::Lightbox.ViewerFeedbackViewModel)instance).CommandSendFeedback;
        }
        private object get_1100_ViewerFeedbackViewModel_FeedbackTitle(object instance)
        {
            return ((global::Lightbox.ViewerFeedbackViewModel)instance).FeedbackTitle;
        }
        private object get_1101_ViewerFeedbackViewModel_FeedbackType(object instance)
        {
            return ((global::Lightbox.ViewerFeedbackViewModel)instance).FeedbackType;
        }
        private object get_1102_ViewerFeedbackViewModel_IsFeedbackAvailable(object instance)
        {
            return ((global::Lightbox.ViewerFeedbackViewModel)instance).IsFeedbackAvailable;
        }
        private void set_1102_ViewerFeedbackViewModel_IsFeedbackAvailable(object instance, object Value)
        {
            ((global::Lightbox.ViewerFeedbackViewModel)instance).IsFeedbackAvailable = (global::System.Boolean)Value;
        }
        private object get_1103_ViewerFeedbackViewModel_MediaItem(object instance)
        {
            return ((global::Lightbox.ViewerFeedbackViewModel)instance).MediaItem;
        }
        private void set_1103_ViewerFeedbackViewModel_MediaItem(object instance, object Value)
        {
            ((global::Lightbox.ViewerFeedbackViewModel)instance).MediaItem = (global::Lightbox.MediaItem)Value;
        }
        private object get_1104_ViewerRootTitlebarTemplateSelector_DefaultTitleBarTemplate(object instance)
        {
            return ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).DefaultTitleBarTemplate;
        }
        private void set_1104_ViewerRootTitlebarTemplateSelector_DefaultTitleBarTemplate(object instance, object Value)
        {
            ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).DefaultTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1105_ViewerRootTitlebarTemplateSelector_EditTitleBarTemplate(object instance)
        {
            return ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).EditTitleBarTemplate;
        }
        private void set_1105_ViewerRootTitlebarTemplateSelector_EditTitleBarTemplate(object instance, object Value)
        {
            ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).EditTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1106_ViewerRootTitlebarTemplateSelector_ViewerTitleBarTemplate(object instance)
        {
            return ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).ViewerTitleBarTemplate;
        }
        private void set_1106_ViewerRootTitlebarTemplateSelector_ViewerTitleBarTemplate(object instance, object Value)
        {
            ((global::Lightbox.ViewerRootTitlebarTemplateSelector)instance).ViewerTitleBarTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_1107_ViewerRootViewModel_AppState(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).AppState;
        }
        private object get_1108_ViewerRootViewModel_IsPointerAtTheTop(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).IsPointerAtTheTop;
        }
        private object get_1109_ViewerRootViewModel_IsTitleBarLoaded(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).IsTitleBarLoaded;
        }
        private object get_1110_ViewerRootViewModel_LocalizedFlowDirection(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).LocalizedFlowDirection;
        }
        private object get_1111_ViewerRootViewModel_NavigationService(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).NavigationService;
        }
        private object get_1112_ViewerRootViewModel_ThemeService(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).ThemeService;
        }
        private object get_1113_ViewerRootViewModel_TitleBarType(object instance)
        {
            return ((global::Lightbox.ViewerRootViewModel)instance).TitleBarType;
        }
        private object get_1114_ViewerTitleBarViewModel_AINarratorButtonVisibility(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).AINarratorButtonVisibility;
        }
        private object get_1115_ViewerTitleBarViewModel_AppState(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).AppState;
        }
        private object get_1116_ViewerTitleBarViewModel_CommandAINarrator(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandAINarrator;
        }
        private void set_1116_ViewerTitleBarViewModel_CommandAINarrator(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandAINarrator = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1117_ViewerTitleBarViewModel_CommandCopilotSearch(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopilotSearch;
        }
        private void set_1117_ViewerTitleBarViewModel_CommandCopilotSearch(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopilotSearch = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1118_ViewerTitleBarViewModel_CommandCopyAsPathToClipboard(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopyAsPathToClipboard;
        }
        private void set_1118_ViewerTitleBarViewModel_CommandCopyAsPathToClipboard(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopyAsPathToClipboard = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1119_ViewerTitleBarViewModel_CommandCopyToClipboard(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopyToClipboard;
        }
        private void set_1119_ViewerTitleBarViewModel_CommandCopyToClipboard(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandCopyToClipboard = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1120_ViewerTitleBarViewModel_CommandDelete(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandDelete;
        }
        private void set_1120_ViewerTitleBarViewModel_CommandDelete(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandDelete = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1121_ViewerTitleBarViewModel_CommandDownloadFullPhotosApp(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandDownloadFullPhotosApp;
        }
        private void set_1121_ViewerTitleBarViewModel_CommandDownloadFullPhotosApp(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandDownloadFullPhotosApp = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1122_ViewerTitleBarViewModel_CommandEditMedia(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandEditMedia;
        }
        private void set_1122_ViewerTitleBarViewModel_CommandEditMedia(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandEditMedia = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1123_ViewerTitleBarViewModel_CommandInfoPane(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandInfoPane;
        }
        private void set_1123_ViewerTitleBarViewModel_CommandInfoPane(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandInfoPane = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1124_ViewerTitleBarViewModel_CommandLaunchPhotosOnOneDrivePersonalPivot(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandLaunchPhotosOnOneDrivePersonalPivot;
        }
        private void set_1124_ViewerTitleBarViewModel_CommandLaunchPhotosOnOneDrivePersonalPivot(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandLaunchPhotosOnOneDrivePersonalPivot = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1125_ViewerTitleBarViewModel_CommandLaunchUnifiedEditor(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandLaunchUnifiedEditor;
        }
        private void set_1125_ViewerTitleBarViewModel_CommandLaunchUnifiedEditor(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandLaunchUnifiedEditor = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1126_ViewerTitleBarViewModel_CommandOpenClipChamp(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenClipChamp;
        }
        private void set_1126_ViewerTitleBarViewModel_CommandOpenClipChamp(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenClipChamp = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1127_ViewerTitleBarViewModel_CommandOpenFileLocation(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenFileLocation;
        }
        private void set_1127_ViewerTitleBarViewModel_CommandOpenFileLocation(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenFileLocation = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1128_ViewerTitleBarViewModel_CommandOpenPrintDialog(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenPrintDialog;
        }
        private void set_1128_ViewerTitleBarViewModel_CommandOpenPrintDialog(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenPrintDialog = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1129_ViewerTitleBarViewModel_CommandOpenSaveAsDialog(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenSaveAsDialog;
        }
        private void set_1129_ViewerTitleBarViewModel_CommandOpenSaveAsDialog(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandOpenSaveAsDialog = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1130_ViewerTitleBarViewModel_CommandResize(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandResize;
        }
        private void set_1130_ViewerTitleBarViewModel_CommandResize(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandResize = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1131_ViewerTitleBarViewModel_CommandRotate(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandRotate;
        }
        private void set_1131_ViewerTitleBarViewModel_CommandRotate(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandRotate = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1132_ViewerTitleBarViewModel_CommandSeeAll(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSeeAll;
        }
        private void set_1132_ViewerTitleBarViewModel_CommandSeeAll(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSeeAll = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1133_ViewerTitleBarViewModel_CommandSendFeedback(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSendFeedback;
        }
        private void set_1133_ViewerTitleBarViewModel_CommandSendFeedback(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSendFeedback = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1134_ViewerTitleBarViewModel_CommandSetAsAppTile(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsAppTile;
        }
        private void set_1134_ViewerTitleBarViewModel_CommandSetAsAppTile(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsAppTile = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1135_ViewerTitleBarViewModel_CommandSetAsBackground(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsBackground;
        }
        private void set_1135_ViewerTitleBarViewModel_CommandSetAsBackground(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsBackground = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1136_ViewerTitleBarViewModel_CommandSetAsLockscreen(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsLockscreen;
        }
        private void set_1136_ViewerTitleBarViewModel_CommandSetAsLockscreen(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSetAsLockscreen = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1137_ViewerTitleBarViewModel_CommandSettings(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSettings;
        }
        private void set_1137_ViewerTitleBarViewModel_CommandSettings(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSettings = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1138_ViewerTitleBarViewModel_CommandShare(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandShare;
        }
        private void set_1138_ViewerTitleBarViewModel_CommandShare(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandShare = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1139_ViewerTitleBarViewModel_CommandShareViaOneDrive(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandShareViaOneDrive;
        }
        private void set_1139_ViewerTitleBarViewModel_CommandShareViaOneDrive(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandShareViaOneDrive = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1140_ViewerTitleBarViewModel_CommandSlideshow(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSlideshow;
        }
        private void set_1140_ViewerTitleBarViewModel_CommandSlideshow(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandSlideshow = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1141_ViewerTitleBarViewModel_CommandToggleFavourite(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandToggleFavourite;
        }
        private void set_1141_ViewerTitleBarViewModel_CommandToggleFavourite(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).CommandToggleFavourite = (global::Lightbox.IAsyncCommand)Value;
        }
        private object get_1142_ViewerTitleBarViewModel_IsClipChampPromoVisible(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsClipChampPromoVisible;
        }
        private object get_1143_ViewerTitleBarViewModel_IsConnectedToTheInternet(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsConnectedToTheInternet;
        }
        private object get_1144_ViewerTitleBarViewModel_IsCopilotEnabled(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsCopilotEnabled;
        }
        private object get_1145_ViewerTitleBarViewModel_IsDownloadFullPhotosAppButtonVisible(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsDownloadFullPhotosAppButtonVisible;
        }
        private object get_1146_ViewerTitleBarViewModel_IsFeedbackAvailable(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsFeedbackAvailable;
        }
        private object get_1147_ViewerTitleBarViewModel_IsKeyboardInputBlocked(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsKeyboardInputBlocked;
        }
        private void set_1147_ViewerTitleBarViewModel_IsKeyboardInputBlocked(object instance, object Value)
        {
            ((global::Lightbox.ViewerTitleBarViewModel)instance).IsKeyboardInputBlocked = (global::System.Boolean)Value;
        }
        private object get_1148_ViewerTitleBarViewModel_IsUnifiedEditorOnV0Visible(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).IsUnifiedEditorOnV0Visible;
        }
        private object get_1149_ViewerTitleBarViewModel_LocalizedFlowDirection(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).LocalizedFlowDirection;
        }
        private object get_1150_ViewerTitleBarViewModel_MediaItemsState(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).MediaItemsState;
        }
        private object get_1151_ViewerTitleBarViewModel_Title(object instance)
        {
            return ((global::Lightbox.ViewerTitleBarViewModel)instance).Title;
        }
        private object get_1152_D2DImage_DpiX(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).DpiX;
        }
        private object get_1153_D2DImage_DpiY(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).DpiY;
        }
        private object get_1154_D2DImage_GetColorKind(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).GetColorKind;
        }
        private object get_1155_D2DImage_Orientation(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).Orientation;
        }
        private void set_1155_D2DImage_Orientation(object instance, object Value)
        {
            ((global::ImageLib.D2DImage)instance).Orientation = (global::Windows.Storage.FileProperties.PhotoOrientation)Value;
        }
        private object get_1156_D2DImage_OrientedPixelSize(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).OrientedPixelSize;
        }
        private object get_1157_D2DImage_PixelSize(object instance)
        {
            return ((global::ImageLib.D2DImage)instance).PixelSize;
        }
    }
}
