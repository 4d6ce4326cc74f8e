/*
 * Declares twenty void telemetry calls covering command clicks, sign-in and storage prompts,
 * search and folder gallery events. Most of them take an EntryPoint value. AppTelemetryLog
 * implements the interface by forwarding each call to a native object.
 */
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IAppTelemetryLog))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("A61A22DF-8E60-5DD4-9768-7D5BB1AB5B03")]
    public interface IAppTelemetryLog
    {
        void Command_DragAndDrop(global::Photos.Telemetry.EntryPoint entryPoint, uint itemCount);
        void Command_Import(global::Photos.Telemetry.EntryPoint entryPoint, uint itemCount);
        void Command_NavigationPanelResize(global::Photos.Telemetry.EntryPoint entryPoint, double fromPaneLength, double toPaneLength);
        void Command_OneDriveActivityCenter(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState, bool isExpanded);
        void Command_OneDriveGetMobile(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState);
        void Command_OneDriveMemoriesLink(global::Photos.Telemetry.EntryPoint entryPoint, string recommendationType, string itemId);
        /// <summary>
        /// The one method with an entry point that puts it second, after itemCount.
        /// </summary>
        void LogMoodboardOpenInViewer(uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint);
        void OneDriveOnlineSignInOrSignOutButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignIn);
        void OneDriveUpsellLinkPressed(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState);
        /// <summary>
        /// Both duration arguments are nullable, so a caller can leave either one out.
        /// </summary>
        void OnlineSearchIndexAvailable(string indexPrewarmingState, bool wasIndexAlreadyAvailable, long? searchMinutesAfterFirstSignedInPresenceOnOdPivot, long? minutesFromFirstPresenceUntilIndexIsUp, string indexSource);
        void SignInToOneDriveImpression(bool isOnAppLaunch);
        void SignInToOneDriveOnlineImpression(bool isOnAppLaunch);
        void SourceCreateCompleted(bool isCancelled, bool isFailed, ulong elapsedMs);
        void TryInstallOrLaunchClipchampButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, string clipChampEntryPoint, bool isClipchampInstalled);
        /// <summary>
        /// action takes a Command_BasicActions value; the WithTrigger variant on the next line adds
        /// a trigger string.
        /// </summary>
        void Command_Basic(global::Photos.Telemetry.Command_BasicActions action, global::Photos.Telemetry.EntryPoint entryPoint);
        void Command_BasicWithTrigger(global::Photos.Telemetry.Command_BasicActions action, global::Photos.Telemetry.EntryPoint entryPoint, string trigger);
        void Command_ItemChanged(global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType);
        /// <summary>
        /// Non-PII and PII search data go through separate methods with separate payload types.
        /// </summary>
        void SearchQueryExecuted(global::Photos.Telemetry.SearchQueryExecutedNonPiiData data);
        void SearchQueryExecutedPII(global::Photos.Telemetry.SearchQueryExecutedPiiData data);
        /// <summary>
        /// The dates are plain ulong values, and the signature states no unit for them.
        /// </summary>
        void FolderGalleryPageEntered(string folderPath, uint providerId, uint subFolderCount, uint itemCount, ulong maxDate, ulong minDate);
    }
}
