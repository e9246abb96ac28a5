/*
 * Provides a designer for a thing type component with only two bottom-aligned tabs, data model and
 * controller, in place of the base tab set. ReloadView first runs Terminate to unhook model events
 * and dispose both tab designers. It then re-registers the designer, rehooks the events, and loads
 * the controller view followed by the data model view. BringSelectedModelToFront maps a model's
 * configuration area to a tab index, which relies on the tab order set up in
 * InitializeComponentDesigner.
 */
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    /// <summary>
    /// Component designer for thing-type component
    /// </summary>
    public class ThingTypeDesigner : ComponentDesigner
    {
        /// <summary>
        /// Consturctor
        /// </summary>
        /// <param name="component">Instance of a thing-type component</param>
        public ThingTypeDesigner(ThingTypeComponent component):base(component, false, false)
        {
        }

        /// <summary>
        /// Component designer initialization
        /// </summary>
        protected override void InitializeComponentDesigner()
        {
            this.m_TabWindow = new TabControl();
            this.m_DataModelTab = new TabPage();
            this.m_ControllerTab = new TabPage();
            // Layout is suspended on every control before configuring them and resumed at the end,
            // so the many property changes do not each trigger a layout pass.
            this.m_TabWindow.SuspendLayout();
            this.m_DataModelTab.SuspendLayout();
            this.m_ControllerTab.SuspendLayout();
            this.SuspendLayout();
            this.m_TabWindow.Alignment = TabAlignment.Bottom;
            // The add order fixes the tab indexes: DataModel is tab 0 and Controller is tab 1,
            // matching BringSelectedModelToFront.
            this.m_TabWindow.Controls.Add(this.m_DataModelTab);
            this.m_TabWindow.Controls.Add(this.m_ControllerTab);
            this.m_TabWindow.SelectedIndex = 0;
            this.m_TabWindow.Dock = DockStyle.Fill;
            this.m_TabWindow.SelectedIndexChanged += OnTabWindowSelectedIndexChanged;
            this.m_DataModelTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_DataModelTab.Text = "DataModel";
            this.m_ControllerTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_ControllerTab.Text = "Controller";
            this.AllowDrop = true;
            this.BackColor = Color.Transparent;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(this.m_TabWindow);
            this.Margin = new Padding(0);
            this.Size = new System.Drawing.Size(590, 340);
            Click += OnFloorplanDesignerClick;
            this.m_TabWindow.ResumeLayout(false);
            this.m_DataModelTab.ResumeLayout(false);
            this.m_ControllerTab.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        /// <summary>
        /// Load associated view
        /// </summary>
        public override void LoadView()
        {
            // Only the data model view is loaded here; ReloadView loads the controller view before
            // calling this.
            LoadDataModelView();
        }

        /// <summary>
        /// Terminate this designer
        /// </summary>
        public override void Terminate()
        {
            // Unsubscribing here pairs with the subscriptions in ReloadView, so each reload leaves
            // exactly one handler per event.
            if (m_ModelObject != null)
            {
                m_ModelObject.PropertyChanged -= OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded -= OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved -= OnModelObjectRemoved;
            }
            // The IsDisposed check, together with setting the field to null, makes a second
            // Terminate skip this teardown.
            if (m_ControllerDesigner != null && !m_ControllerDesigner.IsDisposed)
            {
                // The visual control is terminated before its designer is disposed, and the tab is
                // emptied so no disposed control stays in it.
                m_ControllerVisualControl.Terminate();
                m_ControllerDesigner.Dispose();
                m_ControllerTab.Controls.Clear();
                m_ControllerDesigner = null;
            }
            if (m_DataModelDesigner != null && !m_DataModelDesigner.IsDisposed)
            {
                m_DataModelDesigner.OnTerminate();
                m_DataModelDesigner.Dispose();
                m_DataModelTab.Controls.Clear();
                m_DataModelDesigner = null;
            }
        }

        /// <summary>
        /// Update this designer
        /// </summary>
        public override void ReloadView()
        {
            Terminate();
            if (m_ModelObject != null)
            {
                // The model is cast to IFloorplan, which gives null for a model that does not
                // implement it.
                ComponentModelerUtilities.Instance.AddDesigner(m_ModelObject as IFloorplan, this);
                m_ModelObject.PropertyChanged += OnModelPropertyChanged;
                m_ModelObject.ModelObjectAdded += OnModelObjectAdded;
                m_ModelObject.ModelObjectRemoved += OnModelObjectRemoved;
            }
            LoadControllerView();
            LoadView();

        }

        /// <summary>
        /// Bring the specified model into the internal visual container
        /// </summary>
        /// <param name="modelToSelect"></param>
        protected override void BringSelectedModelToFront(FENVETIX.LS.UIDesigner.Model.Core.IModelObject modelToSelect)
        {
            string configArea = modelToSelect.GetConfigurationArea();
            // Any configuration area other than Controller or DataModel leaves the selection
            // unchanged.
            switch (configArea)
            {
                case "Controller":
                    // Selecting the tab first makes the controller view visible before the model
                    // is selected inside it.
                    m_TabWindow.SelectedIndex = 1;
                    m_ControllerVisualControl.SelectModelInControllerTab(modelToSelect, m_DesignerControlDictionary);
                    break;
                case "DataModel":
                    m_TabWindow.SelectedIndex = 0;
                    m_DataModelDesigner.SelectNodeInDataModelTab(modelToSelect);    
                    break;


            }
            
        }
        
    }
}
