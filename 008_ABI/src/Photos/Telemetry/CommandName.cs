/*
 * Names commands and dialogs with 32 members numbered 0 to 31 by position. The enum crosses WinRT
 * as an int, so the member order must stay fixed for the numbers to keep their meaning.
 */
namespace Photos.Telemetry
{
    /// <summary>
    /// No source gives the member values, so they take C#'s default numbering.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Telemetry.CommandName>))]
    public enum CommandName : int
    {
        /// <summary>
        /// Being at position 0 makes Unknown the default value of any unset CommandName.
        /// </summary>
        Unknown,
        AddFolderToLibrary,
        BackupToOneDrive,
        CommandFRE,
        Copy,
        CopyToFolder,
        /// <summary>
        /// CreateFolder (6) and CreateNewFolder (7) are distinct values despite their similar
        /// names.
        /// </summary>
        CreateFolder,
        CreateNewFolder,
        CreateOneDriveUpsellTeachingTip,
        Delete,
        DeleteFolder,
        DeleteItems,
        FirstRunExperience,
        FolderRenameDialog,
        GeolocationSettings,
        HeicCodecMissingTeachingTip,
        ImageCategorizationConsentDialog,
        ImportErrorDialog,
        ImportItems,
        ImportPageMissingMediaFilesLearnMore,
        LaunchBrowser,
        LearnMore,
        LearnMore_OneDriveFullStorage,
        LocalSemanticSearchTeachingTip,
        Move,
        MoveToFolder,
        NotificationShown,
        Notification_GraphSignIn_Open,
        RemoveFolder,
        RemoveFolderDialog,
        RenameFile,
        RenameFileCommand,
    }
}
