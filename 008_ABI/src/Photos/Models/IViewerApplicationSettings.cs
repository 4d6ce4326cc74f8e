/*
 * Declares the viewer's persisted settings as a WinRT interface. It extends INotifyPropertyChanged
 * so bindings can observe changes. Most members are read-write flags and choices, while
 * IsFirstRun, IsOnWin11Ge and the data store are read-only.
 */
namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IViewerApplicationSettings))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("7011CBEC-DFCB-573E-9A6B-E92C6F47A449")]
    public interface IViewerApplicationSettings : global::System.ComponentModel.INotifyPropertyChanged
    {
        bool HasCTAConsent { get; set; }
        bool HasConsentedToUseMSAForMoodboard { get; set; }
        bool HasConsentedToUseMSAForStylizer { get; set; }
        bool HasKRConsent { get; set; }
        bool HasUserSetAppTile { get; set; }
        /// <summary>
        /// Named like its own type; it returns the IApplicationDataStore behind these settings.
        /// </summary>
        global::Photos.Models.IApplicationDataStore IApplicationDataStore { get; }
        bool IsBackgroundProcessEnabled { get; set; }
        bool IsEditHVCStylizerPivotTeachingTipDismissed { get; set; }
        bool IsFirstRun { get; }
        bool IsOnWin11Ge { get; }
        bool IsVideoMutedOnStartUp { get; set; }
        global::Photos.Models.MouseWheelControlEnum MouseWheelControl { get; set; }
        long OneDrivePromoLastShown { get; set; }
        bool ShouldReshowCTAConsent { get; set; }
        global::Photos.Models.SmallMediaDefaultZoom SmallMediaDefaultZoom { get; set; }
        bool SuppressDeleteDialogSetting { get; set; }
        global::Microsoft.UI.Xaml.ElementTheme Theme { get; set; }
    }
}
