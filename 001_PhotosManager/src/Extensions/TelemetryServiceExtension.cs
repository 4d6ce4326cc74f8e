using System;
using System.Runtime.CompilerServices;
using PhotosManager.Interfaces;

namespace PhotosManager.Extensions;

/// <summary>
/// A helper class for sending telemetry.
/// </summary>
public static class TelemetryServiceExtension
{
    /// <summary>
    /// Sends the caught exception to telemetry.
    /// </summary>
    /// <param name="telemetryService">ITelemetryService implementation</param>
    /// <param name="e">Caught Exception</param>
    /// <param name="callerName">the caller member name</param>
    public static void PrintAndSendExceptionTelemetry(this ITelemetryService telemetryService, Exception e, [CallerMemberName] string callerName = "Unknown Caller Method")
    {
        // Only the exception is logged; callerName is accepted but not passed on.
        telemetryService.LogCaughtException(e);
    }
}
