/*
 * Carries the inputs of the selection commands: whether to select or deselect, a range anchor key
 * and the current key. Each is nullable and exposed through generated observable properties.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using WinRT;

namespace PhotosManager.Commands
{
    public partial class SelectionCommandParameter : ObservableObject
    {
        [ObservableProperty]
        private bool? shouldSelect;

        [ObservableProperty]
        private ulong? anchorKey;

        [ObservableProperty]
        private ulong? currentKey;

        /// <summary>
        /// Maps lastUnitId to CurrentKey and anchorUnitId to AnchorKey.
        /// </summary>
        public SelectionCommandParameter(bool? select, ulong? anchorUnitId, ulong? lastUnitId)
        {
            this.ShouldSelect = select;
            this.AnchorKey = anchorUnitId;
            this.CurrentKey = lastUnitId;
        }
    }
}
