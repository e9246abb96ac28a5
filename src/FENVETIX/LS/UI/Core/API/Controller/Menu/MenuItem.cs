namespace FENVETIX.LS.UI.Core.API.Controller.Menu {

    using System;

    using FENVETIX.LS.UI.Core.API.Controller.Menu.Service;

    /// <summary>
    /// The menu item.
    /// </summary>
    public class MenuItem {

        #region Private Members
        /// <summary>
        /// The menu manager.
        /// </summary>
        private IMenuManager menuManager;

        /// <summary>
        /// The service id.
        /// </summary>
        private string serviceId;

        /// <summary>
        /// The id.
        /// </summary>
        private string id;

        /// <summary>
        /// The text.
        /// </summary>
        private string text;

        /// <summary>
        /// Whether the item is enabled.
        /// </summary>
        private bool isEnabled;

        /// <summary>
        /// Whether the item is checked.
        /// </summary>
        private bool isChecked;

        /// <summary>
        /// Whether the item has two states.
        /// </summary>
        private bool isTwoState;

        /// <summary>
        /// The controller.
        /// </summary>
        private IComponentController controller;

        /// <summary>
        /// The child items.
        /// </summary>
        private MenuItems items;
        #endregion

        #region Public Events
        /// <summary>
        /// Occurs when text changed.
        /// </summary>
        public event EventHandler<MenuItemEventArgs> TextChanged;

        /// <summary>
        /// Occurs when enabled changed.
        /// </summary>
        public event EventHandler<MenuItemEventArgs> EnabledChanged;

        /// <summary>
        /// Occurs when item is clicked.
        /// </summary>
        public event EventHandler<MenuItemEventArgs> ItemClicked;

        /// <summary>
        /// Occurs when item is checked.
        /// </summary>
        public event EventHandler<MenuItemEventArgs> ItemChecked;

        /// <summary>
        /// Occurs when a menu item is opened or is about to be opened.
        /// </summary>
        public event EventHandler<MenuItemEventArgs> Opening;
        #endregion

        #region Constructors
        /// <summary>
        /// Creates a new one state menu item instance.
        /// </summary>
        /// <param name="menuManager">menu manager</param>
        /// <param name="serviceId">service</param>
        /// <param name="id">id.</param>
        /// <param name="text">text.</param>
        public MenuItem(IMenuManager menuManager, string serviceId, string id, string text) {
            // The child collection is bound to this item as its parent and shares the same menu
            // manager.
            this.items = new MenuItems(menuManager, this);
            this.menuManager = menuManager;
            // Items start enabled. Assignment goes through the property, so EnabledChanged fires
            // for any handler that is already attached.
            this.IsEnabled = true;
            this.id = id;
            this.serviceId = serviceId;
            this.text = text;
        }

        /// <summary>
        /// Creates a new one or two state menu item instance.
        /// </summary>
        /// <param name="menuManager">menu manager</param>
        /// <param name="serviceId">service</param>
        /// <param name="id">id.</param>
        /// <param name="text">text.</param>
        /// <param name="isChecked">is checked</param>
        public MenuItem(IMenuManager menuManager, string serviceId, string id, string text, bool isChecked) {
            this.items = new MenuItems(menuManager, this);
            this.menuManager = menuManager;
            this.id = id;
            this.IsEnabled = true;
            this.serviceId = serviceId;
            this.text = text;

            // Only this constructor makes a two-state item. isTwoState has no setter, so an item
            // never switches between one-state and two-state.
            this.isTwoState = true;
            // The initial state is written to the field directly, so construction neither notifies
            // the service manager nor raises ItemChecked.
            this.isChecked = isChecked;
            
            this.Controller = null;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Terminates the menu item and discards all components.
        /// </summary>
        public void Terminate() {
            // Drops only the manager and controller references. Event handlers and Children are
            // kept, and afterwards Click and IsChecked still raise events but no longer reach the
            // service manager.
            if (this.menuManager != null) {
                this.menuManager = null;
            }

            if (this.controller != null) {
                this.controller = null;
            }
        }

        /// <summary>
        /// Signals the item that it is opened or about to be opened.
        /// </summary>
        public void BeforeOpening() {
            // Raised only when a caller invokes BeforeOpening; the item never calls it itself.
            if (this.Opening != null) {
                this.Opening(this, new MenuItemEventArgs(this));
            }
        }
        #endregion

        /// <summary>
        /// Used within toolbars to align the menu items from left to right.
        ///  True is not a valid option for vertical menu items
        ///  like they are used within menu items.
        ///  If this option is true for all items within one toolbar the items are arranged
        ///  from opposite direction and thus move to the right of the toolbar.       
        /// </summary>
        public bool EndAlign { get; set; }

        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>The id.</value>
        public string Id {
            get {
                return this.id;
            }
        }

        /// <summary>
        /// Gets the service id.
        /// </summary>
        /// <value>The service id.</value>
        public string ServiceId {
            get {
                return this.serviceId;
            }
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        public MenuItems Children {
            get {
                return this.items;
            }
        }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>The text.</value>
        public string Text {
            get {
                return this.text;
            }

            set {
                // Unlike IsChecked, TextChanged is raised even when the new text equals the old
                // one.
                this.text = value;
                if (this.TextChanged != null) {
                    this.TextChanged(this, new MenuItemEventArgs(this));
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enabled.
        /// </summary>
        /// <value><c>true</c> if this instance is enabled; otherwise, <c>false</c>.</value>
        public bool IsEnabled {
            get {
                return this.isEnabled;
            }

            set {
                // EnabledChanged is raised even when the value does not change.
                this.isEnabled = value;
                if (this.EnabledChanged != null) {
                    this.EnabledChanged(this, new MenuItemEventArgs(this));
                }
            }
        }

        /// <summary>
        /// Informs about the clicked event
        /// </summary>
        public void Click() {
            // Click does not check IsEnabled. The service manager is told first, then ItemClicked
            // handlers run; after Terminate only the handlers run.
            if (this.menuManager != null) {
                this.menuManager.MenuServiceManager.Clicked(this);
            }
            if (this.ItemClicked != null) {
                this.ItemClicked(this, new MenuItemEventArgs(this));
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is two state.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is two state; otherwise, <c>false</c>.
        /// </value>
        public bool IsTwoState {
            get {
                return this.isTwoState;
            }
        }

        /// <summary>
        /// Gets or sets the controller.
        /// </summary>
        /// <value>The controller.</value>
        public IComponentController Controller {
            get {
                return this.controller;
            }

            set {
                // Can be replaced at any time; Terminate resets it to null.
                this.controller = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is checked.
        /// </summary>
        /// <value><c>true</c> if this instance is checked; otherwise, <c>false</c>.</value>
        public bool IsChecked {
            get {
                return this.isChecked;
            }

            set {
                // One-state items ignore the assignment without raising anything, so IsChecked
                // stays false for them.
                if (!this.isTwoState) {
                    return;
                }

                // do not call checked events etc. when value has not changed after setting    
                if (this.isChecked != value) {
                    // The field is updated before notifying, so the service manager and the
                    // handlers read the new state. As in Click, the service manager is told before
                    // the handlers.
                    this.isChecked = value;
                    if (this.menuManager != null) {
                        this.menuManager.MenuServiceManager.Checked(this);
                    }
                    if (this.ItemChecked != null) {
                        this.ItemChecked(this, new MenuItemEventArgs(this));
                    }
                }
            }
        }
    }
}
