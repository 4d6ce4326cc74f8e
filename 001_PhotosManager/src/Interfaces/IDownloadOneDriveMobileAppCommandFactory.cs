/*
 * Single-method factory for a parameterless async command, tagged with the EntryPoint given at
 * creation.
 */
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IDownloadOneDriveMobileAppCommandFactory
    {
        IAsyncRelayCommand CreateDownloadOneDriveMobileAppCommand(EntryPoint entryPoint);
    }
}
