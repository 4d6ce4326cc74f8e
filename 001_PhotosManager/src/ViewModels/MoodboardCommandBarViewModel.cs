/*
 * Drives the moodboard selection command bar. It exposes the selection service's selected items,
 * shows the bar only when at least one item is selected, and offers clear and save commands. After
 * Subscribe, each SelectionChanged event rewrites the clear text and the clear button's friendly
 * name from the new count. Both texts stay empty until the first event, and Unsubscribe detaches
 * the handler.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels;
public partial class MoodboardCommandBarViewModel : ViewModel
{
    private readonly IMoodboardService _moodboardService;
    private readonly IMoodboardSelectionService _moodboardSelectionService;

    [ObservableProperty]
    private string moodboardSelectedClearText = string.Empty;
    [ObservableProperty]
    private string moodboardSelectionClearButtonFriendlyName = string.Empty;

    public MoodboardCommandBarViewModel(PhotosCore.IStore store, PhotosCore.IUIState uiState,
        IMoodboardService moodboardService, IMoodboardSelectionService moodboardSelectionService)
        : base(store, uiState)
    {
        _moodboardService = moodboardService;
        _moodboardSelectionService = moodboardSelectionService;
    }

    /// <summary>
    /// The collection belongs to the selection service; this property only passes it through to
    /// bindings.
    /// </summary>
    public ObservableCollection<DynamicMediaItem> MoodboardSelectedItems => _moodboardSelectionService.SelectedItems;

    public Visibility IsMoodboardCommandBarVisible(int selectedCount)
    {
        // Example: a count of 0 passes false to the converter, and a count of 3 passes true.
        return VisibilityConverter.Convert(selectedCount > 0);
    }

    public override void Subscribe()
    {
        base.Subscribe();

        _moodboardSelectionService.SelectionChanged += Moodboard_SelectionChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();

        _moodboardSelectionService.SelectionChanged -= Moodboard_SelectionChanged;
    }

    private void Moodboard_SelectionChanged(object sender, uint selectionCount)
    {
        // update command bar states.
        MoodboardSelectedClearText = string.Format("CommandBar_SelectionClearSelectedText".Localized(), selectionCount);
        // A count of 1 picks the singular resource, and any other count, including 0, picks the
        // plural; the count fills the format placeholder either way.
        MoodboardSelectionClearButtonFriendlyName = selectionCount == 1 ? string.Format("CommandBar_SelectionClearButton_FriendlyName_Singular".Localized(), selectionCount) : string.Format("CommandBar_SelectionClearButton_FriendlyName_Plural".Localized(), selectionCount);
    }

    [RelayCommand]
    private void MoodboardSelectionClear()
    {
        _moodboardSelectionService.ResetSelection();
    }

    [RelayCommand]
    private async Task MoodboardSelectionSave()
    {
        // The save is tagged with the Moodboard entry point.
        await _moodboardSelectionService.SaveSelectedAsync(Photos.Telemetry.EntryPoint.Moodboard);
    }
}
