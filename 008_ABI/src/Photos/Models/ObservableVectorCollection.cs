/*
 * An ObservableCollection that, after each change, also raises the WinRT VectorChanged event,
 * mapping the .NET action to a vector change and index.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Windows.Foundation.Collections;

namespace Photos.Models
{
    /// <summary>
    /// An ObservableCollection that also raises the WinRT vector change, so it can be handed out as
    /// an IObservableVector.
    /// </summary>
    public class ObservableVectorCollection<T> : ObservableCollection<T>, IObservableVector<T>
    {
        public ObservableVectorCollection()
        {
        }

        public ObservableVectorCollection(IEnumerable<T> items) : base(items)
        {
        }

        public event VectorChangedEventHandler<T> VectorChanged;

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // The base runs first, so CollectionChanged handlers see a change before VectorChanged
            // handlers do.
            base.OnCollectionChanged(e);
            // Add reports the insert position, Remove the old position, and Replace the changed
            // slot; any other action, including Reset, becomes a Reset at index 0.
            VectorChanged?.Invoke(this, e.Action switch
            {
                NotifyCollectionChangedAction.Add => new VectorChangedEventArgs(CollectionChange.ItemInserted, e.NewStartingIndex),
                NotifyCollectionChangedAction.Remove => new VectorChangedEventArgs(CollectionChange.ItemRemoved, e.OldStartingIndex),
                NotifyCollectionChangedAction.Replace => new VectorChangedEventArgs(CollectionChange.ItemChanged, e.NewStartingIndex),
                // A vector has no move: a moved item is reported as a reset.
                _ => new VectorChangedEventArgs(CollectionChange.Reset, 0),
            });
        }

        private sealed class VectorChangedEventArgs : IVectorChangedEventArgs
        {
            public VectorChangedEventArgs(CollectionChange collectionChange, int index)
            {
                CollectionChange = collectionChange;
                // WinRT vector indexes are unsigned, so the index is stored as uint.
                Index = (uint)index;
            }

            public CollectionChange CollectionChange { get; }

            public uint Index { get; }
        }
    }
}
