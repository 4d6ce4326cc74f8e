/*
 * Single-method factory for a synchronous command over a collection of ulong item keys, tagged
 * with the EntryPoint given at creation.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;

namespace PhotosManager.Interfaces
{
    public interface ICopyToFolderCommandFactory
    {
        IRelayCommand<ICollection<ulong>> CreateCopyToFolderCommand(EntryPoint entryPoint);
    }
}
