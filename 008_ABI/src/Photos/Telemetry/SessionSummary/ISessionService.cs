/*
 * Declares a read-only session Guid and an Update call that receives a SessionInfo; SessionService
 * forwards both to its native object.
 */
namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.ISessionService))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("F85A9328-6BA8-561D-85C9-E771E3D555B5")]
    public interface ISessionService
    {
        global::System.Guid SessionId { get; }
        void Update(global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo);
    }
}
