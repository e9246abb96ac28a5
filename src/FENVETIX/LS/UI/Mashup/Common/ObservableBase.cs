using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FENVETIX.LS.UI.Base;

namespace FENVETIX.LS.UI.Mashup.Common
{
    /// <summary>
    /// Base class for all classes which raise PropertyChanged events
    /// </summary>
    public abstract class ObservableBase  : INotifyPropertyChanged
    {
        /// <summary>
        /// Explicit add/remove keep the delegate in this field, so NotifyPropertyChanged can invoke
        /// it directly.
        /// </summary>
        private PropertyChangedEventHandler _propertyChanged;

        /// <summary>
        /// whenever PropertyChanged is raised, that event call onto UI-Thread
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add { _propertyChanged += value; }
            remove { _propertyChanged -= value; }
        }

        /// <summary>
        /// for notifiying components that property has been changed
        /// </summary>
        /// <param name="propertyName">in the case when multiple properties are notified, 
        /// use "string.Empty" to indicate the whole object has been changed.</param>
        public void NotifyPropertyChanged(string propertyName)
        {
            // With no subscribers nothing is raised, and no call is sent to the UI thread.
            if (_propertyChanged != null)
            {
                // Already on the UI thread: handlers run straight away. Otherwise they are sent to
                // the UI thread, where UI elements and bindings live.
                if (UIThread.CheckAccess())
                {
                    _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
                else
                {
                    UIThread.Invoke(new Action(() => {
                        PropertyChangedEventHandler handler = _propertyChanged;
                        if (handler != null)
                            handler(this, new PropertyChangedEventArgs(propertyName));
                    }));
                }
            }
        }
    }
}
