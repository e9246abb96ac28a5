namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    using System;
    using System.Threading;
    using System.Windows.Media.Animation;
    using FENVETIX.LS.UI.Base;

    /// <summary>
    /// Class Fires the event after a certain time delay
    /// </summary>
    internal class DelayEventHandler
    {
        /// <summary>
        /// Object to ensure thread safety
        /// </summary>
        private readonly object criticalObject = new object();

        /// <summary>
        /// Represents the timestamp of event.
        /// </summary>
        private DateTime timeStamp;

        /// <summary>
        /// The event timer.
        /// </summary>
        private Storyboard eventTimer;

        /// <summary>
        /// For the execution of the event after the delay.
        /// </summary>
        private FireEventHandler executionComplete;

        /// <summary>
        /// Event that is fired on the expiration of the time specified.
        /// </summary>
        internal event FireEventHandler ExecutionComplete
        {
            // Handlers are combined into a single delegate; adding the same handler twice makes it
            // run twice.
            add
            {
                // Subscribe the event
                this.executionComplete = (FireEventHandler)Delegate.Combine(this.executionComplete, value);
            }

            remove
            {
                // Unsubscribe the event
                this.executionComplete = (FireEventHandler)Delegate.Remove(
                    this.executionComplete,
                    value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the DelayEventHandler class.
        /// </summary>
        internal DelayEventHandler()
        {
            // The storyboard is built on the UI thread because Silverlight animations must be
            // created there; until this queued work runs, eventTimer is still null.
            UIThread.Dispatcher.BeginInvoke(
                () =>
                {
                    this.eventTimer = new Storyboard();
                    this.eventTimer.Duration = TimeSpan.FromMilliseconds
                        (30);

                    this.eventTimer.Completed +=
                        new EventHandler(this.EventCountDownCompleted);
                    this.eventTimer.AutoReverse = true;
                });
        }

        /// <summary>
        /// Stops the timer and fires the event with the start timestamp.
        /// </summary>
        /// <param name="sender">Object which calls back</param>
        /// <param name="e">Event argument</param>
        private void EventCountDownCompleted(object sender, EventArgs e)
        {
            UIThread.Dispatcher.BeginInvoke(
            () =>
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this.criticalObject, ref lockTaken);
                    // Stopping first keeps the storyboard from replaying its reversed half after
                    // completion.
                    this.eventTimer.Stop();

                    // The stamp is rendered as minute:second:millisecond without padding, so 5
                    // minutes, 7 seconds and 42 ms give "5:7:42"; hours and the date are dropped.
                    string timeStamp_internal = this.timeStamp.Minute +
                        ":" + this.timeStamp.Second +
                        ":" + this.timeStamp.Millisecond;

                    if (this.executionComplete != null)
                    {
                        // Invokes the event with the parameter
                        FireEventArgs fireEvent =
                            new FireEventArgs(timeStamp_internal);

                        // Handlers run while the lock is held and on the UI thread.
                        this.executionComplete(this, fireEvent);
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this.criticalObject);
                    }
                }
            });
        }

        /// <summary>
        /// Start the event timer
        /// </summary>
        internal void CountDownEvent()
        {
            UIThread.Dispatcher.BeginInvoke(
            () =>
            {
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(this.criticalObject, ref lockTaken);
                    // The stamp records when the countdown was last restarted and is what the
                    // notification reports.
                    this.timeStamp = System.DateTime.Now;

                    // Begin, Pause, Seek to zero and Resume restart the countdown from the start,
                    // so repeated calls within the delay push the notification back instead of
                    // firing once per call.
                    this.eventTimer.Begin();
                    this.eventTimer.Pause();
                    this.eventTimer.Seek(new System.TimeSpan(0, 0, 0));
                    this.eventTimer.Resume();
                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(this.criticalObject);
                    }
                }
            });
        }
    }
}
