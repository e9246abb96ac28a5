/*
 * Draws a network chart node variant as a box of stacked cells above a thin gray line and a bottom
 * strip with a "+" at the left and a "-" at the right. LoadView creates the outer stack panel,
 * then CreateCellDataRegion builds the container grid and fills its first row with one
 * VisualCellDefinition per cell. CreateNode adds the line and the strip, calling
 * CreateExpandCollapseBlock, and finally the container goes into the stack panel. The grids are
 * held in fields because these helpers hand them to each other, so they must run in this order.
 * Adding a node variant or cell, any removal and any property change all rebuild the whole view.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls
{
    public class VisualNetworkChartNodeVariant : BaseSelectableControl
    {
        private BaseVisualControl parentVisualControl;
        /// <summary>
        /// Read again from the model on each LoadView; a null or empty list gives an empty cell
        /// region.
        /// </summary>
        private List<NetworkChartCell> m_CellData;


        /// <summary>
        /// These grids are created anew on every LoadView, and each helper relies on the ones set
        /// by the steps before it.
        /// </summary>
        private Grid containerGrid;
        private StackPanel stackPanel;
        private Grid cellDataGrid;
        private Grid buttonGrid;

        internal NetworkChartNodeVariant NetworkChartNodeVariant
        {
            get { return this.m_ModelObject as NetworkChartNodeVariant; }
        }

        public VisualNetworkChartNodeVariant(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            this.AllowDrop = true;
            this.parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #region BEGIN PUBLIC METHODS

        public override string SelectionText
        {
            get { return "VisualNetworkChartNodeVariant"; }
        }

        public override void LoadView()
        {
            base.LoadView();
            // Assigned before CreateCellDataRegion, which reads it.
            m_CellData = NetworkChartNodeVariant.CellDefinition;

            GridUtil.AddColumnDef(this.Grid, 1, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            // Must exist before CreateCellDataRegion runs, because that method adds the container
            // grid to it.
            stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Vertical;

            CreateCellDataRegion();

            stackPanel.Margin = new Thickness(10, 10, 10, 10);
            GridUtil.PlaceElement(Grid, stackPanel, 0, 0);
        }

        #endregion END PUBLIC METHODS


        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // An added NetworkChartNodeVariant or cell triggers a rebuild here; removals always
                // rebuild.
                NetworkChartNodeVariant item = e.AddedModel as NetworkChartNodeVariant;
                if (item != null || e.AddedModel is NetworkChartCell)
                {
                    this.ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception except)
            {
                var exception = new UILayerException("Refreshing the UI with newly added control failed.", except);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Any removal rebuilds the view, after the base handler has run.
                base.OnModelObjectRemoved(sender, e);
                this.ReloadView();
            }
            catch (System.Exception exc)
            {
                var exception = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exc);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The base handler is outside the try; every property change rebuilds all cells, not
            // only the one that changed.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                this.ReloadView();
            }
            catch (Exception except)
            {
                var exception = new UILayerException("Property change of ControlUsageItem failed.", except);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }
        #region BEGIN PROTECTED METHODS

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            this.AddSeperatorToContextMenu();
            this.AddContextMenuItem("Delete");
        }

        #endregion END PROTECTED METHODS

        private void CreateCellDataRegion()
        {
            containerGrid = new Grid();
            // Container rows, top to bottom, hold the cells, the separator line and the button
            // strip; CreateNode fills rows 1 and 2.
            GridUtil.AddColumnDef(containerGrid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 60, 60, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 2, 2, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 15, 15, GridUnitType.Auto);

            cellDataGrid = new Grid();
            cellDataGrid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            // Each cell gets its own star row in one star column, so the cells share the height
            // evenly; for example, three cells land in rows 0, 1 and 2. With null or no cells, a
            // single auto row with no child is added instead.
            if (m_CellData != null && m_CellData.Count > 0)
            {
                int row = 0;
                // Column never changes, so all cells stack in column 0.
                int column = 0;
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Star);
                VisualCellDefinition vcd;

                foreach (NetworkChartCell item in m_CellData)
                {
                    GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Star);
                    // This node is passed as the cell's parent, so an alignment change in any cell
                    // reloads this whole node.
                    vcd = new VisualCellDefinition(item, this);
                    GridUtil.PlaceElement(cellDataGrid, vcd, row, column);
                    row++;
                }
            }
            else
            {
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
            }

            GridUtil.PlaceElement(containerGrid, cellDataGrid, 0, 0);
            // Needs containerGrid, which is set at the top of this method.
            CreateNode();
            // The container is added to the stack panel only after all three of its rows are
            // filled.
            stackPanel.Children.Add(containerGrid);
        }

        private void CreateNode()
        {
            // This gray grid in row 1 forms the separator line between the cells and the strip.
            Grid grid1 = new Grid();
            GridUtil.AddColumnDef(grid1, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(grid1, 2, 2, GridUnitType.Auto);
            grid1.Background = Brushes.Gray;
            GridUtil.PlaceElement(containerGrid, grid1, 1, 0);

            Grid grid2 = new Grid();
            GridUtil.AddColumnDef(grid2, 1, GridUnitType.Star);
            GridUtil.AddRowDef(grid2, 15, 15, GridUnitType.Auto);
            grid2.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);
            // Sets buttonGrid, so it must run before buttonGrid is placed on the next line.
            CreateExpandCollapseBlock();
            GridUtil.PlaceElement(grid2, buttonGrid, 0, 0);

            GridUtil.PlaceElement(containerGrid, grid2, 2, 0);
        }

        private void CreateExpandCollapseBlock()
        {
            // The columns are auto, star and auto; the star middle column pushes the "-" to the
            // right edge while the "+" stays at the left.
            buttonGrid = new Grid();
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(buttonGrid, 1, GridUnitType.Auto);

            TextBlock tb1 = new TextBlock();
            tb1.Text = "+";
            tb1.FontWeight = FontWeights.Bold;
            tb1.Margin = new Thickness(5, 0, 0, 0);
            GridUtil.PlaceElement(this.buttonGrid, tb1, 0, 0);

            TextBlock tb2 = new TextBlock();
            tb2.Text = "-";
            tb2.FontWeight = FontWeights.Bold;
            tb2.Margin = new Thickness(0, 0, 5, 0);
            GridUtil.PlaceElement(this.buttonGrid, tb2, 0, 2);
        }
    }
}
