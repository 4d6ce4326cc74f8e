/*
 * Single-method factory for an async edit command over ulong item keys, tagged with an EntryPoint.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IEditCommandFactory
    {
        IAsyncRelayCommand<ICollection<ulong>> CreateEditCommand(EntryPoint entryPoint);
    }
}
