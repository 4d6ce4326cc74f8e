/*
 * Single-method factory for a synchronous move command over ulong item keys, tagged with an
 * EntryPoint.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IMoveToFolderCommandFactory
    {
        IRelayCommand<ICollection<ulong>> CreateMoveToFolderCommand(EntryPoint entryPoint);
    }
}
