/*
 * Keeps the moodboard's current selection in an observable list and saves it to a folder the user
 * picks. Adding and deleting raise SelectionChanged with the new count, while a reset raises
 * DeselectAll first and then empties the list. Saving reports the dialog opening and closing
 * through telemetry.
 */
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Photos.Logging;
using Photos.Telemetry;

namespace PhotosManager.Services;

public class MoodboardSelectionService : IMoodboardSelectionService
{
    private readonly PhotosManager.Interfaces.ITelemetryService _telemetryService;

    public event EventHandler<uint> SelectionChanged;
    public event EventHandler DeselectAll;

    public ObservableCollection<DynamicMediaItem> SelectedItems { get; }

    public MoodboardSelectionService(PhotosManager.Interfaces.ITelemetryService telemetryService)
    {
        _telemetryService = telemetryService;
        SelectedItems = new ObservableCollection<DynamicMediaItem>();
    }

    /// <summary>
    /// Duplicates are not checked, so adding an item twice counts it twice.
    /// </summary>
    public void AddItem(DynamicMediaItem item)
    {
        SelectedItems.Add(item);
        SelectionChanged?.Invoke(this, (uint)SelectedItems.Count);
    }

    /// <summary>
    /// The event fires even when the item was not in the list, carrying the unchanged count.
    /// </summary>
    public void DeleteItem(DynamicMediaItem item)
    {
        SelectedItems.Remove(item);
        SelectionChanged?.Invoke(this, (uint)SelectedItems.Count);
    }

    /// <summary>
    /// DeselectAll fires before Clear so handlers can still read the selected items, and no
    /// SelectionChanged is raised here.
    /// </summary>
    public void ResetSelection()
    {
        DeselectAll?.Invoke(this, EventArgs.Empty);

        SelectedItems.Clear();
    }

    public bool IsSelected(DynamicMediaItem item)
    {
        return SelectedItems.Contains(item);
    }

    public async Task<bool> SaveSelectedAsync(EntryPoint entryPoint)
    {
        // An empty selection counts as success without showing the picker or logging telemetry.
        if (SelectedItems.Count == 0)
            return true;

        _telemetryService.EntryPoint = entryPoint;
        _telemetryService.LogDialogOpened_MoodboardSaveFile((uint)SelectedItems.Count);

        var folderPath = await MoodboardSaveHelper.ShowFolderPickerAsync();
        // A cancelled or empty pick is logged as Back and returns false.
        if (string.IsNullOrEmpty(folderPath))
        {
            _telemetryService.LogDialogClosed_MoodboardSaveFile(CloseAction.Back, (uint)SelectedItems.Count);
            return false;
        }
        
        try
        {
            var folder = await Windows.Storage.StorageFolder.GetFolderFromPathAsync(folderPath);
            await MoodboardSaveHelper.SaveWithNotificationAsync(SelectedItems, folder);
            _telemetryService.LogDialogClosed_MoodboardSaveFile(CloseAction.Save, (uint)SelectedItems.Count);
            return true;
        }
        catch (Exception ex)
        {
            // A failure while opening the folder or saving is logged and falls through to return
            // false, with no dialog-closed telemetry.
            Logger.Error($"MoodboardSelectionService::SaveSelectedAsync exception: {ex.Message}");
        }

        return false;
    }
}
