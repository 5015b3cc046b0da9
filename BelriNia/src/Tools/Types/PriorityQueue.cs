/*
 * Holds items in a list ordered by descending priority, first in, first out among equal
 * priorities. It never holds two items that are equal by Equals. Each item is wrapped with its
 * priority and the time it was added. The wrapper's equality looks only at the item, which lets
 * IndexOf and Remove find an entry without knowing its priority. Every public member locks the
 * inner list, so each operation completes as a whole with respect to the others.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BelriNia.Tools.Types {
    internal class PriorityQueueItem<T> {
        public DateTime Added {
            get;
            private set;
        }
        public int Priority {
            get;
            private set;
        }

        public T Item {
            get;
            private set;
        }
        public PriorityQueueItem(T item) {
            Item = item;
            Priority = 0;
            Added = DateTime.Now;
        }
        public PriorityQueueItem(T item, int priority) {
            Item = item;
            Priority = priority;
            Added = DateTime.Now;
        }
        /// <summary>
        /// Equality ignores Priority and Added, so a probe built with priority 0 matches the stored
        /// entry.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj is PriorityQueueItem<T>) {
                return ((PriorityQueueItem<T>)obj).Item.Equals(Item);
            }
            return false;
        }

        public override int GetHashCode() {
            return Item.GetHashCode();
        }
        public override string ToString() {
            return Item.ToString() + " PRIO: " + Priority + " add: " + Added.ToShortTimeString();
        }
    }
    public class PriorityQueue<T> {
        private List<PriorityQueueItem<T>> innerList = new List<PriorityQueueItem<T>>();

        public int Count {
            get {
                lock(innerList) {
                    return innerList.Count;
                }
            }
        }

        public T Dequeue() {
            lock(innerList) {
                // An empty queue returns default(T), which a caller cannot tell apart from a
                // stored default value.
                T obj = default(T);
                if(innerList.Count > 0) {
                    PriorityQueueItem<T> temp = innerList[0];
                    innerList.RemoveAt(0);
                    obj = temp.Item;
                }
                return obj;
            }
        }

        public bool Enqueue(T item) {
            return add(new PriorityQueueItem<T>(item));
        }
        public bool Enqueue(T item, int priority) {
            return add(new PriorityQueueItem<T>(item, priority));
        }

        public int IndexOf(T item) {
            lock(innerList) {
                PriorityQueueItem<T> compareItem = new PriorityQueueItem<T>(item);
                return innerList.IndexOf(compareItem);
            }
        }

        public void Clear(int fromLevel) {
            lock(innerList) {
                List<PriorityQueueItem<T>> rmItems = new List<PriorityQueueItem<T>>();
                foreach(PriorityQueueItem<T> item in innerList) {
                    // Items at or above fromLevel are kept. Matches are collected first because
                    // removing from a list inside its own foreach throws.
                    if(item.Priority < fromLevel) {
                        rmItems.Add(item);
                    }
                }
                foreach(PriorityQueueItem<T> item in rmItems) {
                    innerList.Remove(item);
                }
            }
        }

        public void Clear() {
            lock(innerList) {
                innerList.Clear();
            }
        }

        public void Remove(T item) {
            lock(innerList) {
                PriorityQueueItem<T> compareItem = new PriorityQueueItem<T>(item);
                if(innerList.Contains(compareItem)) {
                    innerList.Remove(compareItem);
                }
            }
        }

        private bool add(PriorityQueueItem<T> item) {
            bool added = true;
            lock(innerList) {
                int index = innerList.Count;
                if(innerList.Count > 0) {
                    // The new item goes before the first entry of strictly lower priority, so it
                    // lands after all entries of equal priority. Adding priority 3 to [5, 3, 3, 1]
                    // gives index 3, just before the 1. With no lower entry, index stays at Count
                    // and the item is appended.
                    for(int i = 0; i < innerList.Count; i++) {
                        if(innerList[i].Priority < item.Priority) {
                            index = i;
                            break;
                        }
                    }
                }
                // An item already present is not added again and keeps its old priority and place.
                // The false return reports this.
                foreach(PriorityQueueItem<T> instance in innerList) {
                    if(item.Item.Equals(instance.Item)) {
                        added = false;
                        break;
                    }
                }
                if(added) {
                    innerList.Insert(index, item);
                }
            }
            return added;
        }
    }
}
