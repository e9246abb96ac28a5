using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    /// <summary>
    /// A container of a component that offers itself for configuration in a personalization
    /// session; the session keeps one entity per container id. Written from its callers
    /// (ConfigurableEntities, PersonalizationManager).
    /// </summary>
    public abstract class AbstractConfigurableEntity
    {
        private readonly IComponentController controller;
        private readonly string containerId;

        protected AbstractConfigurableEntity(IComponentController controller, string containerId)
        {
            this.controller = controller;
            this.containerId = containerId;
        }

        /// <summary>
        /// The controller of the component the container belongs to.
        /// </summary>
        public IComponentController Controller
        {
            get { return this.controller; }
        }

        public string ContainerId
        {
            get { return this.containerId; }
        }

        /// <summary>
        /// Whether the container is shown as configurable; the session takes only those that are.
        /// </summary>
        public abstract bool ShowAsConfigurable { get; }

        /// <summary>
        /// Set by the session's entity collection when the container gains or loses the focus.
        /// </summary>
        public bool IsFocused { get; set; }

        /// <summary>
        /// Forgets the changes recorded for this container.
        /// </summary>
        public abstract void ResetChangeRecords();

        /// <summary>
        /// Releases what the container holds for the session.
        /// </summary>
        public abstract void Terminate();
    }
}
