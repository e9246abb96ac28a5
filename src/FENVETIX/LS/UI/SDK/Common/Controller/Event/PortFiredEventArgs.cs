namespace FENVETIX.LS.UI.SDK.Common.Controller.Event
{
    using System;
    using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;

    /// <summary>
    ///   A <see cref="System.EventArgs"/> that contains the event data for the <see cref="IViewContext.PortFired"/> event,
    ///   meaning the occurence of an action (not an event)
    /// </summary>
    public class PortFiredEventArgs : EventArgs
    {
        /// <summary>
        /// Name of the fired port. It is stored as given, with no null or empty check.
        /// </summary>
        private string name; 

        private NavigationParameters param;

        /// <summary>
        /// Initializes a new instance of the PortFiredEventArgs class
        /// </summary>
        /// <param name="name">name of fired port</param>
        /// <param name="param">Set of parameters</param>
        public PortFiredEventArgs(string name, NavigationParameters param)
        {
            // Both values are kept by reference. Any change a handler makes to the
            // NavigationParameters object is visible to every other holder of that object.
            this.name = name;
            this.param = param;
        }

        /// <summary>
        /// Gets the name of the forired port
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// Set of Parameters provided by the ports.
        /// </summary>
        public NavigationParameters Parameters
        {
            get 
            { 
                // Null when the port was fired without parameters.
                return this.param; 
            }
        }
    }
}
