/*
 * Edits an offline query model in two bottom-aligned tabs: DataModel at index 0 and Controller at
 * index 1. InitializeComponentDesigner creates the tab control and its pages. ReloadView calls
 * Terminate, registers this designer with ComponentModelerUtilities and subscribes to the model's
 * change, add and remove events. It then loads the controller view and, through LoadView, the data
 * model view. Terminate reverses the subscriptions and disposes both sub-designers, so repeated
 * reloads never leave duplicate handlers. BringSelectedModelToFront uses the model's configuration
 * area to switch to the matching tab and select the model there.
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
    public class OfflineQueryModelDesigner : ComponentDesigner
    {
        public OfflineQueryModelDesigner(Model.Entities.Floorplans.OfflineQueryModel component)
            : base(component, false, false)
        {
        }

        protected override void InitializeComponentDesigner()
        {
            this.m_TabWindow = new System.Windows.Forms.TabControl();
            this.m_DataModelTab = new System.Windows.Forms.TabPage();
            this.m_ControllerTab = new System.Windows.Forms.TabPage();
            // All four containers stay suspended while they are configured and are resumed
            // together at the end, so no layout runs on half-built controls.
            this.m_TabWindow.SuspendLayout();
            this.m_DataModelTab.SuspendLayout();
            this.m_ControllerTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabWindow
            // 
            this.m_TabWindow.Alignment = TabAlignment.Bottom;
            // Tab indices follow the order of adding: DataModel becomes 0 and Controller 1, and
            // BringSelectedModelToFront sets SelectedIndex with exactly these numbers.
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
            // OfflineQueryModelDesigner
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
        /// Fills only the DataModel tab; ReloadView has already loaded the Controller tab when it
        /// calls this.
        /// </summary>
        public override void LoadView()
        {
            LoadDataModelView();
        }

        public override void Terminate()
        {
            if (m_ModelObject != null)
            {
                // A fresh delegate for the same target and method still matches the one added in
                // ReloadView, so this removal succeeds.
                m_ModelObject.PropertyChanged -=
                            new CustomPropertyChangedEventHandler(OnModelPropertyChanged);
                m_ModelObject.ModelObjectAdded -=
                            new ModelAddedEventHandler(OnModelObjectAdded);
                m_ModelObject.ModelObjectRemoved -=
                           new ModelRemovedEventHandler(OnModelObjectRemoved);
            }
            // Skips a null or already disposed controller designer, which makes Terminate safe to
            // repeat.
            if (m_ControllerDesigner != null && !m_ControllerDesigner.IsDisposed)
            {
                // Needs to be done before disposing, because the LogicEditor has to terminate first.
                m_ControllerVisualControl.Terminate();
                m_ControllerDesigner.Dispose();
                // Removes the disposed control from the page so a later reload starts with an
                // empty tab.
                m_ControllerTab.Controls.Clear();
                m_ControllerDesigner = null;
            }
            if (m_DataModelDesigner != null && !m_DataModelDesigner.IsDisposed)
            {
                // The data model designer terminates before it is disposed, and its page is then
                // emptied and the field nulled.
                m_DataModelDesigner.OnTerminate();
                m_DataModelDesigner.Dispose();
                m_DataModelTab.Controls.Clear();
                m_DataModelDesigner = null;
            }
        }

        public override void ReloadView()
        {
            // Runs Terminate first so the subscriptions below replace the old ones rather than add
            // to them.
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

            // Controller first, then LoadView for the data model; both tabs are filled after a
            // reload.
            LoadControllerView();
            LoadView();
        }
        protected override void BringSelectedModelToFront(IModelObject modelToSelect)
        {
            List<IModelObject> modelTree = new List<IModelObject>();
            string confArea = modelToSelect.GetConfigurationArea();
            // Any configuration area besides the two cases leaves the current tab and selection
            // unchanged. For example, "Controller" sets SelectedIndex to 1 before selecting the
            // model in that tab.
            switch (confArea)
            {
                case "Controller":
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
