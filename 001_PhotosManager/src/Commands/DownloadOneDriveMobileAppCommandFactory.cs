/*
 * Builds a command that opens a given URI with the system launcher. Afterwards, if OneDrive quota
 * data is available, it logs a telemetry event with the used bytes, the granted bytes and the
 * quota state.
 */
using CommunityToolkit.Mvvm.Input;
using OneDrive.Graph;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using System;
using Windows.System;

namespace PhotosManager.Commands
{
    public class DownloadOneDriveMobileAppCommandFactory : IDownloadOneDriveMobileAppCommandFactory
    {
        private readonly IOneDriveService _oneDriveService;
        private readonly ITelemetryService _telemetryService;

        public DownloadOneDriveMobileAppCommandFactory(
            IOneDriveService oneDriveService, 
            ITelemetryService telemetryService)
        {
            _oneDriveService = oneDriveService;
            _telemetryService = telemetryService;
        }

        public IAsyncRelayCommand CreateDownloadOneDriveMobileAppCommand(EntryPoint entryPoint)
        {
            // The command is created as AsyncRelayCommand<string> but returned through the
            // non-generic interface, so the URI must arrive as the untyped command parameter.
            return new AsyncRelayCommand<string>(
                async (uri) =>
                {
                    _telemetryService.EntryPoint = entryPoint;
                    await Launcher.LaunchUriAsync(new Uri(uri));

                    // Quota is read only after the launch completes. If it is null, the event is
                    // skipped entirely, even though the URI has already been opened.
                    QuotaInformation quota = _oneDriveService.OneDriveObservable.QuotaInformation;
                    if (quota != null)
                    {
                        _telemetryService.Telemetry.TelemetryLog.Command_OneDriveGetMobile(
                            _telemetryService.EntryPoint,
                            (ulong)quota.QuotaUsedInBytes,
                            (ulong)quota.QuotaGrantedInBytes,
                            quota.QuotaState.ToString());
                    }
                },
                (uri) => {
                    // Null, empty or whitespace-only URIs disable the command, so new Uri is never
                    // reached with them through CanExecute.
                    return !String.IsNullOrWhiteSpace(uri);
                });
        }
    }
}
