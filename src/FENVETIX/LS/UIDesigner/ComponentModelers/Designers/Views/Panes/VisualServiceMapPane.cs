/*
 * Shows a ServiceMapPane by spreading its ServiceMapGroups over Columns vertical StackPanels.
 * These panels sit inside a container grid in the pane's body. Groups fill one column before the
 * next, and after each column the per-column count is computed again from the items and columns
 * left, keeping columns balanced. Adding a group, removing any child, or changing the Columns or
 * ServiceMapGroups property rebuilds the whole view. The context menu's Delete removes the pane
 * from its parent.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.ServiceMapPaneControls;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    /// <summary>
    /// Implementation of the visual element for the ServiceMapPane.
	/// 
	/// It is divided into
	/// - body: containing the service map groups
    /// </summary>
    public class VisualServiceMapPane : VisualBasePane
    {
        #region private members
        /// <summary>
        /// Ceiling of group count divided by column count, stored while the groups grid is built.
        /// </summary>
        private int m_GridRowCount;
        /// <summary>
        /// Replaced with a new Grid each time ConstructBodyElement runs.
        /// </summary>
        private Grid m_ServiceMapGroupsContainer;
        #endregion
        /// <summary>
        /// Accesses the service map pane model element.
        /// </summary>
        internal ServiceMapPane ServiceMapPane
        {
            get
            {
                return m_ModelObject as ServiceMapPane;
            }
        }

        #region Constructor
        /// <summary>
        /// Creates a new instance of this element, initializes it and connects it to the model.
        /// </summary>
        /// <param name="model">The model element of the visual element.</param>
        public VisualServiceMapPane(IModelObject model)
            : base(model)
        {
            this.AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }
        #endregion

        #region Loading of the View & UI

        public override string SelectionText
        {
            get
            {
                return "ServiceMapPane";
            }
        }

        #region Constructing the Service Map
        /// <summary>
        /// Constructs the representation of the service map.
        /// </summary>
        public override void ConstructBodyElement()
        {
            // The body gets one star column and one row, which holds the groups container.
            GridUtil.AddColumnDef(BodyElementGrid, 1, System.Windows.GridUnitType.Star);
            GridUtil.AddRowDef(BodyElementGrid, 150, 150, System.Windows.GridUnitType.Auto);

            m_ServiceMapGroupsContainer = new Grid();
            GridUtil.PlaceElement(BodyElementGrid, m_ServiceMapGroupsContainer, 0,0);
            // Must run after the container is created and placed, since it adds columns and panels
            // to it.
            ConstructServiceMapGroupsGrid();
        }
        #endregion      

        #endregion

        #region Overridden methods

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only an added ServiceMapGroup triggers a rebuild; other added models are passed
                // on to the base handler alone.
                ServiceMapGroup newField = e.AddedModel as ServiceMapGroup;
                if (newField != null)
                {
                    ReloadView();
                }

                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Refreshing the UI with newly added control failed because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
          
        }
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                // Any removal, including a group deleted from its own context menu, rebuilds the
                // pane.
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            try
            {
                // Both a column-count change and a change of the group collection need the full
                // rebuild, because column assignment depends on both.
                if (e.PropertyName == ServiceMapPane.ColumnsProperty || e.PropertyName == ServiceMapPane.ServiceMapGroupsProperty)
                {
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException exception = new UILayerException("Property change of Formpane was not reflected in UI because of unknown reasons.", ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion

        #region ContextMenu

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // The pane is removed only when it has a parent model.
            if (source.Header != null && source.Header.ToString() == "Delete" && this.ServiceMapPane.Parent != null)
            {
                this.ServiceMapPane.Parent.RemoveModelObject(this.ServiceMapPane);
            }
        }
        #endregion

        #region GridConstruction
        /// <summary>
        /// Fills columns top to bottom and re-balances after each column. Worked example with 7
        /// groups and 3 columns: the first limit is ceil(7/3)=3. After 3 groups it becomes
        /// ceil(4/2)=2, then ceil(2/1)=2, so the columns hold 3, 2 and 2 groups. A null or empty
        /// group list leaves the container empty.
        /// </summary>
        private void ConstructServiceMapGroupsGrid()
        {
            if (ServiceMapPane.ServiceMapGroups != null && ServiceMapPane.ServiceMapGroups.Count > 0)
            {
                int maxRowCount = GetPanelRowCount(ServiceMapPane.ServiceMapGroups.Count, this.ServiceMapPane.Columns);
                m_GridRowCount = GetGridRowCount();
                List<StackPanel> stackPanels = new List<StackPanel>();
                GridUtil.AddRowDef(m_ServiceMapGroupsContainer, 1, System.Windows.GridUnitType.Star);
                int RowIndex = 0;
                int columnIndex = 0;

                // One equal-width column and one StackPanel per configured column; a group's
                // column index picks its panel from this list.
                for (int columnDef = 0; columnDef < ServiceMapPane.Columns; columnDef++)
                {
                    GridUtil.AddColumnDef(m_ServiceMapGroupsContainer, 1, GridUnitType.Star);
                    StackPanel stackPanel = new StackPanel();

                    GridUtil.PlaceElement(m_ServiceMapGroupsContainer, stackPanel, 0, columnDef);
                    stackPanels.Add(stackPanel);
                }

                bool isFirstOne = true;
                int itemsConstructed = 0;
                foreach (ServiceMapGroup serviceMapGroup in ServiceMapPane.ServiceMapGroups)
                {
                    VisualServiceMapGroup visualServiceMapGroup = new VisualServiceMapGroup(serviceMapGroup, this);
                   
                    // When the current column reaches its limit, the move to the next column
                    // recomputes the limit over only the groups and columns still left.
                    if (!isFirstOne && RowIndex == maxRowCount)
                    {
                        RowIndex = 0;
                        columnIndex++;
                        maxRowCount = GetPanelRowCount(ServiceMapPane.ServiceMapGroups.Count - itemsConstructed, ServiceMapPane.Columns - columnIndex);
                    }
                    // Add the UI element to the panel
                    stackPanels[columnIndex].Children.Add(visualServiceMapGroup);
                    itemsConstructed++;
                    RowIndex++;
                    isFirstOne = false;
                }
            }
        }
        #endregion
        #region Utility methods
        /// <summary>
        /// Ceiling of groups divided by columns: 7 groups in 3 columns give 3.
        /// </summary>
        private int GetGridRowCount()
        {
            int gridRowCount = 1;
            double temp = Convert.ToDouble(this.ServiceMapPane.ServiceMapGroups.Count) / Convert.ToDouble(this.ServiceMapPane.Columns);
            gridRowCount = Convert.ToInt32(Math.Ceiling(temp));
            return gridRowCount;
        }

        /// <summary>
        /// Ceiling of itemsRemaining divided by ColumnCount; a ColumnCount of zero makes the
        /// quotient infinite and Convert.ToInt32 throws an OverflowException.
        /// </summary>
        private int GetPanelRowCount(int itemsRemaining, int ColumnCount)
        {
            int panelRowCount = 1;
            double temp = Convert.ToDouble(itemsRemaining) / Convert.ToDouble(ColumnCount);
            panelRowCount = Convert.ToInt32(Math.Ceiling(temp));
            return panelRowCount;
        }
        #endregion
    }
}
