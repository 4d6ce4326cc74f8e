/*
 * Single-method factory for an async command over ulong item keys, tagged with an EntryPoint.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IOpenInClipchampCommandFactory
    {
        IAsyncRelayCommand<ICollection<ulong>> CreateOpenInClipchampCommand(EntryPoint entryPoint);
    }
}
