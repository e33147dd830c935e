/*
 * Keeps a second collection in step with this one by replaying each change on the dispatcher.
 * Every change to this collection queues work through a shared IDispatcherHelper, so
 * SynchronizedCollection catches up later and in order, and changes made while it is unassigned
 * are not replayed. The dispatcher is resolved once per closed generic type from IoC.Current, so
 * IoC.Current must be set before the first use of any ObservableCollectionEx<T>.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Cannoli.Threading.Dispatcher;

namespace Cannoli
{
    public class ObservableCollectionEx<T> : ObservableCollection<T>
    {
        private ObservableCollection<T> _uiCollection;
        private static readonly IDispatcherHelper _dispatcher;

        static ObservableCollectionEx()
        {
            // A failure here surfaces as a TypeInitializationException on the first use of the
            // type.
            _dispatcher = IoC.Current.Container.GetInstance<IDispatcherHelper>();
        }

        public ObservableCollection<T> SynchronizedCollection
        {
            get => _uiCollection;
            set => _uiCollection = value;
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs i_e)
        {
            base.OnCollectionChanged(i_e);
            if (_uiCollection == null) return;

            using (BlockReentrancy())
            {
                switch (i_e.Action)
                {
                    case NotifyCollectionChangedAction.Add:
                        // Each queued lambda captures the event args and runs later, so it works
                        // from the indexes recorded at change time; items go to consecutive
                        // positions from NewStartingIndex, e.g. two items added at index 3 land at
                        // 3 and 4.
                        _dispatcher.BeginInvoke(() =>
                        {
                            for (var a = 0; a < i_e.NewItems.Count; a++)
                            {
                                _uiCollection.Insert(i_e.NewStartingIndex + a, (T)i_e.NewItems[a]);
                            }
                        });
                        break;

                    case NotifyCollectionChangedAction.Move:
                        _dispatcher.BeginInvoke(() =>
                        {
                            if (i_e.OldItems.Count == 1)
                            {
                                _uiCollection.Move(i_e.OldStartingIndex, i_e.NewStartingIndex);
                            }
                            else
                            {
                                // A multi-item move copies the block out, removes it by deleting
                                // repeatedly at OldStartingIndex (each removal shifts the next
                                // item into that slot), then reinserts it starting at
                                // NewStartingIndex.
                                var items = _uiCollection.Skip(i_e.OldStartingIndex).Take(i_e.OldItems.Count).ToList();
                                for (var i = 0; i < i_e.OldItems.Count; i++) _uiCollection.RemoveAt(i_e.OldStartingIndex);
                                for (var i = 0; i < items.Count; i++) _uiCollection.Insert(i_e.NewStartingIndex + i, items[i]);
                            }
                        });
                        break;

                    case NotifyCollectionChangedAction.Remove:
                        _dispatcher.BeginInvoke(() =>
                        {
                            for (var i = 0; i < i_e.OldItems.Count; i++) _uiCollection.RemoveAt(i_e.OldStartingIndex);
                        });
                        break;

                    case NotifyCollectionChangedAction.Replace:
                        _dispatcher.BeginInvoke(() =>
                        {
                            for (var a = 0; a < i_e.NewItems.Count; a++)
                            {
                                _uiCollection[i_e.NewStartingIndex + a] = (T)i_e.NewItems[a];
                            }
                        });
                        break;

                    case NotifyCollectionChangedAction.Reset:
                        _dispatcher.BeginInvoke(() =>
                        {
                            _uiCollection.Clear();
                            // NewItems is checked because a Reset normally carries none, in which
                            // case the target is only cleared.
                            if (i_e.NewItems != null)
                            {
                                foreach (T item in i_e.NewItems)
                                {
                                    _uiCollection.Add(item);
                                }
                            }
                        });
                        break;
                }
            }
        }
    }
}
