/*
 * Single-method factory for an async command over a collection of ulong keys, tagged with an
 * EntryPoint. By default it does not notify the user or log perf, and the perf start-point name is
 * empty.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface IAddFolderToLibraryCommandFactory
    {
        IAsyncRelayCommand<ICollection<ulong>> CreateAddFolderToLibraryCommand(EntryPoint entryPoint, bool shouldNotifyUser = false, bool shouldLogPerf = false, string perfLogStartPointName = "");
    }
}
