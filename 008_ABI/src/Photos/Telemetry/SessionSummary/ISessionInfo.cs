/*
 * Declares two calls that hand a Windows Runtime session object its image view and OneDrive
 * collection details. SessionInfo forwards both to its native object, and ISessionService.Update
 * takes a SessionInfo.
 */
namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.ISessionInfo))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("B062C7F7-3311-54C8-8909-E20D9843F18B")]
    public interface ISessionInfo
    {
        void ImageViewInfo(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo imageViewInfo);
        void OneDriveCollectionInfo(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo);
    }
}
