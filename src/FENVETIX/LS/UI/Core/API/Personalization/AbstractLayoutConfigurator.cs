using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Personalization
{
    /// <summary>
    /// Implementations for this Abstract Class will be loaded if the configuration window switches into the configuration of complete views.
    /// </summary>
    public abstract class AbstractLayoutConfigurator : UserControl
    {
        #region EventHandler

        /// <summary>
        /// Backing delegate behind the explicit add and remove accessors, so Activate can test it
        /// for null and raise it from inside the class.
        /// </summary>
        private EventHandler<EventArgs> requestActivationEvent;

        /// <summary>
        /// This event is launched by the configurator if any interaction is detected e.g. mouse click.
        /// </summary>
        public event EventHandler<EventArgs> RequestActivate
        {
            add { requestActivationEvent += value; }
            remove { requestActivationEvent -= value; }
        }

        #endregion
                

        #region Methods

        /// <summary>
        /// Launch the activate request event.
        /// </summary>
        public void Activate()
        {
            // With no subscriber the delegate is null, and invoking it would throw; the check
            // makes Activate a no-op then.
            if (requestActivationEvent != null)
            {
                requestActivationEvent(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Releases the held resources.
        /// </summary>
        public abstract void Terminate();

        #endregion
    }
}
