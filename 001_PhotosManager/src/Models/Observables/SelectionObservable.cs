/*
 * Holds bindable selection state: the current selection mode and the number of selected items.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.Models.Observables
{
    public partial class SelectionObservable : ObservableObject
    {
        [ObservableProperty]
        private SelectionMode selectionMode;

        [ObservableProperty]
        private int selectionCount = 0;
    }
}
