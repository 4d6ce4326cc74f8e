/*
 * Shows moodboard prompt suggestion pills and feeds their layout measurements to a view model
 * taken from the default service container. The view model is subscribed while the control is
 * loaded and unsubscribed when it unloads. Each pill reports its text and measured width as it
 * loads, and both pill loads and size changes pass the suggestion area's width to the view model.
 */
using CommunityToolkit.Mvvm.DependencyInjection;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

/// <summary>
/// A basic <see langword="class"/> that provides the implementation for a <see cref="UserControl"/>.
/// </summary>
public sealed partial class MoodboardPromptSuggestionsControl : UserControl
{
    public MoodboardPromptSuggestionsControl()
    {
        this.InitializeComponent();

        // GetRequiredService throws if the view model is not registered, so construction fails
        // instead of leaving ViewModel null.
        this.ViewModel = Ioc.Default.GetRequiredService<MoodboardPromptSuggestionsViewModel>();

        this.Loaded += this.MoodboardPromptSuggestionsControl_Loaded;
        this.Unloaded += this.MoodboardPromptSuggestionsControl_Unloaded;
    }

    /// <summary>
    /// Gets the <see cref="MoodboardPromptSuggestionsViewModel"/> instance for the current UI component.
    /// </summary>
    public MoodboardPromptSuggestionsViewModel ViewModel { get; private set; }

    #region Event Handlers

    private void MoodboardPromptSuggestionsControl_Loaded(
        object sender,
        RoutedEventArgs e)
    {
        this.ViewModel.Subscribe();
    }

    private void MoodboardPromptSuggestionsControl_Unloaded(
        object sender,
        RoutedEventArgs e)
    {
        this.ViewModel.Unsubscribe();
    }

    private void PromptSuggestionArea_SizeChanged(
        object sender,
        SizeChangedEventArgs e)
    {
        // Size changes are skipped while the view model reports the moodboard as reset.
        if (sender is Grid &&
            !this.ViewModel.IsMoodboardResetted)
        {
            this.ViewModel.ProcessAvailableSpace(
                this.PromptSuggestionArea.ActualWidth);
        }
    }

    private void PromptSuggestionPill_Loaded(
        object sender,
        RoutedEventArgs e)
    {
        if (sender is ToggleButton pill)
        {
            string textContent = pill.Content.ToString();

            this.ViewModel.UpdatePromptPillData(
                textContent,
                pill.ActualWidth);

            // Space is reprocessed after each pill's width is recorded, so pills that load after
            // the area was last sized are counted.
            this.ViewModel.ProcessAvailableSpace(
                this.PromptSuggestionArea.ActualWidth);
        }
    }

    #endregion Event Handlers
}
