/*
 * Backs the moodboard page header. It exposes the moodboard icon and observable state, shows the
 * back button only when generated results exist, and handles going back. With results present and
 * the exit dialog not suppressed, going back queues a confirmation dialog. Otherwise it cancels
 * generation and resets state directly, the same calls MoodboardBackToLandingPageViewModel makes.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.Observables;
using PhotosManager.Views.Dialogs;

namespace PhotosManager.ViewModels;

public partial class MoodboardPageHeaderViewModel : ObservableObject
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly IDialogService _dialogService;
    private readonly IMoodboardService _moodboardService;

    public MoodboardPageHeaderViewModel(IApplicationSettings applicationSettings, IDialogService dialogService, IIconService iconService, IMoodboardService moodboardService, MoodboardObservable moodboardObservable)
    {
        _applicationSettings = applicationSettings;
        _dialogService = dialogService;
        _moodboardService = moodboardService;
        MoodboardObservable = moodboardObservable;
        // The icon is fetched once here, so later icon service changes do not reach this header.
        MoodboardIcon = iconService.GetMoodboardIcon();
    }

    public IconSource MoodboardIcon { get; }

    public MoodboardObservable MoodboardObservable { get; }

    public Visibility IsBackButtonVisible(int generatedResultsCount)
    {
        return VisibilityConverter.Convert(generatedResultsCount != 0);
    }

    [RelayCommand]
    private void BackToLandingPage()
    {
        // Example: two results with suppression off queue the dialog; zero results, or suppression
        // on, reset at once.
        if (MoodboardObservable.GeneratedResults.Count != 0 &&
            !_applicationSettings.SuppressExitMoodboardDialogSetting)
        {
            var moodboardBackToLandingPageDialog = new MoodboardBackToLandingPageDialog();
            _dialogService.QueueDialog(moodboardBackToLandingPageDialog);
        }
        else
        {
            _moodboardService.CancelCurrentGeneration(string.Empty, false);
            _moodboardService.ResetMoodboardState();
        }
    }
}
