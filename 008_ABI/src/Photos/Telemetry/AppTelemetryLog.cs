/*
 * Presents a native Windows Runtime object as IAppTelemetryLog, the interface that records user
 * commands, storage prompts, search and folder gallery events. The class has no public
 * constructor. A wrapper comes either from FromAbi, given a native pointer, or from the internal
 * constructor, given an object reference, and both leave _inner holding the IAppTelemetryLog
 * interface. Each event method is a one-line pass-through that hands _inner and its arguments, in
 * their declared order, to the matching static call on IAppTelemetryLogMethods. The remaining
 * members provide pointer-based equality, interface query forwarding and runtime caches that are
 * created on demand.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppTelemetryLog))]
    [global::ABI.Photos.Telemetry.AppTelemetryLogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.IAppTelemetryLog))]
    public sealed class AppTelemetryLog : global::Photos.Telemetry.IAppTelemetryLog, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AppTelemetryLog>
    {
        /// <summary>
        /// Identity pointer used for equality and hashing, taken from the interface reference in
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The only link to the native object; every event method and the query hook read it, and
        /// because it is readonly it is assigned once, in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IAppTelemetryLog => _inner;

        /// <summary>
        /// The public way to get an instance, since the class cannot be constructed from outside; a
        /// zero pointer yields null.
        /// </summary>
        public static AppTelemetryLog FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppTelemetryLog>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for IAppTelemetryLog, so _inner is the right interface
        /// for the event calls below even when objRef refers to another interface of the same
        /// object.
        /// </summary>
        internal AppTelemetryLog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, regardless of managed
        /// identity. A null operand compares as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(AppTelemetryLog x, AppTelemetryLog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppTelemetryLog x, AppTelemetryLog y) => !(x == y);
        public bool Equals(AppTelemetryLog other) => this == other;
        public override bool Equals(object obj) => obj is AppTelemetryLog that && this == that;
        /// <summary>
        /// Matches ==: equal wrappers share ThisPtr and therefore share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to the native object it
        /// holds.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creation tolerates races: several threads may each build a dictionary, but
            // CompareExchange stores only the first, and the read-back hands that one to everyone.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time installation pattern as the query cache, applied to the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every event method below has this shape. Managed code does no validation or conversion,
        /// and the arguments reach the native method exactly as given.
        /// </summary>
        public void Command_DragAndDrop(global::Photos.Telemetry.EntryPoint entryPoint, uint itemCount) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_DragAndDrop(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, itemCount);
        public void Command_Import(global::Photos.Telemetry.EntryPoint entryPoint, uint itemCount) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_Import(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, itemCount);
        public void Command_NavigationPanelResize(global::Photos.Telemetry.EntryPoint entryPoint, double fromPaneLength, double toPaneLength) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_NavigationPanelResize(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, fromPaneLength, toPaneLength);
        /// <summary>
        /// Byte counts travel as ulong and the quota state as a free-form string. isExpanded is the
        /// only argument beyond the four that Command_OneDriveGetMobile and
        /// OneDriveUpsellLinkPressed also take.
        /// </summary>
        public void Command_OneDriveActivityCenter(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState, bool isExpanded) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveActivityCenter(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, usedStorageBytes, planSizeBytes, quotaState, isExpanded);
        public void Command_OneDriveGetMobile(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveGetMobile(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, usedStorageBytes, planSizeBytes, quotaState);
        public void Command_OneDriveMemoriesLink(global::Photos.Telemetry.EntryPoint entryPoint, string recommendationType, string itemId) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_OneDriveMemoriesLink(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, recommendationType, itemId);
        /// <summary>
        /// Unlike the other methods that take an entry point, this one puts the item count first,
        /// and that order is passed on as declared.
        /// </summary>
        public void LogMoodboardOpenInViewer(uint itemCount, global::Photos.Telemetry.EntryPoint entryPoint) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.LogMoodboardOpenInViewer(_objRef_global__Photos_Telemetry_IAppTelemetryLog, itemCount, entryPoint);
        public void OneDriveOnlineSignInOrSignOutButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, bool isSignIn) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveOnlineSignInOrSignOutButtonPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, isSignIn);
        public void OneDriveUpsellLinkPressed(global::Photos.Telemetry.EntryPoint entryPoint, ulong usedStorageBytes, ulong planSizeBytes, string quotaState) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OneDriveUpsellLinkPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, usedStorageBytes, planSizeBytes, quotaState);
        /// <summary>
        /// The two nullable long arguments let a caller send no value for either duration; they are
        /// forwarded as nullable with nothing substituted for a missing value.
        /// </summary>
        public void OnlineSearchIndexAvailable(string indexPrewarmingState, bool wasIndexAlreadyAvailable, long? searchMinutesAfterFirstSignedInPresenceOnOdPivot, long? minutesFromFirstPresenceUntilIndexIsUp, string indexSource) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.OnlineSearchIndexAvailable(_objRef_global__Photos_Telemetry_IAppTelemetryLog, indexPrewarmingState, wasIndexAlreadyAvailable, searchMinutesAfterFirstSignedInPresenceOnOdPivot, minutesFromFirstPresenceUntilIndexIsUp, indexSource);
        public void SignInToOneDriveImpression(bool isOnAppLaunch) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SignInToOneDriveImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isOnAppLaunch);
        public void SignInToOneDriveOnlineImpression(bool isOnAppLaunch) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SignInToOneDriveOnlineImpression(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isOnAppLaunch);
        /// <summary>
        /// isCancelled and isFailed are separate flags, and the managed side passes both through
        /// without merging them into one outcome.
        /// </summary>
        public void SourceCreateCompleted(bool isCancelled, bool isFailed, ulong elapsedMs) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SourceCreateCompleted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, isCancelled, isFailed, elapsedMs);
        public void TryInstallOrLaunchClipchampButtonPressed(global::Photos.Telemetry.EntryPoint entryPoint, string clipChampEntryPoint, bool isClipchampInstalled) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.TryInstallOrLaunchClipchampButtonPressed(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, clipChampEntryPoint, isClipchampInstalled);
        /// <summary>
        /// Takes one of the Command_BasicActions values; Command_BasicWithTrigger on the next line
        /// records the same kind of action with an added trigger string.
        /// </summary>
        public void Command_Basic(global::Photos.Telemetry.Command_BasicActions action, global::Photos.Telemetry.EntryPoint entryPoint) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_Basic(_objRef_global__Photos_Telemetry_IAppTelemetryLog, action, entryPoint);
        public void Command_BasicWithTrigger(global::Photos.Telemetry.Command_BasicActions action, global::Photos.Telemetry.EntryPoint entryPoint, string trigger) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_BasicWithTrigger(_objRef_global__Photos_Telemetry_IAppTelemetryLog, action, entryPoint, trigger);
        /// <summary>
        /// changeFrom and changeTo are strings, so the before and after values of the change named
        /// by Command_ItemChangeTypes (sort, sort direction, filter, layout or size) are sent as
        /// text.
        /// </summary>
        public void Command_ItemChanged(global::Photos.Telemetry.EntryPoint entryPoint, string changeFrom, string changeTo, global::Photos.Telemetry.Command_ItemChangeTypes itemChangeType) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.Command_ItemChanged(_objRef_global__Photos_Telemetry_IAppTelemetryLog, entryPoint, changeFrom, changeTo, itemChangeType);
        /// <summary>
        /// Search events are split by payload type. This one carries SearchQueryExecutedNonPiiData,
        /// while SearchQueryExecutedPII carries SearchQueryExecutedPiiData, so each kind of data
        /// goes to its own native method.
        /// </summary>
        public void SearchQueryExecuted(global::Photos.Telemetry.SearchQueryExecutedNonPiiData data) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SearchQueryExecuted(_objRef_global__Photos_Telemetry_IAppTelemetryLog, data);
        public void SearchQueryExecutedPII(global::Photos.Telemetry.SearchQueryExecutedPiiData data) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.SearchQueryExecutedPII(_objRef_global__Photos_Telemetry_IAppTelemetryLog, data);
        /// <summary>
        /// Besides the folder path and the counts, maxDate and minDate are passed as raw ulong
        /// values with no conversion here.
        /// </summary>
        public void FolderGalleryPageEntered(string folderPath, uint providerId, uint subFolderCount, uint itemCount, ulong maxDate, ulong minDate) => global::ABI.Photos.Telemetry.IAppTelemetryLogMethods.FolderGalleryPageEntered(_objRef_global__Photos_Telemetry_IAppTelemetryLog, folderPath, providerId, subFolderCount, itemCount, maxDate, minDate);

        /// <summary>
        /// Always false, so GetInterface treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set before any test so that ppv is defined on every return path.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable return NotHandled so the runtime's default handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // anything else ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
