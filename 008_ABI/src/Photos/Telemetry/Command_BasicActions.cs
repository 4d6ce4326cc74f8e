/*
 * Enumerates the actions passed to Command_Basic and Command_BasicWithTrigger, with 31 members
 * numbered 0 to 30 by position, so reordering changes the numbers that get sent.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.Command_BasicActions>))]
    public enum Command_BasicActions : int
    {
        /// <summary>
        /// Value 0, so an unassigned action reads as ClickImportShowOnlySelectedButtonOff.
        /// </summary>
        ClickImportShowOnlySelectedButtonOff,
        ClickImportShowOnlySelectedButtonOn,
        CopyTo,
        Edit,
        EmptyICloudGallery_DownloadiCloudApp_Clicked,
        EmptyICloudGallery_OpenICloudApp_Clicked,
        ImportingFromDeviceRetried,
        /// <summary>
        /// LaunchBrowser is 7 here but 20 in CommandName, so casting a number from one enum to the
        /// other yields a different member.
        /// </summary>
        LaunchBrowser,
        LaunchFeedbackHub,
        OpenContextMenu,
        OpenFileInExplorer,
        OpenFileInOneDrive,
        OpenInExplorer,
        OpenWindowsSearchSetting,
        PRIVACY_SETTINGS_MANAGE_DATA,
        PRIVACY_SETTINGS_PRIVACY_STATEMENT,
        PasteStorageFiles,
        Print,
        SearchPageButtonSearchOfflineClick,
        SearchPageButtonSearchRetryClick,
        SearchPageButtonSearchStartOverClick,
        SourceStackNavigation,
        StartOneDrivePivotMemoriesAlbumsTileClick,
        TAP_CONSUMER_HEALTH_PRIVACY_POLICY_LINK,
        TAP_HELP_AND_SUPPORT,
        TAP_MICROSOFT_SERVICES_AGREEMENT_LINK,
        TAP_OPEN_SETTINGS,
        ViewInGallery,
        ViewOnWeb,
        command_HideFolderAndSubfoldersContent,
        /// <summary>
        /// Last member, value 30; any member added after it takes 31.
        /// </summary>
        command_ShowFolderAndSubfoldersContent,
    }
}
