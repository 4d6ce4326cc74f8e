/*
 * Creates an async share command tied to a telemetry EntryPoint; when run, the command takes a
 * ShareCommandParameter.
 */
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using PhotosManager.Commands;

namespace PhotosManager.Interfaces;

public interface IShareCommandFactory
{
    IAsyncRelayCommand<ShareCommandParameter> CreateShareCommand(EntryPoint entryPoint);
}
