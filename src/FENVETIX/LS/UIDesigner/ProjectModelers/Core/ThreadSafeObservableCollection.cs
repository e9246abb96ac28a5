using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Threading;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    /// <summary>
    /// An observable collection that may be changed from any thread: its change notifications
    /// are raised on the thread that created it (the UI thread), where bound views listen.
    /// </summary>
    public class ThreadSafeObservableCollection<T> : ObservableCollection<T>
    {
        private readonly Dispatcher _dispatcher;

        public ThreadSafeObservableCollection()
        {
            _dispatcher = Dispatcher.CurrentDispatcher;
        }

        /// <summary>
        /// Tells the views to read the whole list again, after an item changed in place.
        /// </summary>
        public void NotifyCollectionChange()
        {
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (_dispatcher.CheckAccess())
            {
                base.OnCollectionChanged(e);
            }
            else
            {
                _dispatcher.Invoke(new Action(() => base.OnCollectionChanged(e)));
            }
        }

        protected override void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (_dispatcher.CheckAccess())
            {
                base.OnPropertyChanged(e);
            }
            else
            {
                _dispatcher.Invoke(new Action(() => base.OnPropertyChanged(e)));
            }
        }
    }
}
