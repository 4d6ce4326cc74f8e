/*
 * Keeps a view's OneDrive quota figures in step with the OneDrive service and exposes them as
 * bindable text, numbers and flags. A sign-in change goes through SetOneDriveQuota, and a quota
 * change goes through UpdateQuotaStorageBar. Both paths end in InitializeQuotaAsync, which
 * refreshes the quota, copies it into CurrentQuotaInfo and runs UpdateQuotaInfo. That method logs
 * the quota to the session summary, then recomputes the name, title, usage, expansion state and
 * tooltips. IsInitialized records whether a quota has been loaded for the current sign-in.
 */
using Windows.Foundation.Collections;
using Windows.System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using OneDrive.Graph;
using Photos.Collection.Models.OneDrive;
using Photos.Experimentation;
using Photos.Telemetry;
using Photos.Telemetry.SessionSummary;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using static PhotosManager.Extensions.StringExtensions;

namespace PhotosManager.ViewModels;

public partial class OneDriveQuotaViewModel : ViewModel
{
    private const string ManageOneDriveStorageURI = "https://onedrive.live.com/?v=managestorage&ocid=cmmwl730ue4&usqClient=WindowsPhotos";

    private readonly IIconService _iconService;
    private readonly ITelemetryService _telemetryService;
    private readonly IOneDriveService _oneDriveService;
    private readonly IApplicationSettings _applicationSettings;
    private readonly IExperimentationService _experimentationService;

    /// <summary>
    /// False until InitializeQuotaAsync loads a non-null quota, and reset to false by
    /// SetOneDriveQuota on sign-out. UpdateQuotaStorageBar does nothing while it is false.
    /// </summary>
    [ObservableProperty]
    public partial bool IsInitialized { get; set; }

    [ObservableProperty]
    public partial bool IsExpanded { get; set; }

    [ObservableProperty]
    public partial string QuotaStorageUsed { get; set; } = string.Empty;

    [ObservableProperty]
    public partial double QuotaGrantedInGb { get; set; }

    [ObservableProperty]
    public partial int QuotaPercentageUsed { get; set; }

    [ObservableProperty]
    public partial string TotalUsedStorageToolTipText { get; set; } = string.Empty;

    [ObservableProperty]
    public partial string AvailableStorageToolTipText { get; set; } = string.Empty;

    [ObservableProperty]
    public partial QuotaInformation CurrentQuotaInfo { get; set; } = new();

    [ObservableProperty]
    public partial string QuotaViewTitle { get; set; } = string.Empty;

    [ObservableProperty]
    public partial string QuotaStorageName { get; set; } = string.Empty;

    public OneDriveQuotaViewModel(IStore store,
                          IUIState uiState,
                          IOneDriveService oneDriveService,
                          ICommandFactory commandFactory,
                          IIconService iconService,
                          ITelemetryService telemetryService,
                          IApplicationSettings applicationSettings,
                          IExperimentationService experimentationService)
        : base(store, uiState)
    {
        _oneDriveService = oneDriveService;
        _iconService = iconService;
        _telemetryService = telemetryService;
        _applicationSettings = applicationSettings;
        _experimentationService = experimentationService;

        DownloadOneDriveMobileAppCommand = commandFactory.CreateDownloadOneDriveMobileAppCommand(EntryPoint.OneDrivePlanView);
        // SetOneDriveQuota is async void, so the constructor returns before any refresh finishes.
        // If the client is not signed in, nothing loads until a sign-in change is seen after
        // Subscribe.
        SetOneDriveQuota();
    }

    public IconSource OneDriveIcon => _iconService.GetOneDriveQuotaViewCloudIcon();

    public string OneDriveMobileDownloadURI => "odopen://cameraroll?epid=a83a7cae-57ac-4299-820a-5343217e6c01&ocid=cmmt8j183kb";

    public IRelayCommand DownloadOneDriveMobileAppCommand { get; }

    [RelayCommand]
    public async Task InvokeManageOneDriveStorageLink()
    {
        // The entry point is set before launching so that the telemetry call below reads it back
        // from the service.
        _telemetryService.EntryPoint = EntryPoint.OneDriveQuotaViewUpsellLink;
        await Launcher.LaunchUriAsync(new Uri(ManageOneDriveStorageURI));
        _telemetryService.Telemetry.TelemetryLog.OneDriveUpsellLinkPressed(_telemetryService.EntryPoint, (ulong)CurrentQuotaInfo.QuotaUsedInBytes, (ulong)CurrentQuotaInfo.QuotaGrantedInBytes, CurrentQuotaInfo.QuotaState.ToString());
    }

    public override void Subscribe()
    {
        base.Subscribe();

        // Handlers are attached only here, so changes are missed until Subscribe runs. Unsubscribe
        // must detach the same two handlers.
        UIState.OneDriveRootsAll.VectorChanged += OneDriveRootsAll_VectorChanged;
        _oneDriveService.OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();

        UIState.OneDriveRootsAll.VectorChanged -= OneDriveRootsAll_VectorChanged;
        _oneDriveService.OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
    }

    private void OneDriveObservable_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Only these two property names are acted on; every other name is ignored.
        switch (e.PropertyName)
        {
            case "IsClientSignedIn":
                SetOneDriveQuota();
                break;
            case "QuotaInformation":
                UpdateQuotaStorageBar();
                break;
        }
    }

    /// <summary>
    /// Loads only when not yet initialized and signed in, and clears the flag only on sign-out
    /// after a load. When the flag already matches the sign-in state, repeated notifications do
    /// nothing.
    /// </summary>
    private async void SetOneDriveQuota()
    {
        if (!IsInitialized && _oneDriveService!.OneDriveObservable!.IsClientSignedIn)
        {
            await InitializeQuotaAsync();
        }
        else if (IsInitialized && !_oneDriveService!.OneDriveObservable!.IsClientSignedIn)
        {
            IsInitialized = false;
        }
    }

    private async void UpdateQuotaStorageBar()
    {
        if (IsInitialized && _oneDriveService!.OneDriveObservable!.IsClientSignedIn)
        {
            QuotaInformation quotaInformation = _oneDriveService.OneDriveObservable.QuotaInformation;
            if (ShouldUpdateQuotaStorageBar(quotaInformation))
            {
                await InitializeQuotaAsync();
            }
        }
    }

    private bool ShouldUpdateQuotaStorageBar(QuotaInformation quotaInformation)
    {
        // A null quota never triggers a reload. Otherwise any difference in granted bytes, used
        // bytes or state does, e.g. used bytes going from 4,000 to 4,100 under the same plan.
        return quotaInformation != null &&
            (quotaInformation.QuotaGrantedInBytes != CurrentQuotaInfo.QuotaGrantedInBytes ||
            quotaInformation.QuotaUsedInBytes != CurrentQuotaInfo.QuotaUsedInBytes ||
            quotaInformation.QuotaState != CurrentQuotaInfo.QuotaState);
    }

    private async Task InitializeQuotaAsync()
    {
        await _oneDriveService.RefreshQuotaInformationAsync();
        // A null quota leaves every property unchanged, including IsInitialized, so a later
        // sign-in notification can retry the load.
        if (_oneDriveService!.OneDriveObservable!.QuotaInformation != null)
        {
            CurrentQuotaInfo = _oneDriveService.OneDriveObservable.QuotaInformation;
            UpdateQuotaInfo();
            IsInitialized = true;
            // Re-read from settings after UpdateQuotaInfo, so it picks up any value written
            // through OnIsExpandedChanged during EvaluateQuotaExpansionState.
            IsExpanded = _applicationSettings.IsOneDriveQuotaViewExpanded;
        }
    }

    private void UpdateQuotaInfo()
    {
        SessionInfo sessionInfo = new SessionInfo();
        Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo = new Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo();
        // The session summary gets the raw byte counts and the state's enum name.
        oneDriveCollectionInfo.QuotaStatus(CurrentQuotaInfo!.QuotaState.ToString());
        oneDriveCollectionInfo.UsedStorageBytes((ulong)CurrentQuotaInfo.QuotaUsedInBytes);
        oneDriveCollectionInfo.PlanSizeBytes((ulong)CurrentQuotaInfo.QuotaGrantedInBytes);
        sessionInfo.OneDriveCollectionInfo(oneDriveCollectionInfo);
        _telemetryService.Telemetry.SessionService.Update(sessionInfo);

        // UpdateQuotaStorageName must run before UpdateQuotaViewTitle, because the default title
        // falls back to QuotaStorageName.
        UpdateQuotaStorageName();
        UpdateQuotaViewTitle();
        EvaluateQuotaUsage();
        EvaluateQuotaExpansionState();
        UpdateStorageToolTipText();
    }

    private void UpdateQuotaViewTitle()
    {
        // Nearing, Critical, Full and FullUntrusted each get a warning title. Any other state
        // shows the personal root's custom name, or the default title when that name is empty.
        QuotaViewTitle = CurrentQuotaInfo.QuotaState switch
        {
            QuotaStateType.Nearing => "OneDriveQuotaView_Title_NearingQuotaState".Localized(),
            QuotaStateType.Critical => "OneDriveQuotaView_Title_CriticalQuotaState".Localized(),
            QuotaStateType.Full or
            QuotaStateType.FullUntrusted => "OneDriveQuotaView_Title_FullQuotaState".Localized(),
            _ => QuotaStorageName != string.Empty ? QuotaStorageName : "OneDriveQuotaView_Title_Default".Localized(),
        };
    }

    private void UpdateQuotaStorageName()
    {
        // Cleared first, so a missing personal root, or one still carrying the localized default
        // name, leaves the name empty and the title uses its default.
        QuotaStorageName = string.Empty;
        ISyncProviderRoot root = UIState.OneDriveRootsAll.Where(root => root.IsPersonal).FirstOrDefault();
        if (root != null && !root.Name.Equals("OneDrivePersonal".Localized()))
        {
            QuotaStorageName = root.Name;
        }
    }

    private void UpdateStorageToolTipText()
    {
        // Both figures are rounded to one decimal in GB, and switch to the TB string once they
        // reach QuotaStorageHelper.GbPerTb.
        double totalUsedGigs = QuotaStorageHelper.ConvertBytesToRoundedGb(CurrentQuotaInfo!.QuotaUsedInBytes, 1);
        TotalUsedStorageToolTipText = totalUsedGigs >= QuotaStorageHelper.GbPerTb
            ? string.Format("OneDriveQuota_StorageBar_ToolTip_Storage_TB".Localized(), QuotaStorageHelper.ConvertGbToRoundedTb(totalUsedGigs, 1))
            : string.Format("OneDriveQuota_StorageBar_ToolTip_Storage_GB".Localized(), totalUsedGigs);

        // Available space is the difference of the two rounded values, e.g. granted 5.0 and used
        // 1.2 give 3.8 GB.
        double availableGigs = QuotaStorageHelper.ConvertBytesToRoundedGb(CurrentQuotaInfo.QuotaGrantedInBytes, 1) - totalUsedGigs;
        AvailableStorageToolTipText = availableGigs >= QuotaStorageHelper.GbPerTb
            ? string.Format("OneDriveQuota_StorageBar_ToolTip_Storage_TB".Localized(), QuotaStorageHelper.ConvertGbToRoundedTb(availableGigs, 1))
            : string.Format("OneDriveQuota_StorageBar_ToolTip_Storage_GB".Localized(), availableGigs);
    }

    private void EvaluateQuotaUsage()
    {
        double roundedStorageUsedInGb = QuotaStorageHelper.ConvertBytesToRoundedGb(CurrentQuotaInfo.QuotaUsedInBytes, 1);
        QuotaGrantedInGb = QuotaStorageHelper.ConvertBytesToRoundedGb(CurrentQuotaInfo!.QuotaGrantedInBytes, 1);
        // The percentage is computed from the unrounded byte counts, while the displayed sizes use
        // the one-decimal values.
        QuotaPercentageUsed = QuotaStorageHelper.CalcQuotaUsagePercentage(CurrentQuotaInfo.QuotaUsedInBytes, CurrentQuotaInfo.QuotaGrantedInBytes);
        QuotaStorageUsed = QuotaStorageHelper.DisplayQuotaStorage(roundedStorageUsedInGb, QuotaGrantedInGb, QuotaPercentageUsed);
    }

    private void EvaluateQuotaExpansionState()
    {
        // When the state differs from the one saved in settings, the view opens if the quota
        // qualifies for an upsell, and otherwise keeps the saved choice. With an unchanged state,
        // the saved choice is used.
        if (CurrentQuotaInfo.QuotaState != _applicationSettings.LastQuotaStateType)
        {
            IsExpanded = QuotaStorageHelper.IsUpsellQualified(CurrentQuotaInfo) || _applicationSettings.IsOneDriveQuotaViewExpanded;
        }
        else
        {
            IsExpanded = _applicationSettings.IsOneDriveQuotaViewExpanded;
        }

        // Set on the service's shared observable after every evaluation, whichever branch ran.
        _oneDriveService.OneDriveObservable.HasQuotaWidgetUsedLastQuotaState = true;
    }

    private void OneDriveRootsAll_VectorChanged(IObservableVector<ISyncProviderRoot> sender, IVectorChangedEventArgs @event)
    {
        // A change to the roots can rename the personal root, so only the name and the title that
        // depends on it are recomputed, not the quota figures.
        UpdateQuotaStorageName();
        UpdateQuotaViewTitle();
    }

    partial void OnIsExpandedChanged(bool value)
    {
        // Persists every change of IsExpanded, including those made by code rather than by the
        // user.
        _applicationSettings.IsOneDriveQuotaViewExpanded = value;
    }
}
