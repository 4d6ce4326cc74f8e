/*
 * A WinUI user control that shows a OneDrive storage quota as a bar split into main and additional
 * storage. It resolves its view model from the app's service container and uses it as its data
 * context. Each time a fill percentage is set from code, and each time the control resizes between
 * Loaded and Unloaded, it sends the current width and both percentages to the view model's
 * UpdateStorageBarDimensions. It also builds localized help text and an accessible friendly name,
 * picking terabyte or gigabyte wording and singular or plural wording from the summed quota.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation.Peers;
using Photos.Collection.Models.OneDrive;
using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.ViewModels;
using PhotosManager.Extensions;
using PhotosManager.Helpers;

namespace PhotosManager.Views.Controls;

public sealed partial class OneDriveQuotaStorageBar :
    UserControl
{
    public OneDriveQuotaStorageBar()
    {
        InitializeComponent();
        // The chained assignment gives XAML bindings and this code-behind the same view model
        // instance, so dimensions pushed from code reach whatever the markup binds to.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<OneDriveQuotaStorageBarViewModel>();
        Loaded += OneDriveQuotaStorageBar_Loaded;
        Unloaded += OneDriveQuotaStorageBar_Unloaded;
    }

    public static readonly DependencyProperty QuotaStateProperty =
        DependencyProperty.Register("QuotaState", typeof(QuotaStateType), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));

    public static readonly DependencyProperty MainStorageFilledPercentageProperty =
        DependencyProperty.Register("MainStorageFilledPercentage", typeof(double), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));
    public double MainStorageFilledPercentage
    {
        get
        {
            return (double)GetValue(MainStorageFilledPercentageProperty);
        }
        // This setter runs only when the property is assigned from code. A binding or a direct
        // SetValue call skips it, and those changes reach the view model only on the next load or
        // resize.
        set
        {
            SetValue(MainStorageFilledPercentageProperty, value);
            // ActualWidth stays 0 until the first layout pass, so an assignment made earlier only
            // stores the value. The Loaded handler then sends it to the view model.
            if (ActualWidth > 0)
            {
                // The current additional percentage is passed with the new main value, because the
                // view model sizes both segments from one call.
                ViewModel.UpdateStorageBarDimensions(ActualWidth, value, AdditionalStorageFilledPercentage);
            }
        }
    }
    public static readonly DependencyProperty MainStorageGrantedInGbProperty =
        DependencyProperty.Register("MainStorageGrantedInGb", typeof(double), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));
    public double MainStorageGrantedInGb
    {
        get
        {
            return (double)GetValue(MainStorageGrantedInGbProperty);
        }
        set
        {
            SetValue(MainStorageGrantedInGbProperty, value);
        }
    }

    public static readonly DependencyProperty AdditionalStorageFilledPercentageProperty =
        DependencyProperty.Register("AdditionalStorageFilledPercentage", typeof(double), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(0d));
    public double AdditionalStorageFilledPercentage
    {
        get
        {
            return (double)GetValue(AdditionalStorageFilledPercentageProperty);
        }
        set
        {
            SetValue(AdditionalStorageFilledPercentageProperty, value);
            if (ActualWidth > 0)
            {
                // This mirrors the main setter. The stored main percentage is paired with the new
                // additional value.
                ViewModel.UpdateStorageBarDimensions(ActualWidth, MainStorageFilledPercentage, value);
            }
        }
    }
    public static readonly DependencyProperty AdditionalStorageGrantedInGbProperty =
        DependencyProperty.Register("AdditionalStorageGrantedInGb", typeof(double), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(0d));
    public double AdditionalStorageGrantedInGb
    {
        get
        {
            return (double)GetValue(AdditionalStorageGrantedInGbProperty);
        }
        set
        {
            SetValue(AdditionalStorageGrantedInGbProperty, value);
        }
    }

    public QuotaStateType? QuotaState
    {
        get
        {
            return (QuotaStateType?)GetValue(QuotaStateProperty);
        }
        set
        {
            SetValue(QuotaStateProperty, value);
        }
    }

    public static readonly DependencyProperty TotalUsedStorageProperty =
    DependencyProperty.Register("TotalUsedStorage", typeof(string), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));
    public string TotalUsedStorage
    {
        get
        {
            return (string)GetValue(TotalUsedStorageProperty);
        }
        set
        {
            SetValue(TotalUsedStorageProperty, value);
        }
    }

    public static readonly DependencyProperty AvailableStorageProperty =
    DependencyProperty.Register("AvailableStorage", typeof(string), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));
    public string AvailableStorage
    {
        get
        {
            return (string)GetValue(AvailableStorageProperty);
        }
        set
        {
            SetValue(AvailableStorageProperty, value);
        }
    }

    public static readonly DependencyProperty StorageNameProperty =
    DependencyProperty.Register("StorageName", typeof(string), typeof(OneDriveQuotaStorageBar), new PropertyMetadata(null));
    public string StorageName
    {
        get
        {
            return (string)GetValue(StorageNameProperty);
        }
        set
        {
            SetValue(StorageNameProperty, value);
        }
    }

    public OneDriveQuotaStorageBarViewModel ViewModel { get; }

    /// <summary>
    /// The help text reports combined usage. For example, 40 main plus 15 additional gives 55,
    /// which is formatted by QuotaStorageHelper and put into the localized template.
    /// </summary>
    public string GetHelpText(double mainStorageUsedPercentage, double additionalStorageUsedPercentage)
    {
        var totalUsedStorage = mainStorageUsedPercentage + additionalStorageUsedPercentage;
        return string.Format(
            "OneDriveQuota_StorageBar_HelpText".Localized(),
             QuotaStorageHelper.GetQuotaUsedPercentageStringified(totalUsedStorage));
    }

    public string GetStorageBarFriendlyNameText(
        string oneDrivePersonalName,
        double mainStorageUsedPercentage,
        double additionalStorageUsedPercentage,
        double mainStorageGrantedInGb,
        double additionalStorageGrantedInGb)
    {
        // The two percentages are summed before formatting, so the friendly name states total
        // usage rather than main storage alone.
        var storageFilledPercentageInStrFormat = QuotaStorageHelper.GetQuotaUsedPercentageStringified(
                mainStorageUsedPercentage + additionalStorageUsedPercentage);

        var totalStorageGranted = mainStorageGrantedInGb + additionalStorageGrantedInGb;
        var storageGrantedInStrFormat = QuotaStorageHelper.GetQuotaGrantedStringified(totalStorageGranted);

        // The unit comes from the raw summed gigabytes compared with QuotaStorageHelper.GbPerTb.
        // The plural test in the chosen method uses the already formatted granted string.
        return totalStorageGranted >= QuotaStorageHelper.GbPerTb ?
            GetStorageBarInTbFriendlyString(oneDrivePersonalName, storageFilledPercentageInStrFormat, storageGrantedInStrFormat) :
            GetStorageBarInGbFriendlyString(oneDrivePersonalName, storageFilledPercentageInStrFormat, storageGrantedInStrFormat);
    }

    /// <summary>
    /// Screen readers get the custom peer below instead of the default UserControl peer.
    /// </summary>
    protected override AutomationPeer OnCreateAutomationPeer() => new ODQuotaControlAutomationPeer(this);

    private sealed class ODQuotaControlAutomationPeer : FrameworkElementAutomationPeer
    {
        public ODQuotaControlAutomationPeer(FrameworkElement owner) : base(owner)
        {
        }

        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            // Custom is reported as the control type, so assistive tools rely on the name text
            // rather than a built-in role.
            return AutomationControlType.Custom;
        }
    }

    private string GetStorageBarInTbFriendlyString(
        string oneDrivePersonalName,
        string usedPercentageStr,
        string storageGrantedStr)
    {
        // Singular wording is used only when the formatted granted size is exactly "1". A value
        // formatted as "1.0" or "1,0" falls through to the plural resource.
        var isTotalStorageSizeOne = storageGrantedStr == "1";
        // Only an exact empty string selects the NoPersonalName resources. A null name is not
        // equal to string.Empty, so it takes the personal-name branch.
        if (oneDrivePersonalName != string.Empty)
        {
            // The singular templates take no granted-size argument, since the size is implied by
            // the wording. The plural templates take it as the third or second argument.
            return isTotalStorageSizeOne ?
                string.Format("OneDriveQuota_StorageBar_PersonalName_FriendlyName_TB_Singular".Localized(), oneDrivePersonalName, usedPercentageStr) :
                string.Format("OneDriveQuota_StorageBar_PersonalName_FriendlyName_TB_Plural".Localized(), oneDrivePersonalName, usedPercentageStr, storageGrantedStr);
        }

        return isTotalStorageSizeOne ?
            string.Format("OneDriveQuota_StorageBar_NoPersonalName_FriendlyName_TB_Singular".Localized(), usedPercentageStr) :
            string.Format("OneDriveQuota_StorageBar_NoPersonalName_FriendlyName_TB_Plural".Localized(), usedPercentageStr, storageGrantedStr);
    }

    private string GetStorageBarInGbFriendlyString(
        string oneDrivePersonalName,
        string usedPercentageStr,
        string storageGrantedStr)
    {
        // This uses the same singular test as the terabyte path. 1.ToString() gives the current
        // culture's form of the integer 1.
        var isTotalStorageSizeOne = storageGrantedStr == 1.ToString();
        if (oneDrivePersonalName != string.Empty)
        {
            return isTotalStorageSizeOne ?
            string.Format("OneDriveQuota_StorageBar_PersonalName_FriendlyName_GB_Singular".Localized(), oneDrivePersonalName, usedPercentageStr) :
            string.Format("OneDriveQuota_StorageBar_PersonalName_FriendlyName_GB_Plural".Localized(), oneDrivePersonalName, usedPercentageStr, storageGrantedStr);
        }

        return isTotalStorageSizeOne ?
            string.Format("OneDriveQuota_StorageBar_NoPersonalName_FriendlyName_GB_Singular".Localized(), usedPercentageStr) :
            string.Format("OneDriveQuota_StorageBar_NoPersonalName_FriendlyName_GB_Plural".Localized(), usedPercentageStr, storageGrantedStr);
    }

    /// <summary>
    /// SizeChanged is attached here and removed in Unloaded. Each load cycle therefore adds exactly
    /// one handler, and an unloaded control stops updating the view model.
    /// </summary>
    private void OneDriveQuotaStorageBar_Loaded(object sender, RoutedEventArgs e)
    {
        SizeChanged += OneDriveQuotaStorageBar_SizeChanged;
        // This immediate update covers percentages that were set before layout, when the setters
        // skipped the view model because the width was still 0.
        UpdateStorageBarDimensions();
    }

    private void OneDriveQuotaStorageBar_Unloaded(object sender, RoutedEventArgs e)
    {
        SizeChanged -= OneDriveQuotaStorageBar_SizeChanged;
    }

    private void OneDriveQuotaStorageBar_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        UpdateStorageBarDimensions();
    }

    private void UpdateStorageBarDimensions()
    {
        // Without this guard, a zero width during layout transitions would be passed to the view
        // model as a bar size.
        if (ActualWidth > 0)
        {
            ViewModel.UpdateStorageBarDimensions(ActualWidth, MainStorageFilledPercentage, AdditionalStorageFilledPercentage);
        }
    }
}
