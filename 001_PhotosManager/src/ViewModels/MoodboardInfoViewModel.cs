/*
 * Opens moodboard info links: a fixed learn-more URI, and a feedback URI that carries the current
 * prompt generation id when the moodboard service returns one. Both launches are started without
 * awaiting, so the methods return before the launcher responds.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.Windows.ApplicationModel.Resources;
using Microsoft.Windows.Storage;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Services;
using System;
using Windows.Storage;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

public partial class MoodboardInfoViewModel : ViewModel
{
    // magic strings
    private string _moodBoardFlyoutFeedbackUri = "feedback-hub://?appid=Microsoft.Windows.Photos_8wekyb3d8bbwe!App&newFeedback=True&Feature=Moodboard&Issue=RAI";
    private string _imageCreatorLearnMoreUri = "https://go.microsoft.com/fwlink/p/?LinkId=2272738&ocid=cmmddvjiz72";

    private IMoodboardService _moodboardService;

    public MoodboardInfoViewModel(IStore store, IUIState uiState, IMoodboardService moodboardService) : base(store, uiState)
    {
        _moodboardService = moodboardService;
    }

    public void LaunchLearnMoreUri()
    {
        Windows.System.Launcher.LaunchUriAsync(new Uri(_imageCreatorLearnMoreUri));
    }

    [RelayCommand]
    private void LaunchFeedbackHub()
    {
        string moodBoardFlyoutFeedbackUriWithPromptId = _moodBoardFlyoutFeedbackUri;
        string promptId = _moodboardService.GetPromptGenerationId();
        // A null or empty id leaves the base feedback URI unchanged; otherwise the id is appended
        // as a PromptGenerationId query parameter after the existing ones.
        if (!string.IsNullOrEmpty(promptId))
        {
            moodBoardFlyoutFeedbackUriWithPromptId = _moodBoardFlyoutFeedbackUri + "&PromptGenerationId=" + promptId;
        }
        Windows.System.Launcher.LaunchUriAsync(new Uri(moodBoardFlyoutFeedbackUriWithPromptId));
    }
}
