/*
 * Reports, for each experiment id, whether its key is cached in the experimentation service and
 * whether that id belongs to the ring the device is in. CurrentRing holds the ring name read at
 * construction or by RefreshRingName, while the ring match itself reads the service again on each
 * call.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Experimentation;
using Windows.Media.Effects;
using Windows.UI.Popups;

namespace PhotosManager.ViewModels.DeveloperPanel;

public partial class ExperimentationStatusPanelViewModel : ViewModel
{
    [ObservableProperty]
    private string currentRing;

    public ExperimentationStatusPanelViewModel(PhotosCore.IStore store, PhotosCore.IUIState uiState, IExperimentationService experimentationService) :  
        base(store, uiState)
    {
        this.ExperimentationService = experimentationService;

        // Seeds the backing field directly, so no change notification is raised during
        // construction.
        this.currentRing = ExperimentationService.TryGetExpRing();
    }

    public IExperimentationService ExperimentationService { get; }

    /// <summary>
    /// An empty ring name returns MissingFromRing at once. Otherwise an id that matches the ring
    /// gives FoundInRing or MissingFromRing depending on the cache, and any other id gives
    /// FoundInWrongRing if its key is cached, else ExpectedMissingFromRing.
    /// </summary>
    public ExperimentStatus GetExperimentStatus(RuntimeConfigId experiment)
    {
        if (this.CurrentRing == string.Empty)
        {
            return ExperimentStatus.MissingFromRing;
        }

        if (this.IsExperimentFromCurrentRing(experiment))
        {
            if (this.ExperimentationService.IsExperimentKeyCached(experiment.ToString()))
            {
                return ExperimentStatus.FoundInRing;
            }
            else
            {
                return ExperimentStatus.MissingFromRing;
            }
        }

        if (this.ExperimentationService.IsExperimentKeyCached(experiment.ToString()))
        {
            return ExperimentStatus.FoundInWrongRing;
        }
        else
        {
            return ExperimentStatus.ExpectedMissingFromRing;
        }
    }

    public void RefreshRingName()
    {
        this.CurrentRing = ExperimentationService.TryGetExpRing();
    }

    public void RefreshExperimentationMap()
    {
        ExperimentationService.RefreshExperimentationMap();
    }

    /// <summary>
    /// Only the four RingTester ids can match, each by comparing the live ring name with that
    /// ring's string form. For example, RingTesterTeam matches only while the service reports the
    /// Team ring, and every other id returns false.
    /// </summary>
    private bool IsExperimentFromCurrentRing(RuntimeConfigId experiment)
    {
        string currentRing = this.ExperimentationService.TryGetExpRing();
        switch (experiment)
        {
            case RuntimeConfigId.RingTesterTeam:
                return currentRing == this.ExperimentationService.ExperimentRingEnumToString(ExperimentRing.Team);
            case RuntimeConfigId.RingTesterSelfhost:
                return currentRing == this.ExperimentationService.ExperimentRingEnumToString(ExperimentRing.AppSelfhostExternal);
            case RuntimeConfigId.RingTesterPreprod:
                return currentRing == this.ExperimentationService.ExperimentRingEnumToString(ExperimentRing.AppProductionPreviewExternal);
            case RuntimeConfigId.RingTesterPublic:
                return currentRing == this.ExperimentationService.ExperimentRingEnumToString(ExperimentRing.GeneralPublic);
            default:
                return false;
        }
    }
}
