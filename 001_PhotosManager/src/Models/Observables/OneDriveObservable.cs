/*
 * Holds bindable OneDrive account state: quota details, extended client info, sign-in state, and
 * flags for whether the quota widget and upsell banner used the last quota state.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using OneDrive.Graph;
using System.Collections.Generic;

namespace PhotosManager.Models.Observables
{
    public partial class OneDriveObservable : ObservableObject
    {
        [ObservableProperty]
        private QuotaInformation? quotaInformation = default;

        [ObservableProperty]
        private List<OneDriveClientExtendedInfo>? odcClientExtendedInfo = default;

        /// <summary>
        /// A change here also raises PropertyChanged for IsClientSignedIn, which is computed and
        /// has no setter.
        /// </summary>
        [NotifyPropertyChangedFor(nameof(IsClientSignedIn))]
        [ObservableProperty]
        private OneDriveClientState clientState;

        public bool IsClientSignedIn => ClientState == OneDriveClientState.SignedIn;

        [ObservableProperty]
        private bool hasQuotaWidgetUsedLastQuotaState = false;

        [ObservableProperty]
        private bool hasUpsellBannerUsedLastQuotaState = false;
    }
}
