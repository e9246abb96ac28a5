namespace FENVETIX.LS.UI.Core.API.OberonApp.ShellControls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Controls;
    using FENVETIX.LS.UI.Core.API.Controller;
    using FENVETIX.LS.UI.Core.API.Controller.Adapters;
    using FENVETIX.LS.UI.Core.API.Controls;
    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// Base for custom list pane controls. The lifecycle is the same as for the shell control base,
    /// but services are built from the pane and variant definitions, and variant changes are
    /// forwarded to them.
    /// </summary>
    public abstract class AbstractCustomAlppControl : UserControl
    {
        private IComponentController controller;
        private IControlFactory controlFactory;
        private AdvancedListPaneType alppDef;
        private AdvancedListPaneVariantType alppVariantDef;
        private bool isTerminated;
        private List<IAdapterService> services;
        /// <summary>
        /// Raised only through RaiseRequestWidthAdjustment. Subscribers receive the width in
        /// WidthEventArgs.
        /// </summary>
        public event EventHandler<WidthEventArgs> RequestWidthAdjustment;

        /// <summary>
        /// Initializes a new instance of the AbstractCustomAlppControl class.
        /// </summary>
        public AbstractCustomAlppControl()
        {
            this.services = new List<IAdapterService>();
        }

        /// <summary>
        /// Initializes the custom control.
        /// </summary>
        /// <param name="controller">The controller of the associated component.</param>
        /// <param name="controlFactory">The control factory for this custom control.</param>
        public void Initialize(IComponentController controller, IControlFactory controlFactory, AdvancedListPaneType alppDef, AdvancedListPaneVariantType alppVariantDef)
        {
            // All four values are stored before OnInitialize, because ConstructService passes
            // alppDef and alppVariantDef to the controller.
            this.controller = controller;
            this.controlFactory = controlFactory;
            this.alppDef = alppDef;
            this.alppVariantDef = alppVariantDef;
            this.OnInitialize();
        }

        /// <summary>
        /// Raises an event to request a change in width.
        /// </summary>
        /// <param name="width">The requested width.</param>
        protected void RaiseRequestWidthAdjustment(double width)
        {
            // With no subscriber, the request is simply dropped.
            if (this.RequestWidthAdjustment != null)
            {
                this.RequestWidthAdjustment(this, new WidthEventArgs(width));
            }
        }

        /// <summary>
        /// Terminates the custom control.
        /// </summary>
        public void Terminate()
        {
            this.isTerminated = true;

            // Shares its lock with ConstructService, so no service is missed and the list is not
            // modified during enumeration.
            lock (this.services)
            {
                foreach (IAdapterService service in this.services)
                {
                    this.controller.AdapterServices.ReleaseService(service);
                }

                // Cleared so that a repeated Terminate does not release the same services again.
                this.services.Clear();
            }

            // Called after the services are released, outside the lock.
            OnTerminate();
        }

        /// <summary>
        /// Performs actions when the variant of this ALPP model instance changes.
        /// </summary>
        /// <param name="newAlppVariantDef">The new ALPP variant.</param>
        public void NotifyAlppVariantChange(AdvancedListPaneVariantType newAlppVariantDef)
        {
            // Stored first so that services constructed later receive the new variant, not the one
            // given to Initialize.
            this.alppVariantDef = newAlppVariantDef;
            // The foreach casts every entry to IAlppAdapterService. Every service in the list must
            // implement it, or an InvalidCastException is thrown partway through the notification.
            foreach (IAlppAdapterService s in this.services)
            {
                s.NotifyAlppVariantChange(newAlppVariantDef);
            }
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
        protected IAdapterService ConstructService(AlppAdapterServices service)
        {
            IAdapterService newService;

            lock (this.services)
            {
                // Each service is built from the current pane and variant definitions. Initialize
                // must have run, or the controller is null.
                newService = this.controller.AdapterServices.ConstructAlppService(service, this.alppDef, this.alppVariantDef);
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
