using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.Menu.Service
{
    /// <summary>
    /// Base class for client side menu services. The custom client side handling for a menu or menu item
    /// will not automatically applied to dynamically created views. You must explicitly call the 'Initialize()'
    /// with the MenuServiceUsageType defined in the model for every menu. To ensure that menu item events are
    /// properly handled by your custom client side handlers, you must call 'attachMenuService()' on the IComponentController 
    /// from the client side handler and 'detachMenuService()' when it is no longer needed.
    /// 
    /// This class must be subclassed to define a anw custom menu service.
    /// To associate this subclass as a custom client side menu service you must register it in the views model file (*.view.mdl)
    /// as a MenuServiceType. This name will then be referenced in each menu that uses this menu service. It's up to the 
    /// anw to associate it with menu references via the MenuServiceUsageType's in the view model.
    /// One may or may not need extra references in the menu UI Elements.
    /// Descriptions for supported menu service extension related UIElements can be found in the online documentation in
    /// - Customer guide -> Model References -> By-D_LS -> Elements -> View Model -> View -> View Component -> Used Extensions -> Menu Service Usage
    /// - Customer guide -> Model References -> By-D_LS -> Elements -> View Part Model -> View Part -> Used Extensions -> Menu Service Usage 
    /// - Customer guide -> Model References -> By-D_LS -> Elements -> Component Model -> Menu References and Definitions
    /// </summary>
    public abstract class AbstractMenuService
    {
        /// <summary>
        /// These fields stay null until Initialize runs, so Id and OnInitialize depend on
        /// Initialize being called first.
        /// </summary>
        protected IComponentController controller;
        protected MenuServiceType menuServiceDefinition;
        protected MenuServiceUsageType menuServiceUsage;

        /// <summary>
        /// Retrieves the id (name) of this menu service. This is the same string as defined in the views model file.
        /// </summary>
        public string Id
        {
            // Throws NullReferenceException if read before Initialize, because it reads the
            // definition directly.
            get
            {
                // id == the name value
                return menuServiceDefinition.name;
            }
        }


        /// <summary>
        /// The controller, definition and usage are all stored before OnInitialize is called, so
        /// the subclass can read them there. Calling this again replaces all three and runs
        /// OnInitialize again.
        /// </summary>
        public void Initialize(MenuServiceType menuServiceDefinition, MenuServiceUsageType usage,
                               IComponentController controller)
        {
            this.controller = controller;
            this.menuServiceDefinition = menuServiceDefinition;
            this.menuServiceUsage = usage;
            OnInitialize();
        }

        protected abstract void OnInitialize();

        /// <summary>
        /// Returns null until Initialize has been called.
        /// </summary>
        public IComponentController getController()
        {
            return controller;
        }
        

        /// <summary>
        /// Only forwards to OnTerminate. Detaching from the controller is left to the subclass.
        /// </summary>
        public void Terminate()
        {
            OnTerminate();
        }

        /// <summary>
        /// Called when a group or buttin has been clicked.
        /// This callback is a sub-class implementation.
        /// </summary>
        /// <param name="item">The clicked item. Use the MenuItem.Group to determine the active group.</param>
        public abstract void HandleClicked(MenuItem item);

        /// <summary>
        /// Called when a radio has been checked.
        /// This callback is a sub-class implementation.
        /// </summary>
        /// <param name="item">The checke item. Use the MenuItem.Group to determinate the active group.</param>
        public abstract void HandleChecked(MenuItem item);
	
        protected abstract void OnTerminate();

    }
}
