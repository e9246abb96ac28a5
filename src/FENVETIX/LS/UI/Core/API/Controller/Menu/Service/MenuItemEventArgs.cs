using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Menu.Service
{
    /// <summary>
    /// Event data that carries the menu item the event concerns.
    /// </summary>
    public class MenuItemEventArgs : EventArgs
    {
        private MenuItem menuItem;

        /// <summary>
        /// Constructor for MenuItemEventArgs
        /// </summary>
        /// <param name="menuItem">the menu item with this event</param>
        public MenuItemEventArgs(MenuItem menuItem)
        {
            this.menuItem = menuItem;
        }

        public MenuItem MenuItem
        {
            get
            {
                return menuItem;
            }
        }
    }
}
