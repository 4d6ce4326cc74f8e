/*
 * A FIFO queue that raises CollectionChanged after each change, so handlers see the new Count. An
 * empty Dequeue or Peek throws from Queue<T>, and no event is raised.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace Photos.Models
{
    /// <summary>
    /// A first-in first-out queue that reports each enqueue and dequeue.
    /// </summary>
    public class ObservableQueue<T> : INotifyCollectionChanged
    {
        private readonly Queue<T> _items = new();

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public int Count => _items.Count;

        public void Enqueue(T item)
        {
            _items.Enqueue(item);
            // The new item sits at the tail, index Count - 1 after the add; enqueuing into an
            // empty queue reports index 0.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, _items.Count - 1));
        }

        public T Dequeue()
        {
            T item = _items.Dequeue();
            // The removed item was always at the head, so the index is 0.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, 0));
            return item;
        }

        public T Peek() => _items.Peek();
    }
}
