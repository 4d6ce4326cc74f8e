/*
 * Builds delete commands that, depending on a user setting read at each execution, either pass the
 * selected keys straight to the delete service or queue a delete dialog for them.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using System.Collections.Generic;

namespace PhotosManager.Commands
{
    public class DeleteCommandFactory : IDeleteCommandFactory
    {
        private readonly IDeleteService _deleteService;
        private readonly IDialogFactory _dialogFactory;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;
        private readonly IApplicationSettings _applicationSettings;

        public DeleteCommandFactory(
            IDeleteService deleteService,
            IDialogFactory dialogFactory,
            IDialogService dialogService,
            ITelemetryService telemetryService,
            IApplicationSettings applicationSettings)
        {
            _deleteService = deleteService;
            _dialogFactory = dialogFactory;
            _dialogService = dialogService;
            _telemetryService = telemetryService;
            _applicationSettings = applicationSettings;
        }

        public IRelayCommand<ICollection<ulong>> CreateDeleteCommand(EntryPoint entryPoint)
        {
            return new RelayCommand<ICollection<ulong>>((collection) =>
            {
                _telemetryService.EntryPoint = entryPoint;

                // The setting is read on every run, not when the command is created, so changing
                // it also affects commands built earlier. When it is set, the keys go directly to
                // the delete service and no dialog is shown.
                if (_applicationSettings.SuppressDeleteDialogSetting)
                {
                    _deleteService.DeleteAsync(collection);
                    return;
                }

                // Otherwise nothing is deleted here; the keys are only handed to a queued delete
                // dialog.
                ContentDialog dialog = _dialogFactory.CreateDeleteDialog(collection);
                _dialogService.QueueDialog(dialog);
            },
            (collection) =>
            {
                // Same rule as copy and move: a null or empty selection disables deletion.
                if (collection == null)
                {
                    return false;
                }

                return collection.Count > 0;
            });
        }
    }
}
