/*
 * Edits an offline component model in two bottom-aligned tabs: DataModel at index 0 and Controller
 * at index 1. InitializeComponentDesigner builds the tab control and pages. ReloadView first tears
 * everything down through Terminate, then registers this designer with ComponentModelerUtilities
 * and re-subscribes to the model's change events. After that it loads the controller view and
 * then, through LoadView, the data model view. Terminate unsubscribes the same handlers and
 * disposes both sub-designers, so ReloadView can run many times without stacking subscriptions.
 * BringSelectedModelToFront uses the model's configuration area to choose which tab and
 * sub-designer receive the selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using FENVETIX.LS.UIDesigner.Model.Core;
using Model = FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class OfflineComponentModelDesigner : ComponentDesigner
    {
        public OfflineComponentModelDesigner(Model.Entities.Floorplans.OfflineComponentModel component)
            : base(component, false, false)
        {
        }

        protected override void InitializeComponentDesigner()
        {
            this.m_TabWindow = new System.Windows.Forms.TabControl();
            this.m_DataModelTab = new System.Windows.Forms.TabPage();
            this.m_ControllerTab = new System.Windows.Forms.TabPage();
            // Layout is suspended on every container until all properties are set and resumed at
            // the end, so the form does not run a layout pass after each change.
            this.m_TabWindow.SuspendLayout();
            this.m_DataModelTab.SuspendLayout();
            this.m_ControllerTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabWindow
            // 
            this.m_TabWindow.Alignment = TabAlignment.Bottom;
            // The order in which pages are added sets the tab indices, DataModel 0 and Controller
            // 1, which BringSelectedModelToFront relies on.
            this.m_TabWindow.Controls.Add(this.m_DataModelTab);
            this.m_TabWindow.Controls.Add(this.m_ControllerTab);
            this.m_TabWindow.SelectedIndex = 0;
            this.m_TabWindow.Dock = DockStyle.Fill;
            this.m_TabWindow.SelectedIndexChanged += new System.EventHandler(this.OnTabWindowSelectedIndexChanged);
            // 
            // dataModelTab
            // 
            this.m_DataModelTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_DataModelTab.Text = "DataModel";
            // 
            // controllerTab
            // 
            this.m_ControllerTab.BackColor = ComponentModelersConstants.WF_CONTENT_AREA_COLOR;
            this.m_ControllerTab.Text = "Controller";
            // 
            // OfflineComponentModelDesigner
            // 
            this.AllowDrop = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BorderStyle = BorderStyle.FixedSingle;
            this.Controls.Add(m_TabWindow);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(590, 340);
            this.Click += new EventHandler(OnFloorplanDesignerClick);
            this.m_TabWindow.ResumeLayout(false);
            this.m_DataModelTab.ResumeLayout(false);
            this.m_ControllerTab.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Loads only the data model view; ReloadView loads the controller view just before calling
        /// this.
        /// </summary>
        public override void LoadView()
        {
            LoadDataModelView();
        }

        public override void Terminate()
        {
            if (m_ModelObject != null)
            {
                // Removing a newly created delegate works because removal matches on target and
                // method, not on the delegate instance.
                m_ModelObject.PropertyChanged -=
                            new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                m_ModelObject.ModelObjectAdded -=
                            new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved -=
                           new ModelRemovedEventHandler(OnModelObjectRemoved);
            }
            // The IsDisposed check lets Terminate run again without disposing the same designer
            // twice.
            if (m_ControllerDesigner != null && !m_ControllerDesigner.IsDisposed)
            {
                // Needs to be done before disposing, because the LogicEditor has to terminate first.
                m_ControllerVisualControl.Terminate();
                m_ControllerDesigner.Dispose();
                // Clearing the page removes the disposed control, so the next ReloadView can add a
                // fresh one.
                m_ControllerTab.Controls.Clear();
                // Nulling the field makes later Terminate calls skip this block.
                m_ControllerDesigner = null;
            }
            if (m_DataModelDesigner != null && !m_DataModelDesigner.IsDisposed)
            {
                // As with the controller, the designer's own termination runs before Dispose.
                m_DataModelDesigner.OnTerminate();
                m_DataModelDesigner.Dispose();
                m_DataModelTab.Controls.Clear();
                m_DataModelDesigner = null;
            }
        }

        public override void ReloadView()
        {
            // Terminate must run first so the handlers are removed before they are added again;
            // without it, each reload would add another subscription and every model event would
            // be handled several times.
            Terminate();
            if (m_ModelObject != null)
            {
                ComponentModelerUtilities.Instance.AddDesigner(m_ModelObject as IFloorplan, this);
                m_ModelObject.PropertyChanged +=
                    new CustomPropertyChangedEventHandler(OnModelPropertyChanged);

                m_ModelObject.ModelObjectAdded +=
                    new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved +=
                    new ModelRemovedEventHandler(OnModelObjectRemoved);

            }

            // The controller view loads before the data model view that LoadView adds.
            LoadControllerView();
            LoadView();
        }
        protected override void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            List<IModelObject> modelTree = new List<IModelObject>();
            string confArea = modelToSelect.GetConfigurationArea();
            // Only "Controller" and "DataModel" are handled; for any other area, neither the tab
            // nor the selection changes. For example, a model in "DataModel" switches to tab 0 and
            // selects its node there.
            switch (confArea)
            {
                case "Controller":
                    m_TabWindow.SelectedIndex = 1;
                    // The designer control dictionary is passed along so the controller view can
                    // find the control for the model.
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
