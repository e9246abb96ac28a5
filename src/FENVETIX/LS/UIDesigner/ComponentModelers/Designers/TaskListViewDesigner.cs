/*
 * Shows a task list view as two rows on the base Grid: a 30-pixel title row and a star content
 * row. Both are built from the component's center structure cast to OberonCenterStructure. The
 * constructor hooks model add and remove notifications. It also removes the data model, controller
 * and preview tabs, leaving only the designer view.
 */
using System.Collections.Generic;
using System.Windows;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class TaskListViewDesigner : ComponentDesigner
    {
         internal TaskListView Component
        {
            get
            {
                // Null for any other model type; the constructor dereferences it at once, so the
                // model must be a TaskListView.
                return m_ModelObject as TaskListView;
            }
        }

        TitleRegion m_TitleRegion;
        TaskListViewContent m_TaskListViewContent;

        public TaskListViewDesigner(IModelObject model): base(model, true, false)
        {
            // Removing before adding keeps this instance's handler attached at most once, even if
            // the base constructor already subscribed it.
            Component.ControllerInterface.ModelObjectAdded -= OnModelObjectAdded;
            Component.ControllerInterface.ModelObjectAdded += OnModelObjectAdded;
            Component.ControllerInterface.ModelObjectRemoved -= OnModelObjectRemoved;
            Component.ControllerInterface.ModelObjectRemoved += OnModelObjectRemoved;
            m_TabWindow.Controls.Remove(m_DataModelTab); //TaskListView have not DataModel
            m_TabWindow.Controls.Remove(m_ControllerTab); //TaskListView have not Controller
            m_TabWindow.Controls.Remove(m_OberonPreviewTab); //TaskListView have not Preview

        }

        public override void LoadView()
        {
            base.LoadView();
            AddIdentification();
            AddContent();
        }

        /// <summary>
        /// Add header region
        /// </summary>
        private void AddIdentification()
        {
            if (m_TitleRegion != null)
            {
                m_TitleRegion.Terminate();
            }
            GridUtil.AddRowDef(Grid, 30, GridUnitType.Pixel);
            // The cast yields null when the center structure is of another type, and that null is
            // passed on to TitleRegion.
            OberonCenterStructure oberonCenterStructure = Component.CenterStructure as OberonCenterStructure;
            TitleRegion titleRegion = new TitleRegion(oberonCenterStructure);

            GridUtil.PlaceElement(Grid, titleRegion, 0, 0);
        }

        /// <summary>
        /// Add view content for TaskListView
        /// </summary>
        private void AddContent()
        {
            if (m_TaskListViewContent != null)
            {
                m_TaskListViewContent.Terminate();
            }
            GridUtil.AddRowDef(Grid, 1.0, GridUnitType.Star);
            OberonCenterStructure oberonCenterStructure = Component.CenterStructure as OberonCenterStructure;
            TaskListViewContent taskListViewContent = new TaskListViewContent(oberonCenterStructure);
            // A 10-unit margin on all four sides separates the content from the title row above
            // it.
            taskListViewContent.Margin = new System.Windows.Thickness(10.0, 10.0, 10.0, 10.0);
            // Row 1 exists only because AddIdentification added row 0 first.
            GridUtil.PlaceElement(Grid, taskListViewContent, 1, 0);
        }
    }
}
