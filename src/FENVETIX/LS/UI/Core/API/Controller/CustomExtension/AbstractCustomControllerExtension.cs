using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.SDK.Common.Controls;

namespace FENVETIX.LS.UI.Core.API.Controller.CustomExtension
{
	/// <summary>A custom controller extension allows further configuration of the controller model and
	/// additional event handling on component events.</summary>
	/// <remarks>An extension implementation may override the virtual method OnInitialize() and must
	/// implement the abstract method OnTerminate().</remarks>
	public abstract class AbstractCustomControllerExtension
	{
        /// <summary>
        /// One logger is shared by every extension instance; OnAction uses it to report actions
        /// that no subclass handled.
        /// </summary>
        private static Logger logger = Logger.GetLogger(typeof(AbstractCustomControllerExtension));
        private List<IParameter> parameters;
        private Dictionary<string, IParameter> parameterLookup;
        private IComponentController componentController;
		private CustomControllerExtensionType extensionDefinition;

        public virtual IComponentController ComponentController
        {
            get
            {
                return componentController;
            }
        }

        public List<IParameter> Parameters
        {
            get
            {
                return parameters;
            }
        }

		/// <summary>
		/// Gets the name of the extension definition.
		/// </summary>
		/// <value>The name of the extension definition.</value>
		public string ExtensionName
		{
			get
			{
				return extensionDefinition.name;
			}
		}

        /// <summary>
        /// Returns defaultValue when no parameter has this name. Call this only after Initialize,
        /// because the lookup is built there.
        /// </summary>
        public string GetParameter(string name, string defaultValue)
        {
            if (parameterLookup.ContainsKey(name))
            {
                return parameterLookup[name].Value;
            }
            return defaultValue;
        }

        /// <summary>
		/// Called after initialization to allow the initialization of extension related modules.
		/// </summary>
		protected virtual void OnInitialize()
		{
		}

        /// <summary>
        /// The fields and the name lookup are set before OnInitialize runs, so an override can
        /// already use ComponentController, Parameters and GetParameter.
        /// </summary>
        public void Initialize(CustomControllerExtensionType extensionDefinition, IComponentController controller, List<IParameter> parameters)
		{
			this.componentController = controller;
		    this.parameters = parameters;
		    this.extensionDefinition = extensionDefinition;

            // Parameter names must be unique: Dictionary.Add throws ArgumentException on a
            // duplicate name, and OnInitialize is then never reached.
            parameterLookup = new Dictionary<string, IParameter>();
            foreach (IParameter p in parameters)
            {
                parameterLookup.Add(p.Name, p);
            }
            
		    OnInitialize();
		}

        /// <summary>
		/// Define this function to enable action processing for the defined actions.
		/// Attention: One instance of the extension may be used for multiple
		/// actions that are triggered by various UI controls.
		/// </summary>
		/// <param name="actionName"> The name of the action to process. </param>
        public virtual void OnAction(string actionName)
        {
            if (logger.BeInfo)
            {
                logger.InfoT(componentController, "OnAction", string.Format("Action {0} invoked on custom controller extension {1} but not handled by subclass.", actionName, extensionDefinition.name));
            }
        }

		protected abstract void OnTerminate();

        /// <summary>
        /// Called just before the object is destroyed. Cleanup operations should be done
        /// here such as removing controller event handlers.
        /// </summary>
        public void Terminate()
        {
            OnTerminate();
        }

    }

}
