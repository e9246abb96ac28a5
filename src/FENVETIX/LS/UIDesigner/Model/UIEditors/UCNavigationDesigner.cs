// Written from the callers (the extensibility explorer's change-transaction modelers that add an
// embedded component to a screen or to an outport): the Windows Forms control that a modeler docks
// into its own dialog form to map one navigation. It hosts the WPF simple navigation editor on the
// navigation given as CurrentNavigation; the editor's OK writes the chosen outport and inport into
// that navigation, and its OK and Cancel are raised as OkClicked and CancelClicked, on which the
// modeler closes its form.
using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UCNavigationDesigner : System.Windows.Forms.UserControl
    {
        #region Private Member Variables
        private ElementHost m_Host;
        private VisualSimpleNavigationEditor m_NavigationEditor;
        private IOnNavigate m_CurrentNavigation;
        private IFloorplan m_SourceFloorPlan;
        private IFloorplan m_TargetFloorPlan;
        private string m_TargetComponentId;
        private bool m_IsOutportSelectable = true;
        #endregion

        #region Events
        public event EventHandler OkClicked;
        public event EventHandler CancelClicked;
        #endregion

        #region Constructor
        public UCNavigationDesigner()
        {
            this.m_Host = new ElementHost();
            this.m_Host.Dock = DockStyle.Fill;
            this.Controls.Add(this.m_Host);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The floorplan the navigation starts from; its implementation controller gets the event
        /// handler that fires the outport when the editor creates the navigation.
        /// </summary>
        public IFloorplan SourceFloorPlan
        {
            get { return this.m_SourceFloorPlan; }
            set
            {
                this.m_SourceFloorPlan = value;
                if (this.m_NavigationEditor != null)
                {
                    this.m_NavigationEditor.Sourcefloorplan = value;
                }
            }
        }

        /// <summary>
        /// The floorplan whose inports the navigation may target.
        /// </summary>
        public IFloorplan TargetFloorPlan
        {
            get { return this.m_TargetFloorPlan; }
            set
            {
                this.m_TargetFloorPlan = value;
                if (this.m_NavigationEditor != null && value != null)
                {
                    this.m_NavigationEditor.TargetFllorplan = value;
                }
            }
        }

        public string TargetComponentId
        {
            get { return this.m_TargetComponentId; }
            set { this.m_TargetComponentId = value; }
        }

        /// <summary>
        /// Setting the navigation builds a new editor on it, in place of the one shown before.
        /// </summary>
        public IOnNavigate CurrentNavigation
        {
            get { return this.m_CurrentNavigation; }
            set
            {
                this.m_CurrentNavigation = value;
                this.LoadNavigationEditor();
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// A change-transaction modeler edits the one navigation it was given. With
        /// isOutportSelectable false the navigation's outport is the one the modeler set (the
        /// outport the component is added on), so the outport list is locked.
        /// </summary>
        public void ApplyUICustomizationForCTModeler(bool isOutportSelectable)
        {
            this.m_IsOutportSelectable = isOutportSelectable;
            if (this.m_NavigationEditor != null)
            {
                this.m_NavigationEditor.outPortComboBox.IsEnabled = isOutportSelectable;
            }
        }
        #endregion

        #region Private Methods
        private void LoadNavigationEditor()
        {
            if (this.m_NavigationEditor != null)
            {
                this.m_NavigationEditor.OK_Clicked -= new EventHandler(this.NavigationEditor_OK_Clicked);
                this.m_NavigationEditor.Cancel_Clicked -= new EventHandler(this.NavigationEditor_Cancel_Clicked);
                this.m_NavigationEditor = null;
                this.m_Host.Child = null;
            }
            if (this.m_CurrentNavigation == null)
            {
                return;
            }

            this.m_NavigationEditor = new VisualSimpleNavigationEditor(this.m_CurrentNavigation, false);
            this.m_NavigationEditor.IsModalForm = true;
            if (this.m_SourceFloorPlan != null)
            {
                this.m_NavigationEditor.Sourcefloorplan = this.m_SourceFloorPlan;
            }
            if (this.m_TargetFloorPlan != null)
            {
                this.m_NavigationEditor.TargetFllorplan = this.m_TargetFloorPlan;
            }
            this.m_NavigationEditor.outPortComboBox.IsEnabled = this.m_IsOutportSelectable;
            this.m_NavigationEditor.OK_Clicked += new EventHandler(this.NavigationEditor_OK_Clicked);
            this.m_NavigationEditor.Cancel_Clicked += new EventHandler(this.NavigationEditor_Cancel_Clicked);
            this.m_Host.Child = this.m_NavigationEditor;
        }

        private void NavigationEditor_OK_Clicked(object sender, EventArgs e)
        {
            if (this.OkClicked != null)
            {
                this.OkClicked(this, e);
            }
        }

        private void NavigationEditor_Cancel_Clicked(object sender, EventArgs e)
        {
            if (this.CancelClicked != null)
            {
                this.CancelClicked(this, e);
            }
        }
        #endregion
    }
}
