// Stand-in for the DevExpress WinForms suite: the collections of bars, layouts and tiles, which tell
// their owner when an entry comes or goes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    public class OwnedList<T> : Collection<T>
    {
        internal Action<T> Added;
        internal Action<T> Removed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Added?.Invoke(item);
        }

        protected override void RemoveItem(int index)
        {
            T old = this[index];
            base.RemoveItem(index);
            Removed?.Invoke(old);
        }

        protected override void ClearItems()
        {
            var old = new List<T>(this);
            base.ClearItems();
            old.ForEach(item => Removed?.Invoke(item));
        }
    }
}
