/*
 * Draws one NodeConfiguration model as a box: an optional NodeType heading above a two-column grid
 * of VisualCellData tiles, then a thin gray divider and a footer strip with "+" and "-" labels.
 * LoadView builds everything from the model in one pass, reading NodeType and CellData fresh each
 * time, and the model event handlers refresh by reloading the view. The private builders share
 * state through fields and must run in order: LoadView creates stackPanel, CreateCellDataRegion
 * creates containerGrid and cellDataGrid, CreateNode places rows into containerGrid, and
 * CreateExpandCollapseBlock creates buttonGrid just before CreateNode places it. Failures in the
 * model handlers are wrapped in UILayerException and passed to ExceptionManager rather than
 * thrown.
 */
using System;
using System.Runtime.CompilerServices;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Documents;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

using FENVETIX.LS.UIDesigner.UICore.Core;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.HGraphPaneControls
{
    /// <summary>
    /// Class that represents View of NodeConfiguration
    /// </summary>
    public class VisualNodeConfiguration : BaseSelectableControl
    {
        #region fields
        /// <summary>
        /// Holds list of CellData
        /// </summary>
        private List<CellData> m_CellData;

        /// <summary>
        /// Grid control for holding all the contents of node configuration
        /// </summary>
        private Grid containerGrid;

        /// <summary>
        /// Stackpanel for adding more childs
        /// </summary>
        private StackPanel stackPanel;

        /// <summary>
        /// Grid for cellData controls
        /// </summary>
        private Grid cellDataGrid;

        /// <summary>
        /// Grid for button areas
        /// </summary>
        private Grid buttonGrid;
        #endregion

        /// <summary>
        /// Property that returns NodeConfiguration
        /// </summary>
        internal NodeConfiguration NodeConfiguration
        {
            // Null when the model object is not a NodeConfiguration; LoadView and the Delete
            // handler use it without a null check.
            get { return this.m_ModelObject as NodeConfiguration; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">model object of nodeConfiguration </param>
        public VisualNodeConfiguration(IModelObject model)
            : base(model)
        {
            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // LoadView runs here, after base(model), because it reads NodeConfiguration from the
            // model object.
            LoadView();
        }

        /// <summary>
        /// Create controls and add it to our current control
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            // The model's list is read again on every load, so a reload reflects cells added or
            // removed since the last one; CreateCellDataRegion reads this field.
            m_CellData = NodeConfiguration.CellData;

            // Single outer cell; GridUtil receives the same 110 value twice with Auto sizing,
            // matching the column given to containerGrid below.
            GridUtil.AddColumnDef(Grid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Vertical;
            
            // The header appears only for a non-empty NodeType; with null or "" the stack starts
            // with the cell region.
            if (!string.IsNullOrEmpty(NodeConfiguration.NodeType))
            {
                CreateNodeTypeHeader();
            }

            // Needs stackPanel to exist, since it appends containerGrid to it; the header, if any,
            // was added first so it sits above.
            CreateCellDataRegion();
            GridUtil.PlaceElement(Grid, stackPanel, 0, 0);
        }

        /// <summary>
        /// On ModelObjectAdded
        /// </summary>
        /// <param name="sender">Sender of this event</param>
        /// <param name="e">ModelAddedEventArgs</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                CellData cellData = e.AddedModel as CellData;
                if (cellData != null)
                {
                    // Only an added CellData triggers a rebuild; every added model still goes to
                    // the base handler, after the reload.
                    ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerExcep = new UILayerException("Refreshing the UI with newly added control failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerExcep);
            }
        }

        /// <summary>
        /// On Model Object Removed
        /// </summary>
        /// <param name="sender">Sender of this event</param>
        /// <param name="e">ModelRemovedEventArgs</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                // Rebuilds whatever kind of model was removed.
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerExcep = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerExcep);
            }
        }

        /// <summary>
        /// On Model Property Changed
        /// </summary>
        /// <param name="sender">Sender of this event</param>
        /// <param name="e">PropertyChangedEventArguement which holds the PropertyName</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Outside the try block, so an exception from the base handler is not routed to
            // ExceptionManager.
            base.OnModelPropertyChanged(sender, e);

            try
            {
                // Every property name triggers a full rebuild. VisualCellData also calls
                // ReloadView on this control directly when a cell's Position changes.
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerExcep = new UILayerException("Property change of NodeConfiguration failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerExcep);
            }
        }

        /// <summary>
        /// This function will add menu items to the context menu
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        /// <summary>
        /// This function will handle the menu items click 
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            if (source.Header == "Delete")
            {
                // Removal goes through the parent graph model; if the parent is not a
                // HierarchicalGraph the click does nothing.
                HierarchicalGraph hGraph = NodeConfiguration.Parent as HierarchicalGraph;
                if (hGraph != null)
                {
                    hGraph.RemoveNodeFromHierarchicalGraph(NodeConfiguration);
                }
            }
        }

        /// <summary>
        ///Function for handling drag over the controls of parent control  at different locations.
        /// </summary>
        /// <param name="e">DragEventArg</param>
        /// <param name="toolboxEventArg">ToolBoxEventArgs</param>
        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);

            // When validation fails, Effects keep whatever the base handler set; when it passes,
            // Copy is allowed only if Model is a NodeConfiguration.
            if (ValidationManager.GetInstance().ValidateModel(this.Model, toolboxEventArg.Tag.ClassName))
            {
                if (this.Model is NodeConfiguration)
                {
                    e.Effects = DragDropEffects.Copy;
                }
                else
                {
                    e.Effects = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// A string specifying the name for destination control.
        /// </summary>
        public override string SelectionText
        {
            get { return "NodeConfiguration"; }
        }

        /// <summary>
        /// Creates NodeType header
        /// </summary>
        private void CreateNodeTypeHeader()
        {
            TextBlock nodeTypeName = new TextBlock();
            nodeTypeName.Text = NodeConfiguration.NodeType;
            nodeTypeName.Margin = new Thickness(30, 2, 30, 2);
            nodeTypeName.HorizontalAlignment = HorizontalAlignment.Center;
            nodeTypeName.VerticalAlignment = VerticalAlignment.Center;
            stackPanel.Children.Add(nodeTypeName);
        }

        /// <summary>
        /// Creates CellData Control region
        /// </summary>
        private void CreateCellDataRegion()
        {
            containerGrid = new Grid();
            // One column and three rows: row 0 (60) holds the cell grid, row 1 (2) the gray
            // divider from CreateNode, row 2 (15) the expand/collapse strip.
            GridUtil.AddColumnDef(containerGrid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 60, 60, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 2, 2, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 15, 15, GridUnitType.Auto);

            cellDataGrid = new Grid();
            cellDataGrid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);
            
            // Fixed layout of two equal columns and three equal rows, giving six slots.
            if (m_CellData != null && m_CellData.Count > 0)
            {
                int row = 0;
                int col = 0;
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Star);
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Star);
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Star);
                int postionrow;
                int positioncol;
                // Sorting a copy leaves the model's list order untouched.
                List<CellData> sortedCells = new List<CellData>(m_CellData);
                sortedCells.Sort(delegate(CellData a, CellData b) { return a.Position.CompareTo(b.Position); });
                foreach (CellData cellData in sortedCells)
                {
                    // Position maps to a slot two per row: Position 5 gives row 2, column 1;
                    // Position 2 gives row 1, column 0.
                    postionrow = cellData.Position / 2;
                    positioncol = 0;
                    if (cellData.Position % 2 == 0)
                        positioncol = 0;
                    else
                        positioncol = 1;
                    // The running row/col counter fills cells left to right in Position order,
                    // starting a new row after every two cells.
                    if (col == 2)
                    {
                        row++;
                        col = 0;
                    }
                    VisualCellData visualCellData = new VisualCellData(cellData, this);
                    // Cells whose Position is at or past the last index go to their
                    // Position-derived slot; the rest take the running slot. With Count 3 and
                    // Positions 0, 1, 4: 0 and 1 fill (0,0) and (0,1) by the counter, and 4 is at
                    // least 2, so it lands at (2,0) instead of the counter's (1,0).
                    if (cellData.Position >= (m_CellData.Count - 1))
                    {
                        GridUtil.PlaceElement(cellDataGrid, visualCellData, postionrow, positioncol);
                    }
                    else
                    {
                        GridUtil.PlaceElement(cellDataGrid, visualCellData, row, col);
                    }
                    // The counter advances even when the cell was placed by Position.
                    col++;
                }
            }
            else
            {
                // With no cells the grid still gets one Auto row and occupies row 0 as an empty
                // shaded block.
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
            }
            GridUtil.PlaceElement(containerGrid, cellDataGrid, 0, 0);
            // Called only after containerGrid exists, because CreateNode places its grids into
            // rows 1 and 2 of it.
            CreateNode();
            stackPanel.Children.Add(containerGrid);
        }

        /// <summary>
        /// Creates node control region
        /// </summary>
        private void CreateNode()
        {
            Grid nodeGrid = new Grid();
            GridUtil.AddColumnDef(nodeGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(nodeGrid, 2, 2, GridUnitType.Auto);
            // This 2-high gray grid forms the dividing line between the cell grid and the footer.
            nodeGrid.Background = Brushes.Gray;
            GridUtil.PlaceElement(containerGrid, nodeGrid, 1, 0);

            Grid expandCollapseGrid = new Grid();
            GridUtil.AddColumnDef(expandCollapseGrid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(expandCollapseGrid, 15, 15, GridUnitType.Auto);
            expandCollapseGrid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);
            // Must come before the next line: it creates the buttonGrid field that the next line
            // places.
            CreateExpandCollapseBlock();
            GridUtil.PlaceElement(expandCollapseGrid, buttonGrid, 0, 0);

            GridUtil.PlaceElement(containerGrid, expandCollapseGrid, 2, 0);
        }

        /// <summary>
        /// Create expand and collapse button region
        /// </summary>
        private void CreateExpandCollapseBlock()
        {
            buttonGrid = new Grid();
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            // Auto, Star, Auto: the star middle column takes the spare width, pushing "+" to the
            // left edge and "-" to the right.
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(buttonGrid, 1, GridUnitType.Auto);

            TextBlock expandText = new TextBlock();
            expandText.Text = "+";
            expandText.FontWeight = FontWeights.Bold;
            expandText.Margin = new Thickness(5, 0, 0, 0);
            GridUtil.PlaceElement(buttonGrid, expandText, 0, 0);

            TextBlock collapseText = new TextBlock();
            collapseText.Text = "-";
            collapseText.FontWeight = FontWeights.Bold;
            collapseText.Margin = new Thickness(0, 0, 5, 0);
            GridUtil.PlaceElement(buttonGrid, collapseText, 0, 2);
        }
    }
}
