/*
 * Draws a template model as a designer node: a shaded grid of its cell data laid out two per row,
 * a thin gray anchor strip, and a bar carrying "+" and "-" markers, all stacked in one container
 * grid. The constructor calls LoadView, which copies the template's cell-data list into a field
 * and then builds the region from that field. The layout therefore reflects the list as it stood
 * at the last load. Added cell data, removals and property changes call ReloadView, and an
 * exception from those refreshes is wrapped in a UILayerException and passed to the
 * ExceptionManager instance. The context menu's Delete asks the parent template area to drop this
 * template.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.HGraphPaneControls
{
    public class VisualTemplate : BaseSelectableControl
    {
        #region members
        /// <summary>
        /// Cell data captured from the template on each LoadView; CreateTemplateCellDataRegion
        /// reads this field rather than the model, so it must be set before the region is built.
        /// </summary>
        List<CellData> m_TemplateCellData;

        /// <summary>
        /// Outer grid with three rows: row 0 holds cellDataGrid, row 1 the gray anchor strip and
        /// row 2 the node bar; a new one is built on every CreateTemplateCellDataRegion call.
        /// </summary>
        Grid containerGrid;
        StackPanel stackPanel;
        Grid cellDataGrid;

        /// <summary>
        /// Assigned by CreateExpandCollapseBlock and then placed by CreateTemplateNode, so that
        /// call has to come first.
        /// </summary>
        Grid buttonGrid;
        #endregion

        #region properties
        /// <summary>
        /// Casts the model held by the base control, giving null for any model that is not a
        /// Template.
        /// </summary>
        internal Template Template
        {
            get { return m_ModelObject as Template; }
        }

        #endregion

        #region constructor
        /// <summary>
        /// Drops are enabled so that toolbox drags reach OnToolBoxControlDragOver, and the view is
        /// built at once rather than on first display.
        /// </summary>
        public VisualTemplate(IModelObject model)
            : base(model)
        {
            AllowDrop = true;
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }
        #endregion

        #region public methods

        public override void LoadView()
        {
            base.LoadView();
            // Taken before the region is built; a null or empty list still yields a cell grid with
            // one empty row.
            m_TemplateCellData = Template.TemplateCellData;

            GridUtil.AddColumnDef(Grid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Vertical;

            // Must follow the creation of stackPanel, because the region adds its container grid
            // to it.
            CreateTemplateCellDataRegion();

            GridUtil.PlaceElement(Grid, stackPanel, 0, 0);
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Handles The Model Object Added Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only added cell data triggers a rebuild of this node; other added models are
                // passed straight on to the base handler.
                CellData addedModel = e.AddedModel as CellData;
                if (addedModel != null)
                {
                    ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Refreshing the UI with newly added control failed.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }

        /// <summary>
        /// Handles the Model Object Removed Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The base handler runs before the rebuild, and every removal rebuilds, whatever
                // type was removed.
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }

        /// <summary>
        /// Handles the Template Property Changed Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Called outside the try, so an exception from the base handler is not wrapped here;
            // only the rebuild is.
            base.OnModelPropertyChanged(sender, e);

            try
            {
                ReloadView();
            }
            catch (System.Exception ex)
            {
                UILayerException ulex = new UILayerException("Property change of NodeConfiguration failed.", ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(ulex);
            }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddSeperatorToContextMenu();
            AddContextMenuItem("Delete");
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            // The base click handler has already run for every item; Delete then removes the
            // template through its parent area, and nothing happens when the parent is not a
            // TemplateArea.
            if (source.Header == (object)"Delete")
            {
                var ta = Template.Parent as TemplateArea;
                if (ta != null)
                {
                    ta.RemoveTemplateFromTemplateArea(Template);
                }
            }
        }

        protected override void OnToolBoxControlDragOver(DragEventArgs e, ToolBoxEventArgs toolboxEventArg)
        {
            base.OnToolBoxControlDragOver(e, toolboxEventArg);
            // Effects are changed only when the validation manager accepts the toolbox item's
            // class name for this model; otherwise whatever the base handler set stays. A
            // validated item over a Template gets Copy, and over any other model it gets None.
            if (ValidationManager.GetInstance().ValidateModel(Model, toolboxEventArg.Tag.ClassName))
            {
                if (Model is Template)
                    e.Effects = DragDropEffects.Copy;
                else
                    e.Effects = DragDropEffects.None;
            }
        }

        #endregion

        #region public overrides
        public override string SelectionText
        {
            get
            {
                // Fixed selection text, the same for every template whatever its data.
                return "NodeConfiguration";
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Creates The TemplateCellData Node inside the Template
        /// </summary>
        private void CreateTemplateCellDataRegion()
        {
            containerGrid = new Grid();
            GridUtil.AddColumnDef(containerGrid, 110, 110, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 60, 60, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 2, 2, GridUnitType.Auto);
            GridUtil.AddRowDef(containerGrid, 15, 15, GridUnitType.Auto);

            cellDataGrid = new Grid();
            GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto);

            cellDataGrid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            // Cells fill two columns per row: k is the column and j the row, and when k reaches 2
            // a row is added and k resets. For example, five cells land at (0,0), (0,1), (1,0),
            // (1,1) and (2,0), giving three rows.
            if (m_TemplateCellData != null && m_TemplateCellData.Count > 0)
            {
                int j = 0;
                int k = 0;

                // Two more columns on top of the one added above; the cells use only columns 0 and
                // 1.
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto);
                GridUtil.AddColumnDef(cellDataGrid, 1, GridUnitType.Auto);
                // The first row is added up front; later rows are added only when the loop wraps
                // to a new row.
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);

                foreach (CellData cd in m_TemplateCellData)
                {
                    if (k == 2)
                    {
                        GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
                        j++;
                        k = 0;
                    }

                    // Each cell view is given its cell data together with this VisualTemplate.
                    VisualCellData visualCellDataObj = new VisualCellData(cd, this);
                    GridUtil.PlaceElement(cellDataGrid, visualCellDataObj, j, k);
                    k++;
                }
            }
            else
            {
                // With no cell data the shaded grid still gets one row.
                GridUtil.AddRowDef(cellDataGrid, 1, GridUnitType.Auto);
            }

            // The cell grid goes in row 0; CreateTemplateNode fills rows 1 and 2 of the same
            // container.
            GridUtil.PlaceElement(containerGrid, cellDataGrid, 0, 0);

            //Create TemplateNode
            CreateTemplateNode();

            //Place the node in the stackpanel
            stackPanel.Children.Add(containerGrid);
        }

        /// <summary>
        /// Requires containerGrid to exist already, since both the anchor strip and the node bar
        /// are placed into it.
        /// </summary>
        private void CreateTemplateNode()
        {
            //Anchor Node, container grid row 1, 2 pixels heignt
            Grid anchorNode = new Grid();
            GridUtil.AddColumnDef(anchorNode, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(anchorNode, 2, 2, GridUnitType.Auto);
            anchorNode.Background = System.Windows.Media.Brushes.Gray;
            GridUtil.PlaceElement(containerGrid, anchorNode, 1, 0);

            //Node container grid, container grid row 2, 15 pixels in height
            Grid nodeGridContainer = new Grid();
            GridUtil.AddColumnDef(nodeGridContainer, 1, GridUnitType.Star);
            GridUtil.AddRowDef(nodeGridContainer, 15, 15, GridUnitType.Auto);

            nodeGridContainer.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            //Expand Collapse Block
            CreateExpandCollapseBlock();
            // buttonGrid is only assigned by the call just above, so the two must stay in this
            // order.
            GridUtil.PlaceElement(nodeGridContainer, buttonGrid, 0, 0);

            //Place Node Container in ContainerGrid
            GridUtil.PlaceElement(containerGrid, nodeGridContainer, 2, 0);
        }

        /// <summary>
        /// Builds the bar's three-column grid: a bold "+" in the left auto column, a bold "-" in
        /// the right auto column, and a star column between them that takes the remaining width so
        /// the markers sit at opposite ends. Neither TextBlock is given an event handler here.
        /// </summary>
        private void CreateExpandCollapseBlock()
        {
            buttonGrid = new Grid();
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(buttonGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(buttonGrid, 1, GridUnitType.Auto);

            //Expand Button
            TextBlock expandButton = new TextBlock();
            expandButton.Text = "+";
            expandButton.FontWeight = FontWeights.Bold;
            expandButton.Margin = new System.Windows.Thickness(5, 0, 0, 0);
            GridUtil.PlaceElement(buttonGrid, expandButton, 0, 0);

            //Collapse Button
            TextBlock collapseButton = new TextBlock();
            collapseButton.Text = "-";
            collapseButton.FontWeight = FontWeights.Bold;
            collapseButton.Margin = new System.Windows.Thickness(0, 0, 5, 0);

            GridUtil.PlaceElement(buttonGrid, collapseButton, 0, 2);
        }

        #endregion
    }
}
