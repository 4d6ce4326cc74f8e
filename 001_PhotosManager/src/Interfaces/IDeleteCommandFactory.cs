/*
 * Single-method factory for a synchronous delete command over ulong item keys, tagged with an
 * EntryPoint.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IDeleteCommandFactory
    {
        IRelayCommand<ICollection<ulong>> CreateDeleteCommand(EntryPoint entryPoint);
    }
}
