/*
 * Manages the row of prompt-suggestion pills on the moodboard page so that only as many pills are
 * shown as fit the available width. The prompt list is shuffled into the shared
 * MoodboardObservable, and pills are appended one at a time in that order. After each pill is
 * measured, callers report its width through UpdatePromptPillData and then pass the area width to
 * ProcessAvailableSpace, which adds, hides or logs impressions. Checked state is recorded as
 * display positions in IndexOfCheckedPills, so a pill re-added at the same index comes back
 * checked. Resets and generate events from the moodboard service decide when the list is
 * reshuffled.
 */
using System.Collections.Generic;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.UI.Xaml.Controls;

using PhotosCore;

using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;

namespace PhotosManager.ViewModels;

public partial class MoodboardPromptSuggestionsViewModel : ViewModel
{
    /// <summary>
    /// Gap added after every pill when summing TotalButtonWidth, so each pill costs its width plus
    /// 8.
    /// </summary>
    private const int PromptSuggestionPillSpacing = 8;
    /// <summary>
    /// Another pill is added only when more than this width remains; a remainder between 0 and 160
    /// is treated as a full row.
    /// </summary>
    private const double MinWidthToAddPromptPill = 160;

    private readonly ITelemetryService _telemetryService;

    public MoodboardPromptSuggestionsViewModel(IStore store, IUIState uiState, MoodboardObservable moodboardObservable, IMoodboardService moodboardService, ITelemetryService telemetryService)
        : base(store, uiState)
    {
        MoodboardService = moodboardService;
        MoodboardObservable = moodboardObservable;
        _telemetryService = telemetryService;

        // OrderBy with a random key per element shuffles the list. Because the order lives in the
        // shared observable, reopening the page keeps the earlier order.
        var random = new Random();

        // Only populate if we have no pills
        if (MoodboardObservable.RandomlyPickedPrompts.Count == 0)
        {
            // Randomly shuffle the prompt suggestions only one time when Moodboard page is open
            MoodboardObservable.RandomlyPickedPrompts =
                MoodboardPromptsHelper.GetPrompts().OrderBy(x => random.Next()).ToList();
        }
    }

    public MoodboardObservable MoodboardObservable { get; set; }

    public bool IsMoodboardResetted { get; set; }
    /// <summary>
    /// Counts pills whose width has been reported, which can lag behind the number of pills in the
    /// collection.
    /// </summary>
    private int NumberOfSuggestionsShown { get; set; }

    /// <summary>
    /// Running sum of measured pill widths plus spacing, compared against the area width in
    /// ProcessAvailableSpace.
    /// </summary>
    private double TotalButtonWidth { get; set; }

    private IMoodboardService MoodboardService { get; }

    public override void Subscribe()
    {
        base.Subscribe();

        MoodboardService.OnMoodboardResetting += OnMoodboardResetting;
        MoodboardService.OnMoodboardReset += OnMoodboardReset;

        MoodboardService.OnGenerateInvoked += OnGenerateCalled;
        // Listening for collection changes lets a Reset zero the width and count bookkeeping.
        MoodboardObservable.DisplayedPromptEnhancementSet.CollectionChanged += OnDisplayedPromptEnhancementSetChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();

        MoodboardService.OnMoodboardResetting -= OnMoodboardResetting;
        MoodboardService.OnMoodboardReset -= OnMoodboardReset;

        MoodboardService.OnGenerateInvoked -= OnGenerateCalled;
        MoodboardObservable.DisplayedPromptEnhancementSet.CollectionChanged -= OnDisplayedPromptEnhancementSetChanged;
    }

    /// <summary>
    /// Appends the single pill whose index equals the current displayed count, so repeated calls
    /// walk the shuffled list in order and stop once it is exhausted.
    /// </summary>
    public void AddPromptSuggestions()
    {
        if (MoodboardObservable.RandomlyPickedPrompts == null)
        {
            return;
        }

        // Display next available prompt suggestion
        var index = MoodboardObservable.DisplayedPromptEnhancementSet.Count;
        if (index < MoodboardObservable.RandomlyPickedPrompts.Count)
        {
            var pill = new PromptEnhancementPill(MoodboardObservable.RandomlyPickedPrompts[index]);

            // When re-adding a checked pill, it should be checked.
            if (MoodboardObservable.IndexOfCheckedPills.Contains(index))
            {
                pill.IsChecked = true;
            }

            MoodboardObservable.DisplayedPromptEnhancementSet.Add(pill);
            SubscribeToPill(pill);
        }
    }

    /// <summary>
    /// Removes the most recently measured pill and gives back its width plus spacing, so the next
    /// ProcessAvailableSpace sees the freed space.
    /// </summary>
    public void HidePromptSuggestion()
    {
        // Last Prompt to be shown has index value of (Numbers of Suggestions Shown -1)
        var index = NumberOfSuggestionsShown - 1;
        if (index >= 0 && index < MoodboardObservable.DisplayedPromptEnhancementSet.Count)
        {
            var pill = MoodboardObservable.DisplayedPromptEnhancementSet[index];
            // The Prompt didn't paint at the UI yet
            if (pill.Width == 0)
            {
                return;
            }
            TotalButtonWidth -= (int)pill.Width + PromptSuggestionPillSpacing; // Subtract the Width of the button

            UnSubscribeToPill(pill);
            MoodboardObservable.DisplayedPromptEnhancementSet.RemoveAt(index);
            NumberOfSuggestionsShown--;
        }
    }

    /// <summary>
    /// This method will reinitialize all prompts in case the user clicked generate in resetted
    /// </summary>
    public void InitializePromptSuggestions()
    {
        // Runs only after a reset has set the flag, so a normal generate leaves the current pills
        // and checks untouched.
        if (IsMoodboardResetted)
        {
            IsMoodboardResetted = false; // reset the flag
            var random = new Random();
            MoodboardObservable.RandomlyPickedPrompts =
                MoodboardPromptsHelper.GetPrompts().OrderBy(x => random.Next()).ToList();
            MoodboardObservable.IndexOfCheckedPills = new List<int>();
            AddPromptSuggestions();
        }
    }

    /// <summary>
    /// Finds the first displayed pill with this name and stores its measured width. Each call grows
    /// the running total by width + 8, for example 120 → 128.
    /// </summary>
    public void UpdatePromptPillData(string pillToggleName, double pillToggleWidth)
    {
        TotalButtonWidth += pillToggleWidth + PromptSuggestionPillSpacing;

        var pillToSetWidth = MoodboardObservable.DisplayedPromptEnhancementSet.First(x => x.Name == pillToggleName);
        pillToSetWidth.Width = pillToggleWidth;
        NumberOfSuggestionsShown++;
    }

    /// <summary>
    /// Example: an area of 600 with a total of 420 leaves 180, which is above 160, so a pill is
    /// added. A total of 620 gives -20, so the last pill is hidden. A total of 500 leaves 100, so
    /// the row is full and its pill names are logged.
    /// </summary>
    public void ProcessAvailableSpace(double promptSuggestionAreaWidth)
    {
        var availableWidth = promptSuggestionAreaWidth - TotalButtonWidth;
        if (availableWidth < 0)
        {
            // not enough space for a pill, remove it
            HidePromptSuggestion();
        }
        else if (availableWidth > MinWidthToAddPromptPill)
        {
            // Waits until every displayed pill has been measured, so only one unmeasured pill is
            // pending at a time.
            if (NumberOfSuggestionsShown >= MoodboardObservable.DisplayedPromptEnhancementSet.Count)
            {
                    AddPromptSuggestions();
                }
        }
        else // This scenario is when the available space is less than MinWidthToAddPromptPill. No more space to add a pill
        {
            // return the displayed enhancement pills names
            var pillsNames = MoodboardObservable.DisplayedPromptEnhancementSet.Select(x => x.Name).ToList();
            _telemetryService.LogMoodboardPromptEnhancementImpression(pillsNames);
        }
    }

    private void OnDisplayedPromptEnhancementSetChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        // handle Reset
        if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
        {
            TotalButtonWidth = 0;
            NumberOfSuggestionsShown = 0;
        }
    }

    private void OnGenerateCalled()
    {
        InitializePromptSuggestions();
    }

    private void OnMoodboardReset()
    {
        IsMoodboardResetted = true;
    }

    /// <summary>
    /// Detaches the checked-state handler from every displayed pill before the reset, so pills that
    /// are being discarded no longer update IndexOfCheckedPills.
    /// </summary>
    private void OnMoodboardResetting()
    {
        if (MoodboardObservable.DisplayedPromptEnhancementSet.Count == 0)
        {
            return;
        }

        foreach (var pill in MoodboardObservable.DisplayedPromptEnhancementSet)
        {
            UnSubscribeToPill(pill);
        }
    }

    private void SubscribeToPill(PromptEnhancementPill pill)
    {
        pill.PropertyChanged += OnPillPropertyChanged;
    }

    private void UnSubscribeToPill(PromptEnhancementPill pill)
    {
        pill.PropertyChanged -= OnPillPropertyChanged;
    }

    /// <summary>
    /// Records or forgets the pill's current display index when IsChecked changes. Pills that are
    /// no longer in the collection (IndexOf gives -1) are ignored.
    /// </summary>
    private void OnPillPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (sender is PromptEnhancementPill pill)
        {
            if (e.PropertyName == nameof(pill.IsChecked))
            {
                var index = MoodboardObservable.DisplayedPromptEnhancementSet.IndexOf(pill);
                if (index != -1)
                {
                    if (pill.IsChecked)
                    {
                        MoodboardObservable.IndexOfCheckedPills.Add(index);

                    }
                    else
                    {
                        MoodboardObservable.IndexOfCheckedPills.Remove(index);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reshuffles while keeping each checked pill at its display position. The newly shuffled
    /// prompt at that index is swapped with the checked pill's name. Example: displayed [A checked,
    /// B] and new order [C, A, D, B]. At i=0, A is checked and differs from C, A is at index 1, and
    /// the swap gives [A, C, D, B] and records 0 as checked.
    /// </summary>
    [RelayCommand]
    private void RefreshPromptSuggestions()
    {
        // Reshuffle the prompts and update the UI accordingly
        var random = new Random();
        MoodboardObservable.RandomlyPickedPrompts =
            MoodboardPromptsHelper.GetPrompts().OrderBy(x => random.Next()).ToList();

        // Reassign IndexOfCheckedPill and displayedPrompt because ItemSource changed
        MoodboardObservable.IndexOfCheckedPills = new List<int>();

        // Iterate over the available prompts and update the displayed prompts
        for (var i = 0; i < MoodboardObservable.RandomlyPickedPrompts.Count && i < MoodboardObservable.DisplayedPromptEnhancementSet.Count; i++)
        {
            var newPrompt = MoodboardObservable.RandomlyPickedPrompts[i];
            var currentPill = MoodboardObservable.DisplayedPromptEnhancementSet[i];
            if (currentPill.IsChecked)
            {
                // If the prompt name is different then update it
                if (currentPill.Name != newPrompt)
                {
                    // Update the prompt with the new prompt index
                    var indexOfCurrentPill = MoodboardObservable.RandomlyPickedPrompts.IndexOf(MoodboardObservable.DisplayedPromptEnhancementSet[i].Name);
                    (
                        MoodboardObservable.RandomlyPickedPrompts[i],
                        MoodboardObservable.RandomlyPickedPrompts[indexOfCurrentPill]
                    )
                    = (
                        MoodboardObservable.RandomlyPickedPrompts[indexOfCurrentPill],
                        MoodboardObservable.RandomlyPickedPrompts[i]
                    );
                }

                MoodboardObservable.IndexOfCheckedPills.Add(i);
            }

        }

        // Retrigger initialize pills to refresh the UI
        MoodboardObservable.DisplayedPromptEnhancementSet.Clear();
        AddPromptSuggestions();
    }
}
