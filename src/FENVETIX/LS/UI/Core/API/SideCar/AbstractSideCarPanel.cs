using System;
using System.Linq;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.SideCar
{
    /// <summary>
    /// This is the base class for side car panels. They will be displayed in a slide-in
	/// panel which is opened by the runtime when the panel should be displayed. If the components 
	/// calls deactivate, the panel will no longer be displayed. The panel can also be closed by 
	/// pressing the close button in the header of the side car framework. 
	/// The side car framework has a minimum width of 350px. Smaller panels will be resized and centered.
	/// The minimum height is 200px.
	/// Please note: The SidecarPanel will be placed on the same layer like dialogs. It means 
	/// that all dialogs need to be closed before the sidecar panel opens and no dialogs should be opened
	/// while the sidecar panel is active. 
	/// Only one sidecar panel can be active at any time.
    /// </summary>
    /// <example>
	/// Template for a sidecar panel class: 
	/// <code>
	/// public class MyPanel : AbstractSideCarPanel
	/// {
	///   protected override void OnInitialize()
	///   {
	///   }
	/// 
	///   protected override void OnTerminate()
	///   {
	///   }
	/// 
	///   protected override void OnActivate()
	///   {
	///   }
	/// 
	///   protected override void OnDeactivate()
	///   {
	///   }
	/// 
	///   public override bool CanDeactivate(string followUpPanel)
	///   {
	///   }
	/// }
	/// </code>
	/// </example>
    public abstract class AbstractSideCarPanel : UserControl
    {
        private bool isActive = false;
        private IComponentController controller;
        private String title;
        private String panelName;

        /// <summary>
        /// This is called when the panel is created. Additional initalization should take place in this method.
        /// </summary>
        protected abstract void OnInitialize();

        /// <summary>
        /// This method is called when the framework terminates the panel.
        /// </summary>
        protected abstract void OnTerminate();

        /// <summary>
        /// This method is called when the panel is activated and should be displayed.
        /// </summary>
        protected abstract void OnActivate();

        /// <summary>
        /// This method is called when the panel is deactivated.
        /// </summary>
        protected abstract void OnDeactivate();

        /// <summary>
        /// Initializes a new instance of the SideCarPanel class
        /// </summary>
        public AbstractSideCarPanel()
        {
        }

        /// <summary>
        /// Internal call used by the ClientComponent to initialize the panel.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="panelName"></param>
        /// <param name="title"></param>
        public void Initialize(IComponentController controller, String panelName, String title)
        {
            // The fields are stored before OnInitialize runs, so an override can already read
            // ComponentController, Title and PanelName. Before Initialize is called, all three
            // return null.
            this.controller = controller;
            this.title = title;
            this.panelName = panelName;
            OnInitialize();

        }

        /// <summary>
        /// Internal call used by the ClientComponent to terminate the panel.  
        /// </summary>
        public void Terminate()
        {
            // This only forwards to the override. The controller, name and title stay readable
            // after termination, and the active flag is left unchanged.
            OnTerminate();
        }

        /// <summary>
        /// Internal call used by the ClientComponent to activate the panel.  
        /// </summary>
        public void Activate()
        {
            // The flag changes before the override runs, so it stays true even if OnActivate
            // throws.
            isActive = true;
            OnActivate();
        }

        /// <summary>
        /// Internal call used by the ClientComponent to deactivate the panel.  
        /// </summary>
        public void Deactivate()
        {
            // The flag is cleared before OnDeactivate runs, so it stays false even if the override
            // throws.
            isActive = false;
            OnDeactivate();
        }

        /// <summary>
        /// Gets the component controller of the panel.
        /// </summary>
        public IComponentController ComponentController
        {
            // This is null until Initialize has been called, and it is never replaced afterwards.
            get { return this.controller; }
        }

        /// <summary>
        /// Gets the title of the panel.
        /// </summary>
        public String Title
        {
            get { return title; }
        }

        /// <summary>
        /// Components and side car panels can only be deactivated if they return true from this 
        /// method. On default, side cards can be deactivated. Implement this callback metho to 
        /// prevent deactivation of the panel.  
        /// </summary>
        /// <param name="followUpPanelName"></param>
        /// <returns></returns>
        public virtual bool CanDeactivate(String followUpPanelName)
        {
            // The base class ignores followUpPanelName, which may be any value including null, and
            // always allows deactivation. An override returns false to keep the panel open.
            return true;
        }

        /// <summary>
        /// Gets the name of the panel as defined in the design time.
        /// </summary>
        public String PanelName
        {
            get
            {
                return panelName;
            }
        }
    }
}
