/*
 * Builds move-to-folder commands that move nothing themselves. For a non-empty collection of item
 * keys, a command sets the shared telemetry entry point and queues a move dialog for those keys.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using System.Collections.Generic;

namespace PhotosManager.Commands
{
    public class MoveToFolderCommandFactory : IMoveToFolderCommandFactory
    {
        private readonly IDialogFactory _dialogFactory;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;

        public MoveToFolderCommandFactory(
            IDialogFactory dialogFactory,
            IDialogService dialogService,
            ITelemetryService telemetryService)
        {
            _dialogFactory = dialogFactory;
            _dialogService = dialogService;
            _telemetryService = telemetryService;
        }

        public IRelayCommand<ICollection<ulong>> CreateMoveToFolderCommand(EntryPoint entryPoint)
        {
            return new RelayCommand<ICollection<ulong>>((collection) =>
                {
                    // Set before the dialog is created, overwriting any entry point left behind by
                    // an earlier command.
                    _telemetryService.EntryPoint = entryPoint;
                    ContentDialog dialog = _dialogFactory.CreateMoveToFolderDialog(collection);
                    _dialogService.QueueDialog(dialog);
                },
                (collection) =>
                {
                    // A null or empty collection makes CanExecute false; for example, a selection
                    // of zero items keeps the command disabled.
                    if (collection == null)
                    {
                        return false;
                    }

                    return collection.Count > 0;
                });
        }
    }
}
