using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using PhotosCore;
using PhotosManager.Interfaces;
using Windows.Foundation.Collections;

namespace PhotosManager.Services;

/// <summary>
/// Holds the keys of the import items picked on the selected device and the running import of each
/// device, and reports key changes, selection requests and changes of the selected import folder.
/// </summary>
public class ImportService : IImportService
{
    private readonly IUIState _uiState;
    private ImportMediaFolder _selectedImportFolder;

    public ImportService(IUIState uiState)
    {
        _uiState = uiState;
        _uiState.PropertyChanged += UIState_PropertyChanged;
        WatchSelectedImportFolder();
    }

    public event Windows.Foundation.TypedEventHandler<IImportService, ImportChangedEventArgs> ImportChanged;

    public IList<ulong> ImportKeys { get; private set; } = new List<ulong>();

    public Dictionary<ulong, Guid> ImportOperationGroupIds { get; } = new();

    /// <summary>
    /// Adds the keys to the picked ones and asks the import view to select their items.
    /// </summary>
    public void SelectKeys(IReadOnlyList<ulong> keys)
    {
        ImportKeys = ImportKeys.Union(keys).ToList();
        ImportChanged?.Invoke(this, new ImportSelectionEventArgs(keys));
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.ImportKeysChanged));
    }

    public void DeselectAll()
    {
        ImportKeys = new List<ulong>();
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.ImportDeselectAll));
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.ImportKeysChanged));
    }

    public void Reset()
    {
        ImportKeys = new List<ulong>();
        ImportOperationGroupIds.Clear();
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.ImportKeysChanged));
    }

    /// <summary>
    /// Takes the import view's whole selection, which replaces the picked keys.
    /// </summary>
    public void SetImportKeys(IList<ulong> keys)
    {
        ImportKeys = keys;
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.ImportKeysChanged));
    }

    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.SelectedImportFolder))
        {
            WatchSelectedImportFolder();
            ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.UIStateSelectedExportFolderIsActivated));
            ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.UIStateImportPropertiesChanged));
        }
    }

    /// <summary>
    /// Moves the folder and item handlers from the previously selected import folder to the one
    /// selected now.
    /// </summary>
    private void WatchSelectedImportFolder()
    {
        if (_selectedImportFolder != null)
        {
            _selectedImportFolder.PropertyChanged -= SelectedImportFolder_PropertyChanged;
            _selectedImportFolder.Items.VectorChanged -= SelectedImportFolderItems_VectorChanged;
        }

        _selectedImportFolder = _uiState.SelectedImportFolder;

        if (_selectedImportFolder != null)
        {
            _selectedImportFolder.PropertyChanged += SelectedImportFolder_PropertyChanged;
            _selectedImportFolder.Items.VectorChanged += SelectedImportFolderItems_VectorChanged;
        }
    }

    /// <summary>
    /// Access being granted activates the selected folder; every other property is one of its
    /// import properties (busy, discovering, importing, deleting, reachability).
    /// </summary>
    private void SelectedImportFolder_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        var type = e.PropertyName == nameof(ImportMediaFolder.IsAccessGranted)
            ? ImportEventType.UIStateSelectedExportFolderIsActivated
            : ImportEventType.UIStateImportPropertiesChanged;
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(type));
    }

    private void SelectedImportFolderItems_VectorChanged(IObservableVector<ImportMediaItem> sender, IVectorChangedEventArgs @event)
    {
        ImportChanged?.Invoke(this, new ImportChangedEventArgs(ImportEventType.UIStateSelectedImportFolderItemChanged));
    }
}
