/*
 * Aggregates creation of UI commands, each tagged with an EntryPoint. Item commands take an
 * ICollection<ulong> of keys, share takes a ShareCommandParameter, and download, slideshow, select
 * all and deselect all take no parameter. Copy, move, delete and the two selection commands are
 * synchronous IRelayCommand. Edit, add folder, download, share, slideshow and open commands are
 * IAsyncRelayCommand.
 */
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using PhotosManager.Commands;

namespace PhotosManager.Interfaces
{
    public interface ICommandFactory
    {
        IRelayCommand<ICollection<ulong>> CreateCopyToFolderCommand(EntryPoint entryPoint);

        IRelayCommand<ICollection<ulong>> CreateMoveToFolderCommand(EntryPoint entryPoint);

        IAsyncRelayCommand<ICollection<ulong>> CreateEditCommand(EntryPoint entryPoint);

        IRelayCommand<ICollection<ulong>> CreateDeleteCommand(EntryPoint entryPoint);

        /// <summary>
        /// Same signature and defaults as IAddFolderToLibraryCommandFactory. Likewise, copy, move,
        /// delete, edit, download and open-in-Clipchamp mirror their single-method factory
        /// interfaces, so one implementation can delegate to them.
        /// </summary>
        IAsyncRelayCommand<ICollection<ulong>> CreateAddFolderToLibraryCommand(EntryPoint entryPoint, bool shouldNotifyUser = false, bool shouldLogPerf = false, string perfLogStartPointName = "");

        IAsyncRelayCommand CreateDownloadOneDriveMobileAppCommand(EntryPoint entryPoint);

        IAsyncRelayCommand<ShareCommandParameter> CreateShareCommand(EntryPoint entryPoint);

        IAsyncRelayCommand CreateStartSlideshowCommand(EntryPoint entryPoint);

        IAsyncRelayCommand<ICollection<ulong>> CreateOpenInClipchampCommand(EntryPoint entryPoint);

        IRelayCommand CreateUserSelectAllCommand(EntryPoint entryPoint);

        IRelayCommand CreateUserDeselectAllCommand(EntryPoint entryPoint);
    }
}
