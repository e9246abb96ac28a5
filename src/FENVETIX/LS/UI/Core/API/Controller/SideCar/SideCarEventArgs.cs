using System;

namespace FENVETIX.LS.UI.Core.API.Controller.SideCar
{
    /// <summary>
    /// Event data for a side panel event that names the panel which changed.
    /// </summary>
    public class SideCarEventArgs : EventArgs
    {
        private ISideCarPanel panel;


        public SideCarEventArgs(ISideCarPanel panel)
        {
            this.panel = panel;
        }

        /// <summary>
        /// Getter for the panel that actually changed
        /// </summary>
        public ISideCarPanel Panel
        {
            get{ return panel; }
        }

    }
}
