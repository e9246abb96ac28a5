/*
 * Hosts a WinForms tab control with a DataModel tab and a Controller tab for a DataObjectComponent
 * model. InitializeComponentDesigner builds the tabs in designer style, with layout suspended
 * while properties and children are set. ReloadView first runs Terminate to unhook the model's
 * events and dispose both child designers, then registers this designer, re-subscribes
 * PropertyChanged, ModelObjectAdded and ModelObjectRemoved, loads the controller view and finally
 * the data model view through LoadView. BringSelectedModelToFront picks the tab from the selected
 * model's configuration area and hands the selection to that tab's child.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.UICore.Core;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    public class DataObjectDesigner : ComponentDesigner
    {
        
        
        /// <summary>
        /// The component goes to the base constructor with both flags false; no further setup
        /// happens here.
        /// </summary>
        public DataObjectDesigner(Model.Entities.Floorplans.DataObjectComponent component):base(component, false, false)
        {
        }

        protected override void InitializeComponentDesigner()
        {
            this.m_TabWindow = new System.Windows.Forms.TabControl(); 
            this.m_DataModelTab = new System.Windows.Forms.TabPage();
            this.m_ControllerTab = new System.Windows.Forms.TabPage();
            // Layout is suspended on the tab control, both pages and this designer while
            // properties are set, and resumed at the end with ResumeLayout(false), which does not
            // force an immediate layout pass.
            this.m_TabWindow.SuspendLayout();
            this.m_DataModelTab.SuspendLayout();
            this.m_ControllerTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_TabWindow
            // 
            this.m_TabWindow.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            // Pages are added in this order, so DataModel is index 0 and Controller is index 1;
            // BringSelectedModelToFront depends on these indexes.
            this.m_TabWindow.Controls.Add(this.m_DataModelTab);
            this.m_TabWindow.Controls.Add(this.m_ControllerTab);
            this.m_TabWindow.SelectedIndex = 0; //default Display DataModel
            this.m_TabWindow.Dock = System.Windows.Forms.DockStyle.Fill;
            // Subscribed after SelectedIndex is set to 0, so that initial assignment never reaches
            // OnTabWindowSelectedIndexChanged.
            this.m_TabWindow.SelectedIndexChanged += new System.EventHandler(this.OnTabWindowSelectedIndexChanged);
            // 
            // m_DataModelTab
            // 
            this.m_DataModelTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_DataModelTab.Text = "DataModel";
            // 
            // m_ControllerTab
            // 
            this.m_ControllerTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_ControllerTab.Text = "Controller";
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.Transparent;
            // Font-based autoscaling against a 6x13 base character size rescales the 590x340 size
            // below when the running font differs.
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(m_TabWindow);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(590, 340);
            this.Click += new System.EventHandler(this.OnFloorplanDesignerClick);
            this.m_TabWindow.ResumeLayout(false);
            this.m_DataModelTab.ResumeLayout(false);
            this.m_ControllerTab.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        
        public override void LoadView()
        {
            // Only the data model view is loaded here; ReloadView loads the controller view just
            // before it calls this method.
            LoadDataModelView();
        }

        public override void Terminate()
        {
            if (m_ModelObject != null)
            {
                // Removing a newly created delegate works because delegates compare equal when
                // target and method match, so these lines undo the subscriptions made in
                // ReloadView.
                m_ModelObject.PropertyChanged -= new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                m_ModelObject.ModelObjectAdded -= new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved -= new ModelRemovedEventHandler(OnModelObjectRemoved);
            }

            // The IsDisposed check, together with nulling the field afterwards, lets Terminate run
            // more than once without tearing a designer down twice.
            if (m_ControllerDesigner != null && !m_ControllerDesigner.IsDisposed)
            {
                // The controller's visual control is terminated before its designer is disposed,
                // and the tab's controls are cleared so the disposed designer is no longer hosted.
                this.m_ControllerVisualControl.Terminate();
                m_ControllerDesigner.Dispose();
                this.m_ControllerTab.Controls.Clear();
                m_ControllerDesigner = null;
            }

            if (m_DataModelDesigner != null && !m_DataModelDesigner.IsDisposed)
            {
                // The data model designer gets its own OnTerminate call before disposal, matching
                // the controller branch above.
                m_DataModelDesigner.OnTerminate();
                m_DataModelDesigner.Dispose();
                this.m_DataModelTab.Controls.Clear();
                m_DataModelDesigner = null;
            }
        }

        public override void ReloadView()
        {
            // Terminate runs first so handlers are not attached twice and the old child designers
            // are disposed before new ones load.
            Terminate();

            if(m_ModelObject!=null)
            {
                // The model is passed as IFloorplan, so a model not implementing that interface
                // arrives as null.
                ComponentModelerUtilities.Instance.AddDesigner(m_ModelObject as IFloorplan,this);
                m_ModelObject.PropertyChanged += new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                m_ModelObject.ModelObjectAdded += new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved += new ModelRemovedEventHandler(OnModelObjectRemoved);
            }

            // The controller view is built before LoadView builds the data model view.
            LoadControllerView();
            LoadView();           
        }

        protected override void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            // Only the areas "Controller" and "DataModel" are handled; any other value leaves the
            // tab and selection unchanged.
            string configurationArea = modelToSelect.GetConfigurationArea();
            switch (configurationArea)
            {
                case "Controller":
                    {
                        // Always open in controller View
                        this.m_TabWindow.SelectedIndex = 1;
                        // Bring the model to front
                        m_ControllerVisualControl.SelectModelInControllerTab(modelToSelect, m_DesignerControlDictionary);
                        break;
                    }
                case "DataModel":
                    {
                        // Always open in Data Model View
                        this.m_TabWindow.SelectedIndex = 0;
                        // Index 0 is the DataModel page, per the order the pages were added in
                        // InitializeComponentDesigner.
                        m_DataModelDesigner.SelectNodeInDataModelTab(modelToSelect);
                        break;
                    }
            }
        }
    }
}
