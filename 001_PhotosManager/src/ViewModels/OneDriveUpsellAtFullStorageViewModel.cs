/*
 * Builds the text for a dialog about full OneDrive storage. The description is chosen by quota
 * state, and the info-bar message is sized from the extra storage a transfer would need. Both
 * methods read quota data and return localized strings without changing any state.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using OneDrive.Graph;
using Photos.Collection.Models.OneDrive;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using static PhotosManager.Extensions.StringExtensions;

namespace PhotosManager.ViewModels;

public partial class OneDriveUpsellAtFullStorageViewModel : ViewModel
{
    /// <summary>
    /// Threshold in GB for the rounded required storage. Values below it use the message that names
    /// only the plan size.
    /// </summary>
    private const double BottomLimitForExcessStorageInGb = .01;
    private readonly SharedServices.ReadableStringService _readableStringService;

    public OneDriveUpsellAtFullStorageViewModel(IStore store,
                                        IUIState uiState,
                                        IOneDriveService oneDriveService,
                                        SharedServices.ReadableStringService readableStringService) : base(store, uiState)
    {
        OneDriveService = oneDriveService;
        _readableStringService = readableStringService;
    }

    public IOneDriveService OneDriveService { get; }

    [ObservableProperty]
    public partial ulong TotalSizeOfFilesBeingTransferred { get; set; }

    public string GetDialogDescription(QuotaInformation quotaInformation)
    {
        if (quotaInformation != null)
        {
            // Only Full gets the at-full description; every other state, FullUntrusted included,
            // gets the below-full text. A null quota gives an empty string.
            return quotaInformation.QuotaState == QuotaStateType.Full ? "OneDriveUpsellAtFullStorageDialog_Description_AtFull".Localized() :
                                        "OneDriveUpsellAtFullStorageDialog_Description_BelowFull".Localized();
        }

        return string.Empty;
    }

    public string GetInfoBarMessage(ulong totalSizeOfFilesBeingTransferred)
    {
        if (OneDriveService.OneDriveObservable.QuotaInformation != null)
        {
            ulong requiredStorageInBytes = OneDriveService.GetRequiredAdditionalStorageToBackUp(totalSizeOfFilesBeingTransferred);
            // Rounded to two decimals before the threshold test. For example, 0.00 falls below .01
            // and names only the plan size, while 0.01 meets it and names both the required amount
            // and the plan size.
            double requiredStorageInGb = QuotaStorageHelper.ConvertBytesToRoundedGb((long)requiredStorageInBytes, 2);
            ulong quotaGrantedInBytes = (ulong)OneDriveService.OneDriveObservable.QuotaInformation.QuotaGrantedInBytes;

            return requiredStorageInGb >= BottomLimitForExcessStorageInGb ? string.Format("OneDriveUpsellAtFullStorageDialog_InfoBarMessage_Over100MB".Localized(),
                _readableStringService.BytesToReadableString(requiredStorageInBytes),
                _readableStringService.BytesToReadableString(quotaGrantedInBytes)) : string.Format("OneDriveUpsellAtFullStorageDialog_InfoBarMessage_Below100MB".Localized(),
                    _readableStringService.BytesToReadableString(quotaGrantedInBytes));
        }

        // Returned whenever the service holds no quota data, whatever size is passed in.
        return "OneDriveUpsellAtFullStorageDialog_InfoBarMessage_Default".Localized();
    }
}
