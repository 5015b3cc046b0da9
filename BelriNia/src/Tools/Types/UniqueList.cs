/*
 * A list wrapper that drops null and duplicate items instead of throwing. Add and Insert silently
 * do nothing when the item is null or already present by its default equality. All other members
 * pass straight through to the inner list.
 */
using System;
using System.Collections.Generic;

namespace BelriNia.Tools.Types {
    public class UniqueList<T> : IList<T> {
        private List<T> innerList = new List<T>();

        #region interface IList
        public int Count {
            get { return innerList.Count; }
        }
        public bool IsReadOnly {
            get { return false; }
        }

        public int IndexOf(T item) {
            return innerList.IndexOf(item);
        }
        public void Insert(int index, T item) {
            // The null test is always true for a value type T. A rejected item is skipped before
            // the index is used, so an out-of-range index throws only for a new item.
            if(item != null) {
                if(!innerList.Contains(item)) {
                    innerList.Insert(index, item);
                }
            }
        }
        public void RemoveAt(int index) {
            innerList.RemoveAt(index);
        }

        public void Add(T item) {
            if(item != null) {
                if(!innerList.Contains(item)) {
                    innerList.Add(item);
                }
            }
        }
        public void Clear() {
            innerList.Clear();
        }
        public bool Contains(T item) {
            return innerList.Contains(item);
        }
        public bool Remove(T item) {
            return innerList.Remove(item);
        }
        public void CopyTo(T[] items, int index) {
            innerList.CopyTo(items, index);
        }

        public T this[int index] {
            get {
                return innerList[index];
            }
            // The setter writes through without the checks that Add and Insert make.
            set {
                innerList[index] = value;
            }
        }
        public IEnumerator<T> GetEnumerator() {
            return innerList.GetEnumerator();
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return innerList.GetEnumerator();
        }
        #endregion
    }
}
