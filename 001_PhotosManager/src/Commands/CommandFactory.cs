/*
 * Implements ICommandFactory as a pure pass-through. Each Create method forwards its EntryPoint to
 * one of ten injected single-purpose factories and returns that factory's command unchanged; the
 * add-folder method also forwards its extra options. The class keeps no state beyond these
 * readonly references, so its methods can be called in any order, and it adds no checks of its
 * own. What a command does, and when it can execute, is decided entirely by the factory that built
 * it. Most commands take a collection of ulong keys as their parameter. Share takes a
 * ShareCommandParameter, and the slideshow, download and selection commands are non-generic.
 */
using CommunityToolkit.Mvvm.Input;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using System.Collections.Generic;

namespace PhotosManager.Commands
{
    public class CommandFactory : ICommandFactory
    {
        /// <summary>
        /// Each field is assigned once in the constructor and afterwards only read by the
        /// forwarding methods. None is null-checked, so a null dependency only fails when its
        /// Create method is called.
        /// </summary>
        private readonly IDeleteCommandFactory _deleteCommandFactory;
        private readonly ICopyToFolderCommandFactory _copyToFolderCommandFactory;
        private readonly IMoveToFolderCommandFactory _moveToFolderCommandFactory;
        private readonly IEditCommandFactory _editCommandFactory;
        private readonly IAddFolderToLibraryCommandFactory _addFolderToLibraryCommandFactory;
        private readonly IDownloadOneDriveMobileAppCommandFactory _downloadOneDriveMobileAppCommandFactory;
        private readonly IShareCommandFactory _shareCommandFactory;
        private readonly IStartSlideshowCommandFactory _startSlideshowCommandFactory;
        private readonly IOpenInClipchampCommandFactory _openInClipchampCommandFactory;
        private readonly IUserSelectionCommandFactory _userSelectionCommandFactory;
        public CommandFactory(
            IDeleteCommandFactory deleteCommandFactory,
            ICopyToFolderCommandFactory copyToFolderCommandFactory,
            IMoveToFolderCommandFactory moveToFolderCommandFactory,
            IEditCommandFactory editCommandFactory,
            IAddFolderToLibraryCommandFactory addFolderToLibraryCommandFactory,
            IDownloadOneDriveMobileAppCommandFactory downloadOneDriveMobileAppCommandFactory,
            IShareCommandFactory shareCommandFactory,
            IStartSlideshowCommandFactory startSlideshowCommandFactory,
            IOpenInClipchampCommandFactory openInClipchampCommandFactory,
            IUserSelectionCommandFactory userSelectionCommandFactory)
        {
            _deleteCommandFactory = deleteCommandFactory;
            _copyToFolderCommandFactory = copyToFolderCommandFactory;
            _moveToFolderCommandFactory = moveToFolderCommandFactory;
            _editCommandFactory = editCommandFactory;
            _addFolderToLibraryCommandFactory = addFolderToLibraryCommandFactory;
            _downloadOneDriveMobileAppCommandFactory = downloadOneDriveMobileAppCommandFactory;
            _shareCommandFactory = shareCommandFactory;
            _startSlideshowCommandFactory = startSlideshowCommandFactory;
            _openInClipchampCommandFactory = openInClipchampCommandFactory;
            _userSelectionCommandFactory = userSelectionCommandFactory;
        }

        /// <summary>
        /// Copy and move return synchronous commands and edit returns an async one, matching the
        /// return types of the inner factories.
        /// </summary>
        public IRelayCommand<ICollection<ulong>> CreateCopyToFolderCommand(EntryPoint entryPoint) => _copyToFolderCommandFactory.CreateCopyToFolderCommand(entryPoint);
        public IRelayCommand<ICollection<ulong>> CreateMoveToFolderCommand(EntryPoint entryPoint) => _moveToFolderCommandFactory.CreateMoveToFolderCommand(entryPoint);
        public IAsyncRelayCommand<ICollection<ulong>> CreateEditCommand(EntryPoint entryPoint) => _editCommandFactory.CreateEditCommand(entryPoint);

        public IRelayCommand<ICollection<ulong>> CreateDeleteCommand(EntryPoint entryPoint) => _deleteCommandFactory.CreateDeleteCommand(entryPoint);

        /// <summary>
        /// These defaults are bound at compile time from this signature. Callers whose static type
        /// is CommandFactory therefore get false, false and an empty start-point name passed on
        /// explicitly, whatever defaults the inner factory declares.
        /// </summary>
        public IAsyncRelayCommand<ICollection<ulong>> CreateAddFolderToLibraryCommand(EntryPoint entryPoint, bool shouldNotifyUser = false, bool shouldLogPerf = false, string perfLogStartPointName = "") =>
            _addFolderToLibraryCommandFactory.CreateAddFolderToLibraryCommand(entryPoint, shouldNotifyUser, shouldLogPerf, perfLogStartPointName);

        public IAsyncRelayCommand CreateDownloadOneDriveMobileAppCommand(EntryPoint entryPoint) => _downloadOneDriveMobileAppCommandFactory.CreateDownloadOneDriveMobileAppCommand(entryPoint);

        public IAsyncRelayCommand<ShareCommandParameter> CreateShareCommand(EntryPoint entryPoint) => _shareCommandFactory.CreateShareCommand(entryPoint);
        public IAsyncRelayCommand CreateStartSlideshowCommand(EntryPoint entryPoint) => _startSlideshowCommandFactory.CreateStartSlideshowCommand(entryPoint);
        public IAsyncRelayCommand<ICollection<ulong>> CreateOpenInClipchampCommand(EntryPoint entryPoint) => _openInClipchampCommandFactory.CreateOpenInClipchampCommand(entryPoint);

        /// <summary>
        /// Select-all and deselect-all both come from the same user-selection factory, the only
        /// dependency here that serves two methods.
        /// </summary>
        public IRelayCommand CreateUserSelectAllCommand(EntryPoint entryPoint) => _userSelectionCommandFactory.CreateUserSelectAllCommand(entryPoint);
        public IRelayCommand CreateUserDeselectAllCommand(EntryPoint entryPoint) => _userSelectionCommandFactory.CreateUserDeselectAllCommand(entryPoint);
    }
}
