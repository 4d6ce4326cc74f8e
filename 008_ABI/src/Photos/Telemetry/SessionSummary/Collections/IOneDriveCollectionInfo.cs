/*
 * Declares four calls that each take one value and return nothing, passing OneDrive storage
 * figures to a Windows Runtime object. OneDriveCollectionInfo implements them by forwarding each
 * value to its native object.
 */
namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary.Collections")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfo))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("FA219720-4C79-52AF-84FF-0FB5727EDE4E")]
    public interface IOneDriveCollectionInfo
    {
        /// <summary>
        /// The list crosses to the native side as a Windows Runtime vector of strings.
        /// </summary>
        void ConsumerTypes(global::System.Collections.Generic.IList<string> consumerTypes);
        void PlanSizeBytes(ulong planSizeBytes);
        void QuotaStatus(string quotaStatus);
        void UsedStorageBytes(ulong usedStorageBytes);
    }
}
