/*
 * Builds copy-to-folder commands that copy nothing themselves. When executed with a non-empty
 * collection of item keys, a command records its entry point on the shared telemetry service and
 * queues a copy dialog for those keys.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using System.Collections.Generic;

namespace PhotosManager.Commands
{
    public class CopyToFolderCommandFactory : ICopyToFolderCommandFactory
    {
        private readonly IDialogFactory _dialogFactory;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;

        public CopyToFolderCommandFactory(
            IDialogFactory dialogFactory,
            IDialogService dialogService,
            ITelemetryService telemetryService)
        {
            _dialogFactory = dialogFactory;
            _dialogService = dialogService;
            _telemetryService = telemetryService;
        }

        public IRelayCommand<ICollection<ulong>> CreateCopyToFolderCommand(EntryPoint entryPoint)
        {
            return new RelayCommand<ICollection<ulong>>((collection) =>
                {
                    // Overwritten on every execution, so the shared EntryPoint always reflects
                    // whichever command ran last.
                    _telemetryService.EntryPoint = entryPoint;
                    ContentDialog dialog = _dialogFactory.CreateCopyToFolderDialog(collection);
                    _dialogService.QueueDialog(dialog);
                },
                (collection) =>
                {
                    // CanExecute is false for a null or empty collection; for example, zero
                    // selected items disables the command.
                    if (collection == null)
                    {
                        return false;
                    }

                    return collection.Count > 0;
                });
        }
    }
}
