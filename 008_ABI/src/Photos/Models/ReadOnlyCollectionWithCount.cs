using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Photos.Models
{
    /// <summary>
    /// A read-only view over a sequence whose count is given up front, so Count does not enumerate
    /// it. The sequence is enumerated each time the collection is.
    /// </summary>
    public class ReadOnlyCollectionWithCount<T> : ICollection<T>
    {
        private readonly IEnumerable<T> _items;

        public ReadOnlyCollectionWithCount(IEnumerable<T> items, int count)
        {
            _items = items;
            Count = count;
        }

        public int Count { get; }

        public bool IsReadOnly => true;

        public bool Contains(T item) => _items.Contains(item);

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in _items)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        void ICollection<T>.Add(T item) => throw new NotSupportedException();

        void ICollection<T>.Clear() => throw new NotSupportedException();

        bool ICollection<T>.Remove(T item) => throw new NotSupportedException();
    }
}
