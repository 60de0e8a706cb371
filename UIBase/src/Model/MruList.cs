/*
 * A most-recently-used list that a DataContract serializer can store with its capacity; Add moves
 * an item to the front, trims the tail and then raises Changed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UIBase.Model
{
    /// <summary>Most recently used items, newest first, without duplicates, at most Capacity long.</summary>
    [DataContract(Name = "MruListOf{0}", Namespace = "")]
    public class MruList<T>
    {
        [DataMember(Name = "Capacity")]
        private int capacity;

        [DataMember(Name = "Items")]
        private List<T> items = new List<T>();

        public event Action Changed;

        public MruList(int capacity)
        {
            this.capacity = capacity;
        }

        public IEnumerable<T> Items
        {
            get { return items.AsReadOnly(); }
        }

        public void Add(T item)
        {
            // Removing first moves an item that is already listed instead of duplicating it: [b,
            // a] plus a gives [a, b].
            items.Remove(item);
            items.Insert(0, item);
            // With capacity 2, [c, a, b] is cut back to [c, a].
            if (items.Count > capacity)
                items.RemoveRange(capacity, items.Count - capacity);
            Changed?.Invoke();
        }
    }
}
