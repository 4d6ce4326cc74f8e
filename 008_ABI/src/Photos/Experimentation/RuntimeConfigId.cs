/*
 * Numbers every runtime setting that IExperimentationService can be asked about, as a WinRT enum,
 * so one integer identifies a setting on both sides of the projection. Each member has an explicit
 * value, and together they run without gaps from 0 to 118.
 */
using WinRT;

namespace Photos.Experimentation;

/// <summary>
/// WinRTExposedType with EnumTypeDetails lets the CsWinRT projection describe this enum to WinRT
/// when its values are boxed, for example when one is passed as object.
/// </summary>
[WindowsRuntimeType("Photos.Experimentation")]
[WinRTExposedType(typeof(EnumTypeDetails<RuntimeConfigId>))]
public enum RuntimeConfigId
{
    /// <summary>
    /// Callers and the implementation exchange these as integers, so a new setting takes the next
    /// free value at the end; shifting existing values would make a number compiled or stored on
    /// one side name a different setting on the other.
    /// </summary>
    ClipChampPromo_DiscoverBar_IsEnabled = 0,
    ClipChampPromo_VideoEditorBanner_IsEnabled = 1,
    ClipChampPromo_VideoEditorFRE_IsEnabled = 2,
    ClipChampPromo_OneUpViewer_TitleBarOverflow_IsEnabled = 3,
    ClipChampPromo_OneUpViewer_MTC_IsEnabled = 4,
    ClipChampPromo_Download_IsWeb = 5,
    ClipChampPromo_Download_IsMini = 6,
    ClipChampPromo_MTCButtonAlternateToolTip_IsEnabled = 7,
    ClipChampPromo_ButtonAlternateText_IsEnabled = 8,
    ClipChampPromo_MemoriesPivotAlternateAsset_IsEnabled = 9,
    ClipChampPromo_MemoriesPivotAlternateTileDescription_IsEnabled = 10,
    UnifiedEditorOnV0_IsEnabled = 11,
    UnifiedEditor_DasEndpoint = 12,
    UnifiedEditor_DesignerEnvironment = 13,
    AINarrator_IsEnabled = 14,
    ICloud_EmptyStatesExperimentV2_IsEnabled = 15,
    ICloud_InWin10_IsEnabled = 16,
    SeeAllPhotosButton_ShowTopLeft_IsEnabled = 17,
    BackupToOneDrivePromo_AlternateText_IsEnabled = 18,
    BackupToOneDrivePromo_AlternateDelay_IsEnabled = 19,
    /// <summary>
    /// Nothing in the enum ties a member to one getter: a member whose name ends in _Value_Int can
    /// be passed to IsExperimentEnabled just as well as to GetExperimentValueAsInt, so the caller
    /// must pick the matching read.
    /// </summary>
    OneDriveEmptyState_AlternativeHeaderAndText_Value_Int = 20,
    OneDriveEmptyState_AlternateAsset_IsEnabled = 21,
    OneDriveQuota_Mobile_AlternativeText_Value_Int = 22,
    OneDriveOnlineSearch_IsEnabled = 23,
    OneDriveOnlineSearch_IndexWarming_IsEnabled = 24,
    OneDriveOnlineSearch_IndexUnavailableSubtitle_Value_Int = 25,
    OneDriveOnlineSearchFallbackFilter_IsEnabled = 26,
    OneDrive_NotSignedIn_AlternativeText_Value_Int = 27,
    LocationSearch_IsEnabled = 28,
    SearchSuggestionsDebounceTime_Value_Int = 29,
    WindowsIndexerSearchIsEnabled = 30,
    WindowsIndexerSemanticSearchIsEnabledQCOM = 31,
    WindowsIndexerSemanticSearchIsEnabledIntel = 32,
    WindowsIndexerSemanticSearchIsEnabledAMD = 33,
    WindowsIndexerFederatedSearchIsEnabled = 34,
    WindowsIndexerSearchUiDevIsEnabled = 35,
    EditHVC_BackgroundBlur_IsEnabled = 36,
    EditHVC_GenerativeErase_IsEnabled = 37,

    /// <summary>
    /// These two repeat the feature names of 36 and 37 with Win10 added, and their own values let
    /// each be switched independently of the other pair.
    /// </summary>
    EditHVC_Win10_BackgroundBlur_IsEnabled = 38,
    EditHVC_Win10_GenerativeErase_IsEnabled = 39,

    // Spot Fix induction configs
    EditHVC_UseSpotFixWhenGenerativeEraseAreaIsSmall_IsEnabled = 40,
    EditHVC_GenerativeEraseAreaIsSmallMaxPixels = 41,
    EditHVC_UseSpotFixOnClickInGenerativeErase_IsEnabled = 42,

    // AI labels / badging
    EditHVC_AIBadges_IsEnabled = 43,

    // UI redesign
    EditHVC_RedesignLayout_IsEnabled = 44,

    // Super Resolution
    EditHVCSuperResolutionIsEnabledQCOM = 45,
    /// <summary>
    /// Six features, SemanticSearch, SuperResolution, Relight, Moodboard, Stylizer and
    /// ImageCategorization, take three consecutive values that differ only in the name's last word,
    /// here 45 to 47; the enum groups nothing, so a check meant to cover all three must test each
    /// member.
    /// </summary>
    EditHVCSuperResolutionIsEnabledIntel = 46,
    EditHVCSuperResolutionIsEnabledAMD = 47,

    // Relight
    EditHVCRelightIsEnabledQCOM = 48,
    EditHVCRelightIsEnabledIntel = 49,
    EditHVCRelightIsEnabledAMD = 50,
    EditHVCRelightDevUIIsEnabled = 51,

    // Visual search
    ViewerBingVisualSearch_IsEnabled = 52,
    ViewerRenderSurfaceDrawing_IsEnabled = 53,
    ViewerRender_Mixed_SDR_And_HDR_Renders_IsEnabled = 54,
    ViewerCheckerboardEffect_IsEnabled = 55,
    ViewerSpareBackgroundProcessIsEnabled = 56,
    FileExplorer_ContextMenu_CreateWithDesigner_IsEnabled = 57,
    SingleWindow_IsEnabled = 58,
    ForceFRE_IsEnabled = 59,
    ForceStartupLaunchExperienceTeachingTipsToShow = 60,
    SingleClick_IsEnabled = 61,
    Debug_Designer_IsMockWebviewEnabled = 62,
    Debug_Designer_IsMockDesignerEnabled = 63,
    Debug_WebViewDevTools_IsEnabled = 64,
    Print_UseLegacyUIDialog = 65,
    UserActivity_IsEnabled = 66,
    MoodboardIsEnabledQCOM = 67,
    MoodboardIsEnabledIntel = 68,
    MoodboardIsEnabledAMD = 69,
    MoodboardDebugUI_IsEnabled = 70,
    EditHVCStylizerIsEnabledQCOM = 71,
    EditHVCStylizerIsEnabledIntel = 72,
    EditHVCStylizerIsEnabledAMD = 73,
    EditHVC_StylizerDebugUI_IsEnabled = 74,
    GenAIRestrictedRegions = 75,
    MockImageGeneration_IsEnabled = 76,
    /// <summary>
    /// Members 77 to 79 end in _Json_String, but GetExperimentValueAsString returns a plain string,
    /// so any JSON parsing of these thresholds falls to the caller.
    /// </summary>
    TextToImageOutputContentSafetyScoreThresholds_Json_String = 77,
    SketchToImageInputContentSafetyScoreThresholds_Json_String = 78,
    SketchToImageOutputContentSafetyScoreThresholds_Json_String = 79,
    Moodboard_UseRevisedPrompt_Value_Int = 80,
    Moodboard_UnsafeOutputRetryCount_Value_Int = 81,
    Moodboard_OverrideTextArgumentorList = 82,
    ImageCreationExtensionMinVersion = 83,
    APS_AIService_Endpoint_String = 84,
    NPUMinDriverVersionIntel = 85,
    NPUMinDriverVersionAMD = 86,
    ViewerVideoZoom_IsEnabled = 87,
    ViewerOcr_IsEnabled = 88,
    ViewerOcr_SearchInWeb_IsEnabled = 89,
    UserAvatarControl_IsEnabled = 90,
    Collections_ShowFolderAndSubfoldersFeature_IsEnabled = 91,
    Collections_ShowFolderAndSubfoldersDefault_IsEnabled = 92,
    Viewer_BlankViewerFeedbackFeature_IsEnabled = 93,
    ImageCategorizationIsEnabledQCOM = 94,
    ImageCategorizationIsEnabledIntel = 95,
    ImageCategorizationIsEnabledAMD = 96,
    ImageCategorizationDevUIIsEnabled = 97,
    ClipchampNewIconIsEnabled = 98,
    RingTesterTeam = 99,
    RingTesterSelfhost = 100,
    RingTesterPreprod = 101,
    RingTesterPublic = 102,
    ViewerCopilotOnTopAndBottom_Enablement_Int = 103,
    ViewerCopilotOnContextMenu_IsEnabled = 104,
    CopilotMinVersion = 105,
    EntraIDIsEnabled = 106,
    DisablePhotosFilterForOEM = 107,
    // Values not in the sources: next free ones
    AISearch192Dimension = 108,
    /// <summary>
    /// The members from 108 on continue straight after 107, keeping the range contiguous; the next
    /// new member would take 119.
    /// </summary>
    CollectionEnableSearchConsentUX = 109,
    DisableOneDriveSearchViaFlorence = 110,
    EditGenerationFreemiumUpsell = 111,
    MoodboardAlwaysEnabled = 112,
    NegativePromptList = 113,
    OmiIndexerLexicalSearchEnabled = 114,
    OmiIndexerSemanticSearchEnabled = 115,
    OneDriveFreHashTear = 116,
    ShowWin10BackupAndSyncUpsellTip = 117,
    UseSemanticSearch = 118,
}
