/*
 * Mirrors the experimentation service's override switch and ring override as bindable properties,
 * and writes user changes back through the generated change hooks. It also exposes the service's
 * settings list, filters the rendered cards by header text, and can reset overrides or bypass
 * delays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Experimentation;

namespace PhotosManager.ViewModels.DeveloperPanel;

public partial class ExperimentationOverridePanelViewModel : ViewModel
{
    [ObservableProperty]
    private bool isOverrideEnabled;

    [ObservableProperty]
    private ExperimentRing experimentRingOverride;

    [ObservableProperty]
    private IList<IExperimentationSetting>? experimentationSettings;

    public ExperimentationOverridePanelViewModel(PhotosCore.IStore store, PhotosCore.IUIState uiState, IExperimentationService experimentationService) :
        base(store, uiState)
    {
        this.ExperimentationService = experimentationService;

        // Assigns the backing fields rather than the properties, so the first read from the
        // service does not fire the change hooks that would write the same values back.
        this.isOverrideEnabled = ExperimentationService.IsOverrideEnabled;
        this.experimentRingOverride = ExperimentationService.ExperimentRingOverride;
        ExperimentRings = Enum.GetValues<ExperimentRing>().ToList();
    }

    public List<ExperimentRing> ExperimentRings { get; }
    public IExperimentationService ExperimentationService { get; }

    public void LoadExperimentationSettings()
    {
        ExperimentationSettings = ExperimentationService.ExperimentationSettings;
    }

    /// <summary>
    /// Looks for the lowercased text as a substring of each card's lowercased header. An empty
    /// filter shows every card, and items that are not a ListViewItem holding a SettingsCard are
    /// left as they are.
    /// </summary>
    public void HandleFilterChanged(UIElementCollection items, string newText)
    {
        newText = newText.ToLowerInvariant();
        foreach (UIElement item in items)
        {
            if (item is ListViewItem listViewItem && listViewItem.ContentTemplateRoot is SettingsCard settingsCard)
            {
                // Determine visibility of the item based on the text entered.
                string header = settingsCard.Header.ToString()?.ToLowerInvariant() ?? string.Empty;

                item.Visibility = string.IsNullOrEmpty(newText) || header.Contains(newText) ? Visibility.Visible : Visibility.Collapsed;
            }
        }
    }

    [RelayCommand]
    private void ResetOverrides()
    {
        ExperimentationService.ResetOverrides();

        // We need to set to a new list, so that the `ExperimentSettingsTemplateSelector` re-applies the correct controls in the `ItemTemplate`
        ExperimentationSettings = new List<IExperimentationSetting>();
        // The empty list is needed because the generated setter skips notification when the new
        // value equals the old one, which is the case when the service returns the same list
        // reference.
        ExperimentationSettings = ExperimentationService.ExperimentationSettings;
    }

    [RelayCommand]
    private void BypassDelays()
    {
        ExperimentationService.BypassDelays();
    }

    partial void OnIsOverrideEnabledChanged(bool value)
    {
        ExperimentationService.IsOverrideEnabled = value;
    }

    partial void OnExperimentRingOverrideChanged(ExperimentRing value)
    {
        ExperimentationService.ExperimentRingOverride = value;
    }
}
