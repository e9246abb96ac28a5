/*
 * Hosts a VisualECInterfaceConfiguration control inside a WPF window and acts as a thin
 * pass-through to it. The constructor stores the two floor plans and the binding list, builds the
 * hosted control from them, wires three of its completion events and adds it to the Container
 * panel. Each property setter keeps a local copy where a field exists and pushes the same value
 * into the hosted control, so callers configure the control through this window after
 * construction. Any of the three completion events closes the window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for VisualECInterfaceAssociation.xaml
    /// </summary>
    public partial class VisualECInterfaceAssociation : Window
    {
        #region Member Declarations
        private const String c_bindingExpression = "BindingExpression";
        private const String c_bindingName = "BindingName";
        private IFloorplan m_sourceFloorPlan;
        private IFloorplan m_targetFloorPlan;
        private List<NamedModelObject> m_interfaceBindings;
        private IInterface m_embeddedControllerInterface;
        private IImplementationController m_parnetImplementationController;
        private List<IOnNavigate> m_ecNavigations;
        private List<IOutPortType> m_sourceOutports;
        private List<IInportType> m_targetInports;
        private INodeReference m_NodeReference;
        private IControllerNodeReference m_ControllerNodeReference;
        private string m_targetComponentId;
        private string m_bindingExpression = string.Empty;
        private string m_bindingName = string.Empty;
        private EmbeddComponent m_embeddComponent;
        /// <summary>
        /// Built once in ApplyCustomSettings during construction and never reassigned, so every
        /// property setter can forward to it without a null check.
        /// </summary>
        private VisualECInterfaceConfiguration m_ECInterfaceConfigControl;
        #endregion

        public VisualECInterfaceAssociation(IFloorplan sourceFP, IFloorplan targetFP, List<NamedModelObject> bindings)
        {
            // InitializeComponent must run first because it creates the XAML-declared Container
            // element that ApplyCustomSettings adds the hosted control to; reversing the order
            // would leave Container null.
            InitializeComponent();

            m_sourceFloorPlan = sourceFP;
            m_targetFloorPlan = targetFP;
            m_interfaceBindings = bindings;
            // The floor plans and bindings are assigned before this call because the hosted
            // control receives them through its constructor rather than through setters.
            ApplyCustomSettings();
        }

        public List<IOnNavigate> ECNavigations
        {
            get
            {
                return m_ecNavigations;
            }
            set
            {
                // Replaces the list held by the hosted control as well; this setter is how
                // navigations reach the control, since it was built while m_ecNavigations was
                // still null.
                m_ecNavigations = value;
                m_ECInterfaceConfigControl.ECNavigations = value;
            }
        }
        public List<IOutPortType> SourceOutports
        {
            get
            {
                return m_sourceOutports;
            }
            set
            {
                m_sourceOutports = value;
                m_ECInterfaceConfigControl.SourceOutports = this.m_sourceOutports;
            }
        }

        public EmbeddComponent EmbeddedComponent
        {
            get
            {
                return m_embeddComponent;
            }
            set
            {
                m_embeddComponent = value;
                m_ECInterfaceConfigControl.EmbeddedComponent = value;
            }
        }
        public List<IInportType> TargetInports
        {
            get
            {
                return m_targetInports;
            }
            set
            {
                this.m_targetInports = value;
                m_ECInterfaceConfigControl.TargetInports = this.m_targetInports;
            }
        }

        public IImplementationController ParentImplementationController
        {
            get
            {
                return m_parnetImplementationController;
            }
            set
            {
                this.m_parnetImplementationController = value;
                m_ECInterfaceConfigControl.ParentImplementationController = value;
            }
        }

        public INodeReference NodeReference
        {
            get
            {
                return m_NodeReference;
            }
            set
            {
                this.m_NodeReference = value;
                m_ECInterfaceConfigControl.NodeReference = value;
            }
        }

        public IControllerNodeReference ControllerNodeReference
        {
            get
            {
                return m_ControllerNodeReference;
            }
            set
            {
                this.m_ControllerNodeReference = value;
                this.m_ECInterfaceConfigControl.ControllerNodeReference = value;
            }
        }

        /// <summary>
        /// Write-only with no backing field: the value goes straight to the hosted control, so this
        /// window keeps no record of which tab was requested.
        /// </summary>
        public Boolean SelectBindingTab
        {
            set
            {
                m_ECInterfaceConfigControl.SelectBindingTab = value;
            }
        }

        public IInterface EmbeddedControllerInterface
        {
            get
            {
                return m_embeddedControllerInterface;
            }
            set
            {
                m_embeddedControllerInterface = value;
                m_ECInterfaceConfigControl.EmbeddedControllerInterface = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from property grids. Setting it replaces the source floor
        /// plan given to the constructor, both here and in the hosted control, and there is no
        /// getter to read it back.
        /// </summary>
        [Browsable(false)]
        public IFloorplan SourceFloorPlan
        {
            set
            {
                m_sourceFloorPlan = value;
                m_ECInterfaceConfigControl.SourceFloorPlan = value;
            }
        }

        /// <summary>
        /// Like SourceFloorPlan, this overrides the constructor's target floor plan in both places
        /// and is write-only.
        /// </summary>
        [Browsable(false)]
        public IFloorplan TargetFloorPlan
        {
            set
            {
                m_targetFloorPlan = value;
                m_ECInterfaceConfigControl.TargetFloorPlan = value;
            }
        }

        /// <summary>
        /// Write-only; the id is stored locally and forwarded to the hosted control.
        /// </summary>
        public string TargetComponentId
        {
            set
            {
                m_targetComponentId = value;
                m_ECInterfaceConfigControl.TargetComponentId = value;
            }
        }

        #region Methods

        private void DisplayNodeReferenceDetails()
        {

        }

        private void ApplyCustomSettings()
        {
            m_ECInterfaceConfigControl = new VisualECInterfaceConfiguration(m_sourceFloorPlan, m_targetFloorPlan, m_interfaceBindings, true);
            // No navigations have been assigned yet at this point, so the control starts with null
            // and only receives a list once the ECNavigations setter runs.
            m_ECInterfaceConfigControl.ECNavigations = m_ecNavigations;
            // Each of the three handlers subscribed here closes the window, so confirming or
            // cancelling in the navigation designer, or confirming in the binding editor, ends the
            // dialog.
            m_ECInterfaceConfigControl.NavigationDesigner_OkClicked += new System.EventHandler(this.ucNavigationDesigner1_NavigationDesigner_OkClicked);
            m_ECInterfaceConfigControl.NavigationDesigner_CancelClicked += new System.EventHandler(this.ucNavigationDesigner1_NavigationDesigner_CancelClicked);
            m_ECInterfaceConfigControl.Binding_OKClicked += new System.EventHandler(this.ECInterfaceConfigControl_Binding_OKClicked);
            // Adding the control to Container makes it visible; properties set after construction
            // update this same instance.
            Container.Children.Add(m_ECInterfaceConfigControl);
        }

        /// <summary>
        /// Raised when the binding editor confirms; closing the window is the only action taken
        /// here.
        /// </summary>
        private void ECInterfaceConfigControl_Binding_OKClicked(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cancelling the navigation designer closes the window.
        /// </summary>
        private void ucNavigationDesigner1_NavigationDesigner_CancelClicked(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Confirming the navigation designer also just closes the window, so this window does
        /// nothing different for confirm and cancel.
        /// </summary>
        private void ucNavigationDesigner1_NavigationDesigner_OkClicked(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void tabControl1_Selected(object sender, System.Windows.Forms.TabControlEventArgs e)
        {
        }

        private void label1_Click(object sender, System.EventArgs e)
        {

        }
        #endregion
    }
}
