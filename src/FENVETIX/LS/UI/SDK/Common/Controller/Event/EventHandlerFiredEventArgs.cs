namespace FENVETIX.LS.UI.SDK.Common.Controller.Event
{
    using System;

    /// <summary>
    ///   A <see cref="System.EventArgs"/> that contains the event data for the <see cref="IViewContext.EventHandlerFired"/> event,
    ///   meaning the occurrence of an action (i.e. view event)
    /// </summary>
    public class EventHandlerFiredEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the EventHandlerFiredEventArgs class.
        /// </summary>
        /// <param name="name">name of event handler instance which caused this event</param>
        public EventHandlerFiredEventArgs(string name)
        {
            // The setter is private, so the name cannot change after construction. Null is stored
            // without a check.
            this.HandlerName = name;
        }

        /// <summary>
        /// Gets or sets the name of the fired event handler instance.
        /// </summary>
        public string HandlerName { get; private set; }
    }
}
