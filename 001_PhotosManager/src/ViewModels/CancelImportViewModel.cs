/*
 * Backs a dialog that asks whether to cancel an import from an external device, supplying
 * localized header, title and description text and a command that cancels the running operation
 * group. The caller sets ExternalDeviceName and OperationGroupId before the dialog reads them.
 */
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels
{
    public partial class CancelImportViewModel : ViewModel
    {
        private readonly IOperationGroupService _operationGroupService;

        public string ExternalDeviceName { get; set; } = string.Empty;

        public CancelImportViewModel(IStore store, IUIState uiState, IOperationGroupService operationGroupService) : base(store, uiState)
        {
            _operationGroupService = operationGroupService;
        }
        public string CancelImportDialogHeader => "ImportDialog_CancelImportHeaderText".Localized();

        public string TitleAutomationName => "ImportDialog_CancelImportTitleText".Localized();

        public Guid OperationGroupId { get; set; }

        public string CancelImportDialogDescription => string.Format("ImportDialog_CancelImportSubText".Localized(), ExternalDeviceName);

        [RelayCommand]
        public async Task CancelImport()
        {
            // OperationGroupId defaults to Guid.Empty, so if it was never set the command sends no
            // cancel request.
            if (OperationGroupId != Guid.Empty)
            {
            await _operationGroupService.CancelOperationAsync(OperationGroupId);
            }
        }


        [RelayCommand]
        public void Cancel()
        {

        }
    }
}
