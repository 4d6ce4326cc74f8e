/*
 * Shows, for four test rings, whether the expected test experiment was found in the current ring.
 * On load and after the refresh button, the view model refreshes the ring name, then each ring's
 * status is fetched and applied to a card and its badge. The badge gets a color and the card gets
 * a readable description.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using PhotosManager.ViewModels.DeveloperPanel;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Controls.DeveloperPanel
{
    public sealed partial class ExperimentationStatusPanel : UserControl
    {
        public ExperimentationStatusPanelViewModel ViewModel { get; }

        public ExperimentationStatusPanel()
        {
            this.InitializeComponent();
            // The view model is resolved from the shared service provider; GetRequiredService
            // throws if it is not registered, so construction fails without it.
            ViewModel = Ioc.Default.GetRequiredService<ExperimentationStatusPanelViewModel>();

            Loaded += ExperimentationStatusPanel_Loaded;
        }

        private void ExperimentationStatusPanel_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateStatuses();
        }

        private void RefreshExperimentationMap_Click(object sender, RoutedEventArgs e)
        {
            // The map is refreshed before statuses are read so the cards reflect the new data.
            ViewModel.RefreshExperimentationMap();
            UpdateStatuses();
        }

        /// <summary>
        /// Called on load and after each map refresh; refreshes the ring name, then reads the four
        /// statuses.
        /// </summary>
        private void UpdateStatuses()
        {
            ViewModel.RefreshRingName();
            UpdateStatus(ExperimentStatusTeamRingCard, TeamRingInfoBadge, ViewModel.GetExperimentStatus(Photos.Experimentation.RuntimeConfigId.RingTesterTeam));
            UpdateStatus(ExperimentStatusSelfhostRingCard, SelfhostRingInfoBadge, ViewModel.GetExperimentStatus(Photos.Experimentation.RuntimeConfigId.RingTesterSelfhost));
            UpdateStatus(ExperimentStatusPreprodRingCard, PreprodRingInfoBadge, ViewModel.GetExperimentStatus(Photos.Experimentation.RuntimeConfigId.RingTesterPreprod));
            UpdateStatus(ExperimentStatusPublicRingCard, PublicRingInfoBadge, ViewModel.GetExperimentStatus(Photos.Experimentation.RuntimeConfigId.RingTesterPublic));
        }

        private void UpdateStatus(SettingsCard card, InfoBadge badge, ExperimentStatus status)
        {
            // With no badge, the card description is not updated either.
            if (badge == null)
            {
                return;
            }

            // A status outside these four values leaves the badge background unchanged, while the
            // description below shows Unknown.
            switch(status)
            {
                case ExperimentStatus.FoundInRing:
                    badge.Background = new SolidColorBrush(Colors.Green);
                    break;
                case ExperimentStatus.ExpectedMissingFromRing:
                    badge.Background = new SolidColorBrush(Colors.Gray);
                    break;
                case ExperimentStatus.MissingFromRing:
                    badge.Background = new SolidColorBrush(Colors.Red);
                    break;
                case ExperimentStatus.FoundInWrongRing:
                    badge.Background = new SolidColorBrush(Colors.Orange);
                    break;
            }

            card.Description = GetReadableStatus(status);
        }

        /// <summary>
        /// Maps each status to text prefixed with Success or Error; any other value becomes
        /// Unknown.
        /// </summary>
        private string GetReadableStatus(ExperimentStatus status)
        {
            switch (status)
            {
                case ExperimentStatus.FoundInRing:
                    return "Success: Matching test experiment found in current ring.";
                case ExperimentStatus.ExpectedMissingFromRing:
                    return "Success: Experiment expected to not be in current ring.";
                case ExperimentStatus.MissingFromRing:
                    return "Error: Matching test experiment missing from current ring.";
                case ExperimentStatus.FoundInWrongRing:
                    return "Error: Found experiment that does not belong to current ring.";
                default:
                    return "Unknown";
            }
        }
    }
}
