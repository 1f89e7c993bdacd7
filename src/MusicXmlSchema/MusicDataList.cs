namespace MusicXmlSchema
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// A measure's music data of one kind (its notes, say), read and written through the measure's
    /// Items, which hold every kind in the document's order.
    /// </summary>
    public class MusicDataList<T> : IList<T>
    {
        private readonly Collection<object> items;

        public MusicDataList(Collection<object> items)
        {
            this.items = items;
        }

        private List<T> Kind
        {
            get
            {
                return this.items.OfType<T>().ToList();
            }
        }

        public T this[int index]
        {
            get
            {
                return this.Kind[index];
            }
            set
            {
                this.items[this.items.IndexOf(this.Kind[index])] = value;
            }
        }

        public int Count
        {
            get
            {
                return this.Kind.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// An item put at the end of its kind goes to the end of the measure; one put before another
        /// of its kind goes just before that one.
        /// </summary>
        public void Insert(int index, T item)
        {
            this.items.Insert(index == this.Count ? this.items.Count : this.items.IndexOf(this.Kind[index]), item);
        }

        public void Add(T item)
        {
            this.items.Add(item);
        }

        public void RemoveAt(int index)
        {
            this.items.Remove(this.Kind[index]);
        }

        public bool Remove(T item)
        {
            return this.items.Remove(item);
        }

        public void Clear()
        {
            foreach (T item in this.Kind)
            {
                this.items.Remove(item);
            }
        }

        public int IndexOf(T item)
        {
            return this.Kind.IndexOf(item);
        }

        public bool Contains(T item)
        {
            return this.Kind.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            this.Kind.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.Kind.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
