using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls
{
    /// <summary>
    /// Visual Control for Template node definition
    /// </summary>
    public class VisualTemplateNodeDefinition : BaseSelectableControl
    {
        #region Data Members

        /// <summary>
        /// Store the parent visual control
        /// </summary>
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// Stores the cell data
        /// </summary>
        private List<NetworkChartCell> m_TemplateCellDefinition;

        // Internal Variables
        private Grid containerGrid;
        private StackPanel stackPanel;
        private Grid cellDataGrid;
        private Grid buttonGrid;

        #endregion

        #region Properties

        /// <summary>
        /// Gives the network chart template node instance.
        /// </summary>
        internal NetworkChartTemplateNode NetworkChartTemplateNode
        {
            get { return this.m_ModelObject as NetworkChartTemplateNode; }
        }

        /// <summary>
        /// Gives the selection text of the control.
        /// </summary>
        public override string SelectionText
        {
            get { return "VisualTemplateDefinition"; }
        }
        #endregion

        #region Constructor

        public VisualTemplateNodeDefinition(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            this.AllowDrop = true;
            this.parentVisualControl = parentControl;

            // To add space between designer and control
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;

            LoadView();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Loads the view for the VisualTemplateNodeDefinition control
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            // Read on every load, so a reload picks up cells that were added or removed in the
            // model.
            m_TemplateCellDefinition = NetworkChartTemplateNode.CellDefinition;

            // The 110 pixel width matches the container grid's column, so the node keeps a fixed
            // width.
            GridUtil.AddColumnDef(this.Grid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);

            stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Vertical;

            CreateTemplateCellDefinitionRegion();

            GridUtil.PlaceElement(this.Grid, stackPanel, 0, 0);
        }
        #endregion

        #region overridden methods

        /// <summary>
        /// The override method for objectAdded event of the child model.
        /// </summary>
        /// <param name="sender">Object of the sender Control.</param>
        /// <param name="e">Model Added Event Arguments of the child Model</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                NetworkChartTemplateNode newNodeDefinition = e.AddedModel as NetworkChartTemplateNode;
                if (newNodeDefinition != null || e.AddedModel is NetworkChartCell)
                {
                    this.ReloadView();
                }

                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception exception)
            {
                UILayerException newuiex = new UILayerException("Refreshing the UI with newly added control failed.", exception);
                ExceptionManager.GetInstance().HandleException(newuiex);
            }
        }

        /// <summary>
        /// The override method for objectDeleted event of the child model.
        /// </summary>
        /// <param name="sender">Object of the sender Control.</param>
        /// <param name="e">Model Removed Event Arguments of the child Model</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                this.ReloadView();
            }
            catch (Exception exception)
            {
                UILayerException newuiex = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", exception);
                ExceptionManager.GetInstance().HandleException(newuiex);
            }
        }

        /// <summary>
        /// The override method for propertyChanged event of the child model.
        /// </summary>
        /// <param name="sender">Object of the sender Control.</param>
        /// <param name="e">Property Change Event Arguments of the child Model</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            try
            {
                    this.ReloadView();
            }
            catch (Exception exception)
            {
                UILayerException newuiex = new UILayerException("Property change of TemplateDefinition failed.", exception);
                ExceptionManager.GetInstance().HandleException(newuiex);
            }
        }

        /// <summary>
        /// Function to add Context Menu items.
        /// Merges the context menu items from the parent.
        /// Then adds the custom context menu items.
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Creates the Template Cell Definition region.
        /// </summary>
        private void CreateTemplateCellDefinitionRegion()
        {
            containerGrid = new Grid();

            GridUtil.AddColumnDef(containerGrid, 110, 110, GridUnitType.Auto);
            // Three rows: 60 pixels for the cells, a 2 pixel gray divider, and a 15 pixel
            // expand/collapse bar.
            GridUtil.AddRowDef(containerGrid, 60, 60, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 2, 2, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 15, 15, GridUnitType.Auto);
           
            cellDataGrid = new Grid();

            // This first column is unused when there are cells: placement starts at column 0 of
            // three defined columns, so column 2 stays empty.
            GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto); ;

            cellDataGrid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            if (m_TemplateCellDefinition != null
                && m_TemplateCellDefinition.Count > 0)
            {

                // Cells fill left to right, two per row: five cells go to rows 0, 0, 1, 1 and 2,
                // so three rows are added.
                Int32 rowIndex = 0,
                    columnIndex = 0;

                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto);
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
                
                VisualCellDefinition visualCellDefinition;

                foreach (NetworkChartCell m_TemplateCell in m_TemplateCellDefinition)
                {
                    
                    // Split into multiple rows i.e. Max 2 per Row
                    if (columnIndex == 2)
                    {
                        GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
                        rowIndex++;
                        columnIndex = 0;
                    } 

                    visualCellDefinition = new VisualCellDefinition(m_TemplateCell, this);
                    GridUtil.PlaceElement(cellDataGrid, visualCellDefinition, rowIndex, columnIndex);
                    columnIndex++;
                }
            }
            else
            {
                // Keeps one empty row so the cell grid still shows its background when there are
                // no cells.
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
            }
              
            GridUtil.PlaceElement(containerGrid, cellDataGrid, 0, 0);

            // Must run after containerGrid is created and before it is added to the panel, since
            // it places rows 1 and 2 into it.
            CreateTemplateNode();

            stackPanel.Children.Add(containerGrid);
        }

        /// <summary>
        /// Creates the Node definition Area.
        /// </summary>
        private void CreateTemplateNode()
        {
            // NodeDefinition
            Grid nodeDefinitionGrid = new Grid();

            GridUtil.AddColumnDef(nodeDefinitionGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(nodeDefinitionGrid, 2, 2, GridUnitType.Auto);

            nodeDefinitionGrid.Background = Brushes.Gray;

            GridUtil.PlaceElement(containerGrid, nodeDefinitionGrid, 1, 0);

            // Expand Collapse Block
            
            Grid expandCollapseBlock = new Grid();

            GridUtil.AddColumnDef(expandCollapseBlock, 1, GridUnitType.Star);

            GridUtil.AddRowDef(expandCollapseBlock, 15, 15, GridUnitType.Auto);
            expandCollapseBlock.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);
      
            // Sets buttonGrid, which must happen before it is placed on the next line.
            CreateExpandCollapseBlock();

            GridUtil.PlaceElement(expandCollapseBlock, buttonGrid, 0, 0);

            GridUtil.PlaceElement(containerGrid, expandCollapseBlock, 2, 0);
      
        }

        /// <summary>
        /// Creates the expand collapse block.
        /// </summary>
        private void CreateExpandCollapseBlock()
        {
            buttonGrid = new Grid();
            
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            // The star middle column pushes the "+" to the left edge and the "-" to the right
            // edge.
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);

            GridUtil.AddRowDef(buttonGrid, 1, GridUnitType.Auto);

            TextBlock expandGridBlock = new TextBlock();
            expandGridBlock.Text = "+";
            expandGridBlock.FontWeight = FontWeights.Bold;
            expandGridBlock.Margin = new Thickness(5, 0, 0, 0);
            GridUtil.PlaceElement(buttonGrid, expandGridBlock, 0, 0);

            TextBlock collapseGridBlock = new TextBlock();
            collapseGridBlock.Text = "-";
            collapseGridBlock.FontWeight = FontWeights.Bold;
            collapseGridBlock.Margin = new Thickness(0, 0, 5, 0);
            GridUtil.PlaceElement(buttonGrid,  collapseGridBlock, 0, 2);
        }
        #endregion
  
    }   
}
