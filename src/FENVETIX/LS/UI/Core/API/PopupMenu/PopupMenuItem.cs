using System;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.PopupMenu
{
    /// <summary>
    /// Holds all the required information for a Popup menu item
    /// </summary>
    public class PopupMenuItem
    {
        #region Private/Protected Member Variables
        private string eventName;
        private string id;
        private string text;
        private bool isEnabled;
        private NavigationItemType navigationItemDefinition;
        private PopupMenuItems popupMenuItems;
        #endregion

        #region Events
        private event EventHandler<EventArgs> clicked;
        /// <summary>
        /// Event raised when the menu item is clicked
        /// </summary>
        public event EventHandler<EventArgs> Clicked
        {
            // The explicit accessors keep the delegate private, so only Click raises the event.
            add { clicked += value; }
            remove { clicked -= value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Only isEnabled is set. Id, Text, EventName, NavigationItemDefinition and even Items stay
        /// null, unlike with the other constructors.
        /// </summary>
        public PopupMenuItem()
        {
            isEnabled = true;
        }

        /// <summary>
        /// Same as the full constructor, with no navigation definition.
        /// </summary>
        public PopupMenuItem(string eventName, string id, string text, bool isEnabled)
            : this(eventName, id, text, isEnabled, null)
        { }

        public PopupMenuItem(string eventName, string id, string text, bool isEnabled, NavigationItemType navigationItemDefinition)
        {
            this.navigationItemDefinition = navigationItemDefinition;
            this.eventName = eventName;
            this.isEnabled = isEnabled;
            this.id = id;
            this.text = text;
            // Each item gets its own empty sub-item collection, so Items is never null for items
            // built this way.
            this.popupMenuItems = new PopupMenuItems();
        }
        #endregion

        #region Public Getter/Setter
        /// <summary>
        /// Gets whether the menu item is enabled
        /// </summary>
        public bool IsEnabled
        {
            // Read-only. Enablement is fixed at construction.
            get
            {
                return isEnabled;
            }
        }

        /// <summary>
        /// Gets the menu item key
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Gets the menu item text
        /// </summary>
        public string Text
        {
            get
            {
                return text;
            }
        }

        /// <summary>
        /// Gets the menu item event name 
        /// </summary>
        public string EventName
        {
            get
            {
                return eventName;
            }
        }

        public PopupMenuItems Items
        {
            get
            {
                return popupMenuItems;
            }
        }

        /// <summary>
        /// Gets the NavigationItemdefinition from Model
        /// </summary>
        public NavigationItemType NavigationItemDefinition
        {
            get
            {
                return navigationItemDefinition;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Clicks the Menu item
        /// </summary>
        public void Click()
        {
            //Raise clicked event
            if (clicked != null) clicked(this, EventArgs.Empty);
        }
        #endregion
    }

}
