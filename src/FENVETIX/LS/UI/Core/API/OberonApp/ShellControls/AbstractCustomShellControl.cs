namespace FENVETIX.LS.UI.Core.API.OberonApp.ShellControls
{
    using System.Collections.Generic;
    using System.Windows.Controls;
    using FENVETIX.LS.UI.Core.API.Controller;
    using FENVETIX.LS.UI.Core.API.Controller.Adapters;
    using FENVETIX.LS.UI.Core.API.Controls;

    /// <summary>
    /// Base for custom shell controls. A host calls Initialize, then Terminate. Every service
    /// obtained through ConstructService is recorded and released again by Terminate.
    /// </summary>
    public abstract class AbstractCustomShellControl : UserControl
    {
        private IComponentController controller;
        private IControlFactory controlFactory;
        private bool isTerminated;
        private List<IAdapterService> services;

        /// <summary>
        /// Initializes a new instance of the AbstractCustomShellControl class.
        /// </summary>
        public AbstractCustomShellControl()
        {
            // The list is created here, not in Initialize, because it is also the lock object that
            // ConstructService and Terminate share.
            this.services = new List<IAdapterService>();
        }

        /// <summary>
        /// Initializes the custom control.
        /// </summary>
        /// <param name="controller">The controller of the associated component.</param>
        /// <param name="controlFactory">The control factory for this custom control.</param>
        public void Initialize(IComponentController controller, IControlFactory controlFactory)
        {
            // Both fields are assigned before OnInitialize so that subclasses can use
            // ComponentController and ControlFactory inside it.
            this.controller = controller;
            this.controlFactory = controlFactory;
            this.OnInitialize();
        }

        /// <summary>
        /// Terminates the custom control.
        /// </summary>
        public void Terminate()
        {
            this.isTerminated = true;

            // This uses the same lock as ConstructService. A service added concurrently is
            // therefore either released here or added after the clear, and the list is never
            // changed while it is being enumerated.
            lock (this.services)
            {
                foreach (IAdapterService service in this.services)
                {
                    // This is only reached when services exist. Those can only come from
                    // ConstructService, which already needed the controller, so an empty list
                    // never touches the controller.
                    this.controller.AdapterServices.ReleaseService(service);
                }

                // Clearing means a second Terminate call releases nothing twice.
                this.services.Clear();
            }

            // Runs after all services are released and outside the lock, so the subclass's
            // clean-up cannot deadlock on the list.
            OnTerminate();
        }

        /// <summary>
        /// This method is called when the custom control should be initialized, e.g. by registering
        /// event ha]ndlers or even reading/writing some basic data from the controller.
        /// </summary>
        protected abstract void OnInitialize();

        /// <summary>
        /// This method is called when the dynamic control should be terminated. This means that the 
        /// dynamic control unregisters event handlers or performs minor clean-up activities.
        /// </summary>
        protected abstract void OnTerminate();

        /// <summary>
        /// Constructs a new service to extend the value help functionality.
        /// </summary>
        /// <param name="service">The identifier for the value helo service.</param>
        /// <returns>The service, which is constructed.</returns>
        protected IAdapterService ConstructService(AdapterServices service)
        {
            IAdapterService newService;

            lock (this.services)
            {
                // Initialize must have run first, or the controller is null. Constructing and
                // recording happen under one lock, so Terminate cannot miss the new service.
                newService = this.controller.AdapterServices.ConstructService(service);
                this.services.Add(newService);
                return newService;
            }
        }

        /// <summary>
        /// Gets the controller of the associated component.
        /// </summary>
        protected IComponentController ComponentController
        {
            get
            {
                return this.controller;
            }
        }

        /// <summary>
        /// Gets the control factory for this custom control.
        /// </summary>
        protected IControlFactory ControlFactory
        {
            get
            {
                return this.controlFactory;
            }
        }
    }
}
