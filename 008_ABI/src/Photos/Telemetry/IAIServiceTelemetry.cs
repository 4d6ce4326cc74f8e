/*
 * Declares six void logging calls for AI model work: start and complete events for preload and
 * download, a download failure and a service error. Each model event is identified by a modelName
 * string.
 */
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IAIServiceTelemetry))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("3B9279CB-4A70-5079-8F78-A338408CE8B8")]
    public interface IAIServiceTelemetry
    {
        void LogAIModelPreloadStartEvent(string modelName);
        void LogAIModelPreloadCompleteEvent(string modelName, ulong timeConsumedInMs);
        void LogAIModelDownloadStartEvent(string modelName);
        void LogAIModelDownloadCompleteEvent(string modelName, ulong timeConsumedInMs);
        void LogAIModelDownloadFailedEvent(string modelName, string message, ulong timeConsumedInMs);
        /// <summary>
        /// Carries the error as a System.Exception rather than as a numeric code, along with two
        /// strings.
        /// </summary>
        void LogAIServiceErrorEvent(global::System.Exception errorCode, string errorData, string message);
    }
}
