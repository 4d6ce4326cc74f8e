/*
 * Backs the import page's command bar with four relay commands: import, cancel discovery, delete
 * and deselect all. Their availability depends on the selected import folder in UI state and on
 * the count of selected import keys. While subscribed, ImportChanged events update the import
 * button label with the selection count and re-query the CanExecute guards of all four commands.
 * Import and delete queue dialogs that receive the current key collection. The view passes in its
 * width so the button label can collapse when space is tight.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.Pages;
using Windows.Foundation;

namespace PhotosManager.ViewModels;

public partial class ImportCommandBarViewModel : ObservableObject, IEventSubscriber
{
    /// <summary>
    /// Widths at or below this value collapse the import button's label. For example, 165.0
    /// collapses it and 165.1 keeps the default label.
    /// </summary>
    private const double MinCommandBarWidthForLargeImportButton = 165.0;

    private readonly IDialogService _dialogService;
    private readonly IImportService _importService;
    private readonly ITelemetryService _telemetryService;
    private readonly IUIState _uiState;

    /// <summary>
    /// Starts as the localized default text and is replaced by ImportService_ImportChanged whenever
    /// the selected key count changes.
    /// </summary>
    [ObservableProperty]
    [NotNull]
    private string? importButtonText = "ImportGalleryImportButton_Default".Localized();

    [ObservableProperty]
    private CommandBarLabelPosition importItemsButtonLabelPosition;

    public ImportCommandBarViewModel(IDialogService dialogService, IImportService importService, ITelemetryService telemetryService, IUIState uiState)
    {
        _dialogService = dialogService;
        _importService = importService;
        _telemetryService = telemetryService;
        _uiState = uiState;
    }

    public void Subscribe()
    {
        _importService.ImportChanged += ImportService_ImportChanged;
    }

    public void Unsubscribe()
    {
        _importService.ImportChanged -= ImportService_ImportChanged;
    }

    public void UpdateImportItemsButtonLabelPosition(double actualWidth)
    {
        ImportItemsButtonLabelPosition = actualWidth <= MinCommandBarWidthForLargeImportButton ? CommandBarLabelPosition.Collapsed : CommandBarLabelPosition.Default;
    }

    private bool CanImportItems() => _uiState.SelectedImportFolder.IsReady() && _importService.ImportKeys.Count > 0;

    [RelayCommand(CanExecute = nameof(CanImportItems))]
    private void ImportItems()
    {
        // The entry point is set first because the telemetry call after queuing the dialog reads
        // it back from the service.
        _telemetryService.EntryPoint = EntryPoint.ImportCommandBarImportButton;
        ImportDialog dialog = new(_importService.ImportKeys);
        _dialogService.QueueDialog(dialog);

        _telemetryService.Telemetry.TelemetryLog.Command_Import(_telemetryService.EntryPoint, Convert.ToUInt32(_importService.ImportKeys.Count));
    }

    /// <summary>
    /// Cancel is available only while a folder is selected and that folder reports it is importing.
    /// </summary>
    private bool CanCancelFindingItemsToImport() => _uiState.SelectedImportFolder != null && _uiState.SelectedImportFolder.IsImporting;

    [RelayCommand(CanExecute = nameof(CanCancelFindingItemsToImport))]
    private void CancelFindingItemsToImport()
    {
        _telemetryService.EntryPoint = EntryPoint.ImportCommandBarImportButton;
        ulong selectedImportFolderKey = _uiState.SelectedImportFolder.Key;
        // If no operation group is recorded for the folder, TryGetValue leaves operationGroupId as
        // Guid.Empty and no dialog is queued.
        _importService.ImportOperationGroupIds.TryGetValue(selectedImportFolderKey, out var operationGroupId);
        if (operationGroupId != Guid.Empty)
        {
            CancelImportDialog dialog = new(_uiState.SelectedImportFolder.Name, operationGroupId);
            _dialogService?.QueueDialog(dialog);
        }
    }

    /// <summary>
    /// Delete uses the same condition as import: a ready folder and at least one selected key.
    /// </summary>
    private bool CanDeleteItems() => _uiState.SelectedImportFolder.IsReady() && _importService.ImportKeys.Count > 0;

    [RelayCommand(CanExecute = nameof(CanDeleteItems))]
    private void DeleteItems()
    {
        _telemetryService.EntryPoint = EntryPoint.ImportCommandBarImportButton;
        var dialog = new DeleteDialog(_importService.ImportKeys, false);
        _dialogService.QueueDialog(dialog);
    }

    private bool CanDeselectAllItems() => _importService.ImportKeys.Count > 0;

    [RelayCommand(CanExecute = nameof(CanDeselectAllItems))]
    private void DeselectAllItems()
    {
        _telemetryService.EntryPoint = EntryPoint.ImportCommandBarImportButton;
        _importService.DeselectAll();
    }

    private void ImportService_ImportChanged(IImportService sender, ImportChangedEventArgs args)
    {
        switch (args.Type)
        {
            case ImportEventType.ImportKeysChanged:
                // The label follows the count. Three keys use the Multiple format with 3, one key
                // uses the Single format with 1, and zero keys restore the default text.
                int itemsSelected = _importService.ImportKeys.Count;
                if (itemsSelected > 0)
                {
                    ImportButtonText = (itemsSelected > 1)
                        ? string.Format("ImportGalleryImportButton_Multiple".Localized(), itemsSelected)
                        : string.Format("ImportGalleryImportButton_Single".Localized(), itemsSelected);
                }
                else
                {
                    ImportButtonText = "ImportGalleryImportButton_Default".Localized();
                }
                // The guards are re-evaluated after the label is updated, so bound buttons enable
                // or disable for the new key count.
                UpdateCommandsCanExecuteGuards();
                break;

            // Import properties in UI state feed the folder checks inside the guards, so the
            // guards are re-evaluated here without touching the label.
            case ImportEventType.UIStateImportPropertiesChanged:
                UpdateCommandsCanExecuteGuards();
                break;
        }
    }

    /// <summary>
    /// Raises CanExecuteChanged on all four commands so bound controls call the matching Can*
    /// method again.
    /// </summary>
    private void UpdateCommandsCanExecuteGuards()
    {
        ImportItemsCommand.NotifyCanExecuteChanged();
        CancelFindingItemsToImportCommand.NotifyCanExecuteChanged();
        DeleteItemsCommand.NotifyCanExecuteChanged();
        DeselectAllItemsCommand.NotifyCanExecuteChanged();
    }
}
