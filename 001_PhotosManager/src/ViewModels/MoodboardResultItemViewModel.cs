/*
 * Backs a single generated moodboard result tile and exposes commands on its ResultItem. The
 * commands generate similar images, save through a file picker or save the whole selection, open
 * in the viewer, and copy the prompt. Commands that use the item first check that it and its image
 * bytes are set, then log and return if they are not. Telemetry EntryPoint is set on the shared
 * telemetry service before the shared save or open path runs, so downstream logging records
 * whether the tile button or the context menu was used. Opening writes items to the image creator
 * folder first and launches the viewer on the resulting files.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using PhotosCore;

using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.OperationGroups;

using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;

using Photos.Experimentation;
using Photos.Logging;
using System.Collections.ObjectModel;
using Photos.Models;
using Photos.Telemetry;

namespace PhotosManager.ViewModels;

public partial class MoodboardResultItemViewModel : ViewModel
{
    private readonly IViewerLauncher _viewerLauncher;
    private readonly ITelemetryService _telemetryService;

    private DynamicMediaItem _resultItem;
    private IIconService _iconService;
    private IExperimentationService _experimentationService;

    public MoodboardResultItemViewModel(
        IStore uiStore,
        IUIState uiState,
        IIconService iconService,
        IMoodboardService moodboardService,
        IViewerInlineLauncher viewerLauncher,
        IMoodboardSelectionService selectionService,
        IExperimentationService experimentationService,
        ITelemetryService telemetryService)
        : base(uiStore, uiState)
    {
        MoodboardService = moodboardService;
        SelectionService = selectionService;

        _viewerLauncher = viewerLauncher;
        _iconService = iconService;
        _experimentationService = experimentationService;
        _telemetryService = telemetryService;
    }

    public IMoodboardSelectionService SelectionService { get; }

    public string ImageFullDescription => MoodboardService.MoodboardObservable.DisplayText;

    /// <summary>
    /// Asks the experimentation service on every read rather than caching the result.
    /// </summary>
    public bool IsDebugUIEnabled => _experimentationService.IsExperimentEnabled(RuntimeConfigId.MoodboardDebugUI_IsEnabled);

    public FontIconSource GetImageCreatorIcon => _iconService.GetMoodboardIcon();

    /// <summary>
    /// The toolkit generates a public IsMultipleSelected property with change notification from
    /// this field.
    /// </summary>
    [ObservableProperty]
    private bool isMultipleSelected;

    public DynamicMediaItem ResultItem { get => _resultItem; set => _resultItem = value; }

    private IMoodboardService MoodboardService { get; }

    /// <summary>
    /// Updated only when this method is called, to true once more than one item is selected.
    /// </summary>
    public void UpdateIsMultipleSelected()
    {
        IsMultipleSelected = SelectionService.SelectedItems.Count > 1;
    }

    #region Generate Similar

    [RelayCommand]
    private void GenerateSimilar(UIElement element)
    {
        if (ResultItem is null || ResultItem.ImageBytes is null)
        {
            Logger.Error("Moodboard GenerateSimilar command triggered when ResultItem is null");
            return;
        }

        // Mode, method and ExecutionType are written to shared service state before
        // GenerateSimilar, so the generation run reads them for this request.
        MoodboardService.MoodboardObservable.MoodboardGenerationMode = MoodboardGenerationMode.GenerateSimilar;
        MoodboardService.MoodboardObservable.MoodboardGenerationMethod = MoodboardGenerationMethod.Button;
        MoodboardService.GenerationData.ExecutionType = "Similar";

        MoodboardService.GenerateSimilar(ResultItem);
    }

    #endregion Generate Similar

    #region Save

    [RelayCommand]
    private async Task SaveFromTileAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.ImageCreatorButton;
        await SaveAsync();
    }

    [RelayCommand]
    private async Task SaveFromContextAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.LeftClickContextMenu;
        await SaveAsync();
    }

    private async Task SaveAsync()
    {
        if (ResultItem is null || ResultItem.ImageBytes is null)
        {
            Logger.Error("Moodboard SaveAsync command triggered when ResultItem is null");
            return;
        }

        // Failures are logged and swallowed, so the command completes normally.
        try
        {
            var file = await MoodboardSaveHelper.SaveAsImageWithFilePicker(ResultItem, MoodboardSaveHelper.ImageSaveType.Jpeg, _telemetryService);
            // When the picker yields no file, nothing is recorded on the item.
            if (file != null)
            {
                ResultItem.SetSavedStorageFile(file);
            }
        }
        catch (Exception ex)
        {
            Logger.Error($"Moodboard SaveAsync failed with exception: {ex.Message}");
        }
    }

    [RelayCommand]
    private async Task SaveAllAsync()
    {
        // Saving the selection is handed to the selection service, always tagged with the
        // context-menu entry point.
        await SelectionService.SaveSelectedAsync(EntryPoint.LeftClickContextMenu);
    }
    #endregion Save

    #region Open in Viewer
    [RelayCommand]
    private async Task OpenAsync()
    {
        if (ResultItem is null || ResultItem.ImageBytes is null)
        {
            Logger.Error("Moodboard OpenAsync command triggered when ResultItem is null");
            return;
        }

        _telemetryService.EntryPoint = EntryPoint.ImageCreatorButton;
        await OpenInViewerAsync(false);
    }

    [RelayCommand]
    private async Task OpenAllAsync()
    {
        _telemetryService.EntryPoint = EntryPoint.LeftClickContextMenu;
        await OpenInViewerAsync(true);
    }

    /// <summary>
    /// Returns true only when the viewer was launched. Any exception is logged and turned into
    /// false.
    /// </summary>
    private async Task<bool> OpenInViewerAsync(bool isMultiSelected)
    {
        try
        {
            if (isMultiSelected)
            {
                ValueOperationGroup<StorageFile> operationGroup = await MoodboardSaveHelper.SaveDynamicItemToImageCreatorFolderAsync(SelectionService.SelectedItems);
                IReadOnlyList<StorageFile>? storageFiles = null;
                if (operationGroup is not null)
                {
                    // OfType drops null results, so only items that were actually written are
                    // passed to the viewer and counted in telemetry.
                    storageFiles = operationGroup.Results
                        .Select(r => r.Result)
                        .OfType<StorageFile>()
                        .ToList();
                }

                if (storageFiles is not null && storageFiles.Count > 0)
                {
                    await _viewerLauncher.LaunchViewerAsync(storageFiles, WindowActivationKind.ImageCreator);
                    _telemetryService.Telemetry.TelemetryLog.LogMoodboardOpenInViewer((uint)storageFiles.Count, _telemetryService.EntryPoint);
                    return true;
                }
                else
                {
                    Logger.Debug("Moodboard OpenInViewerAsync called with multiple items, but not implemented yet");
                    return false;
                }
            }
            else
            {
                if (ResultItem is null || ResultItem.ImageBytes is null)
                {
                    Logger.Error("Moodboard OpenInViewerAsync called when ResultItem is null");
                    return false;
                }

                StorageFile? storageFile = null;
                // The single item is wrapped in a one-element collection to reuse the multi-item
                // save path, and only the first result is read.
                var operationGroup = await MoodboardSaveHelper.SaveDynamicItemToImageCreatorFolderAsync(new ObservableCollection<DynamicMediaItem> { ResultItem });
                if (operationGroup is not null)
                {
                    storageFile = operationGroup.Results.First().Result;
                }

                if (storageFile is null)
                {
                    Logger.Error($"Moodboard OpenInViewerAsync can not convert {ResultItem.Name} to a valid StorageFile");
                    return false;
                }

                await _viewerLauncher.LaunchViewerAsync(storageFile, WindowActivationKind.ImageCreator);
                _telemetryService.Telemetry.TelemetryLog.LogMoodboardOpenInViewer(1, _telemetryService.EntryPoint);
                return true;
            }
        }
        catch (Exception ex)
        {
            Logger.Error($"Moodboard OpenInViewerAsync failed with exception: {ex.Message}");
            return false;
        }
    }

    #endregion Open in Viewer

    [RelayCommand]
    private void CopyPrompt()
    {
        if (ResultItem is null)
        {
            Logger.Error("Moodboard CopyPrompt command triggered when ResultItem is null");
            return;
        }
        // Copies the item's prompt text. SetContentWithOptions reports failure by returning false,
        // which is logged rather than thrown.
        DataPackage dataPackage = new DataPackage();
        dataPackage.SetText(ResultItem.Text);
        if (!Clipboard.SetContentWithOptions(dataPackage, null))
        {
            Logger.Error("Moodboard: Copy item prompt to clipboard failed");
        }

    }
}
