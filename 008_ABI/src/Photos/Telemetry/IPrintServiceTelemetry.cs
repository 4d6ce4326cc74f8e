/*
 * Declares the print telemetry calls that a Windows Runtime component implements; the ABI helper
 * type named in the attribute marshals them. Every method takes a correlation Guid, so the start,
 * end and close calls of one print flow can be matched by passing the same value to each.
 */
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IPrintServiceTelemetry))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("FEB10781-0592-5C6C-945B-EE9762BD53D7")]
    public interface IPrintServiceTelemetry
    {
        void LogRefreshPrintPreviewStart(global::System.Guid correlationGuid);
        void LogRefreshPrintPreviewEnd(global::System.Guid correlationGuid);
        /// <summary>
        /// Returns a ulong, which is the same type that LogPrintPreviewImageEnd takes as
        /// startTimeInMs.
        /// </summary>
        ulong LogPrintPreviewImageStart(global::System.Guid correlationGuid);
        void LogPrintPreviewImageEnd(ulong startTimeInMs, string message, global::System.Guid correlationGuid);
        void LogPrintDialogClosed(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result);
        void LogPrintDialogClosedWithSelections(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, global::Windows.Graphics.Printing.PrintTaskOptions options, string photoSize, string photoScale);
    }
}
