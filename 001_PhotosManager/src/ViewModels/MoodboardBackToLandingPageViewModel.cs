/*
 * Confirms a return to the moodboard landing page. The dialog title and description are localized
 * once at construction, and the command cancels any current generation and then resets moodboard
 * state.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

public partial class MoodboardBackToLandingPageViewModel
{
    private readonly IMoodboardService _moodboardService;

    public string MoodboardBackToLandingPageDialog_Title { get; set; } = "MoodboardBackToLandingPageDialog_Title".Localized();
    public string MoodboardBackToLandingPageDialog_Description { get; set; } = "MoodboardBackToLandingPageDialog_Description".Localized();

    public MoodboardBackToLandingPageViewModel(IMoodboardService moodboardService)
    {
        _moodboardService = moodboardService;
    }

    [RelayCommand]
    private void BackToLandingPage()
    {
        // The empty string and false are the same arguments the page header passes when it goes
        // back without a dialog.
        _moodboardService.CancelCurrentGeneration(string.Empty, false);
        _moodboardService.ResetMoodboardState();
    }
}
