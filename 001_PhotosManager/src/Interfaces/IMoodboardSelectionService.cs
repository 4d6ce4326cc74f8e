/*
 * Holds the moodboard selection as an ObservableCollection of DynamicMediaItem. AddItem,
 * DeleteItem and ResetSelection change it, and IsSelected queries it. SelectionChanged carries a
 * uint, and SaveSelectedAsync takes an EntryPoint and reports success as a bool.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Photos.Telemetry;
using PhotosManager.Models;

namespace PhotosManager.Interfaces
{
    public interface IMoodboardSelectionService
    {
        event EventHandler<uint> SelectionChanged;

        event EventHandler DeselectAll;

        ObservableCollection<DynamicMediaItem> SelectedItems { get; }

        void AddItem(DynamicMediaItem item);

        void DeleteItem(DynamicMediaItem item);

        void ResetSelection();

        bool IsSelected(DynamicMediaItem item);

        Task<bool> SaveSelectedAsync(EntryPoint entryPoint);
    }
}
