/*
 * Keeps a thread-safe first-in-first-out queue capped at Size items, dropping the oldest items
 * once it overflows, and reports each addition and removal through CollectionChanged. Enqueue adds
 * the item and raises an Add event. It then trims the queue under a lock, dequeuing from the front
 * until Count is back within Size, and each of those dequeues raises a Remove event at index 0.
 * PropertyChanged is exposed through an explicit interface event that forwards to a protected one.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace CyvoTro.DataLayer.Collections
{
    public class FixedSizedObservableQueue<T> : ConcurrentQueue<T>, INotifyCollectionChanged, INotifyPropertyChanged
    {
        public int Size { get; private set; }
        private readonly object syncObject = new object();

        /// <summary>
        /// Size is not checked, so with 0 every enqueued item is removed right after its Add event.
        /// </summary>
        public FixedSizedObservableQueue(int size)
        {
            Size = size;
        }

        /// <summary>
        /// Hides rather than overrides the base method, so a call through a
        /// ConcurrentQueue&lt;T&gt; reference raises no event.
        /// </summary>
        public bool TryDequeue(out T result)
        {
            var isSuccessful = base.TryDequeue(out result);
            if (isSuccessful)
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, result, 0));
            return isSuccessful;
        }

        public virtual new void Enqueue(T item)
        {
            base.Enqueue(item);

            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item));
            // The lock serializes trimming, so two threads cannot both see the same overflow and
            // remove extra items.
            lock (syncObject)
            {
                // With Size 3 and three items queued, a fourth Enqueue raises Add, sees Count 4
                // and removes the oldest item.
                while (Count > Size)
                    TryDequeue(out _);
            }
        }

        #region INotifyCollectionChanged Members

        public virtual event NotifyCollectionChangedEventHandler CollectionChanged;

        #endregion INotifyCollectionChanged Members

        #region INotifyPropertyChanged Members

        protected virtual event PropertyChangedEventHandler PropertyChanged;

        #endregion INotifyPropertyChanged Members

        #region CollectionChanged handling members

        virtual protected void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            RaiseCollectionChanged(e);
        }

        virtual protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            RaisePropertyChanged(e);
        }

        private void RaiseCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            CollectionChanged?.Invoke(this, e);
        }

        private void RaisePropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, e);
        }

        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add
            {
                PropertyChanged += value;
            }

            remove
            {
                PropertyChanged -= value;
            }
        }

        #endregion CollectionChanged handling members
    }
}
