using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.SDK.Controller;
using FENVETIX.LS.UI.SDK.Common.Controls;
using FENVETIX.LS.UI.SDK.Controls;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.SDK.Impl
{
    /// <summary>
    /// Partner implementation of basic API accessors .
    /// </summary>
	public class PartnerApi : ISDKDataAPI
	{
        #region Attributes

        /// <summary>
        /// All three values are stored as given, without copying or null checks. The Parameters
        /// property hands out this same list, so changes made through it are seen by every holder.
        /// </summary>
        private string m_automationIdPrefix;
        private ISDKComponentController m_controller;
        private List<IParameter> m_parameters;
       
        #endregion

        #region Constructors
		///////////////////////////////////////////////////////////////////////////////////////////
        // Description:     Default construtor
        // Name:            PartnerApi
        // Parameters:
        //                  in_automationIdPrefix       Automation id prefix
        //                  in_controller               Current component controller
        //                  in_paramters                List of IParameter objects describing the
        //                                              input data.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public PartnerApi(
            string AutomationIdPrefix,
            ISDKComponentController Controller,
            List<IParameter> Parameters)
        {
            m_automationIdPrefix = AutomationIdPrefix;
            m_controller = Controller;
            m_parameters = Parameters;
        }

        #endregion

        #region ISDKCustomControlAPI Properties

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        AutomationIdPrefix
        // Description:     Automation id prefix for custom control
        ///////////////////////////////////////////////////////////////////////////////////////////
        public string AutomationIdPrefix
		{
			get { return m_automationIdPrefix; }
		}

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        Controller
        // Description:     Provides an interface to working with controller object
        //                  that contains a model and a view for component in which
        //                  Partners can create own custom controls
        ///////////////////////////////////////////////////////////////////////////////////////////
        public ISDKComponentController Controller
        {
            get { return m_controller; }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        Parameters
        // Description:     List of IParameter objects for given UI Control defined
        //                  in component.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public List<IParameter> Parameters
        {
            get { return m_parameters; }
        }
        #endregion

        #region IDisposable Members

		///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			Dispose
        // Description: 	Releases resources used by this object
        ///////////////////////////////////////////////////////////////////////////////////////////
        public void Dispose()
        {
            // Disposing the API also disposes the controller passed in, so the controller's
            // lifetime ends here. A null controller throws at this point.
            m_controller.Dispose();
        }
        #endregion // IDisposable Members
	}

    /// <summary>
    /// Partner implementation of ISDKCustomControlAPI interface
    /// which provides access to SDK model for custom controls.
    /// </summary>
    public class PartnerCustomPaneAPI : PartnerApi, ISDKCustomPaneAPI 
    {
        #region Attributes
        /// <summary>
        /// Factory supplied by the caller. Its lifetime ends when this pane API is disposed.
        /// </summary>
        private ISDKControlFactory m_controlFactory;

        /// <summary>
        /// Stored as given. This class neither creates nor disposes it.
        /// </summary>
        private ISDKBindingScope m_bindScope;
        #endregion

        #region Constructors
        ///////////////////////////////////////////////////////////////////////////////////////////
        // Name:            PartnerCustomPaneAPI
        // Description:     Default constructor
        // 
        // Parameters:      in_automationIdPrefix       Automation id prefix
        //                  in_controlFactory           Controlfactory
        //                  in_controller               Current component controller
        //                  in_parameters               List of IParameter objects
        //                  in_bindScope                Binding scope of the pane
        ///////////////////////////////////////////////////////////////////////////////////////////
		public PartnerCustomPaneAPI(
			string AutomationIdPrefix,
            ISDKControlFactory ControlFactory,
            ISDKComponentController Controller,      
            List<IParameter> Parameters,
            ISDKBindingScope BindScope)
            : base (AutomationIdPrefix, Controller, Parameters)
		{
            // Both values are stored without null checks. A null factory only surfaces as an
            // exception during Dispose.
            m_controlFactory = ControlFactory;
            m_bindScope = BindScope;
        }
        #endregion

        #region ISDKCustomControlAPI Properties

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Description:     Provides implementation of ISDKControlFactory to create
        //                  simple UI controls like Button, Text, CheckBox, TextEdit etc.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public ISDKControlFactory ControlFactory
        {
            get { return m_controlFactory; }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        BindingScope
        // Description:     Provides access to the Binging scope in which this factory was used.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public ISDKBindingScope BindingScope
        {
            get { return m_bindScope; }
        }
        #endregion

        #region IDisposable Members

		///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			Dispose
        // Description: 	Releases resources used by this object
        ///////////////////////////////////////////////////////////////////////////////////////////
        public new void Dispose()
        {
            // The controller is disposed first. If the factory is null, the exception comes after
            // the controller is already disposed.
            base.Dispose();
            m_controlFactory.Dispose();
        }
        #endregion // IDisposable Members
    }

    /// <summary>
    /// Implementation of ISDKCustomControlAPI interface
    /// which provides access to SDK model for custom controls.
    /// </summary>
    public class PartnerCustomControlAPI : PartnerApi, ISDKCustomControlAPI
    {
        #region Attributes
        /// <summary>
        /// Stored as given. Field definition of the control, returned unchanged by FieldDefinition.
        /// </summary>
        private CustomControlType mFieldDefinition;
        #endregion

        #region Constructors
        ///////////////////////////////////////////////////////////////////////////////////////////
        // Name:            PartnerCustomControlAPI
        // Description:     Default constructor
        // 
        // Parameters:      in_automationIdPrefix       Automation id prefix
        //                  in_controller               Current component controller
        //                  in_parameters               List of IParameter objects
        //                  in_fieldDefinition          Definition of the bound field
        ///////////////////////////////////////////////////////////////////////////////////////////
        public PartnerCustomControlAPI(
            string AutomationIdPrefix,
            ISDKComponentController Controller,
            List<IParameter> Parameters,
            CustomControlType FieldDefinition)
            : base(AutomationIdPrefix, Controller, Parameters)
        {
            mFieldDefinition = FieldDefinition;
        }
        #endregion

        #region ISDKCustomControlAPI Properties

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Description:     For custom controls that are bound to a single field,
        //                  this returns the definition of that field.
        //                  This is useful for custom controls that are implemented 
        //                  for example with a text edit field etc.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public CustomControlType FieldDefinition
        {
            get { return mFieldDefinition; }
        }
        #endregion
        #region IDisposable Members

		///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			Dispose
        // Description: 	Releases resources used by this object
        ///////////////////////////////////////////////////////////////////////////////////////////
        public new void Dispose()
        {
            base.Dispose();
        }
        #endregion // IDisposable Members
    }
}
