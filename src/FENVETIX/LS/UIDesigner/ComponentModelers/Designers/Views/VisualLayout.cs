/*
 * Builds the designer's visual form of a grid layout model in a WPF Grid and rebuilds it as the
 * model changes. In normal mode, LoadView adds an optional help row and header row, then one row
 * per model row and one star column per model column, and places a VisualLayoutCell for each pane
 * container, shifted down past the help and header rows. In snippet mode it shows a single cell
 * holding either the assigned snippet or a drop prompt. Model add, remove and selected property
 * events call ReloadView. Dropping a snippet GridLayout assigns it to the model, and the span
 * handlers merge a cell with its right or lower neighbour.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// This class represents the visual control for <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Panes.GridLayout"/>.
    /// </summary>
    public class VisualLayout : BaseSelectableControl
    {
        /// <summary>
        /// Header control built by ConstructPaneHeader during the most recent LoadView; it is
        /// replaced on each rebuild that has a header.
        /// </summary>
        private UserControl paneHeaderControl;
        /// <summary>
        /// Pixel height of the pane header row, read from the skin constants; it is set in the
        /// constructor before LoadView, which reads it.
        /// </summary>
        private double headerHeight;
        #region Properties
        /// <summary>
        /// Gets the appropriate <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Panes.GridLayout"/>.
        /// </summary>
        internal GridLayout Layout
        {
            get { return m_ModelObject as GridLayout; }
        }

        /// <summary>
        /// Gets the holding text for selection header.
        /// </summary>
        public override string SelectionText
        {
            get { return Layout.TypeName; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualLayout"/> class.
        /// </summary>
        /// <param name="layout">Associated <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Panes.GridLayout"/>.</param>
        public VisualLayout(IModelObject layout)
            : base(layout, true)
        {
            this.IsDraggable = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            headerHeight = SkinConstants.HEIGHT_CONTAINER_HEADER;
            // LoadView runs only after headerHeight is set, because a layout with header text uses
            // that height when it adds the header row.
            LoadView();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Load the view of this control from associated model.
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // These values replace the margin set in the constructor each time the view is
                // loaded.
                Margin = new Thickness(1);
                Padding = new Thickness(1);
                if(!Layout.UseGridLayoutSnippet)
                {
                    // Running index of grid rows already taken by the help text and header; pane
                    // containers are shifted down by its final value.
                    int currentRow = 0;
                    if (Layout.PrimaryHelpExplanation != null)
                    {
                        //row to have an additional row for the Help Text
                        GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    }

                    //Create an additional Row which will be used for title 
                    if (Layout.PaneHeader != null && !string.IsNullOrEmpty(Layout.PaneHeader.Text))
                    {
                        // This Auto row is added before the model's own rows, so that together
                        // with the help row it comes ahead of the content rows.
                        GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                    }

                    //Add the Rows adn Columns as defined in the Meta Model
                    for (int row = 0; row < Layout.Rows; row++)
                    {
                        //For Design Perpose we are taking Row Height and width to 150 each
                        GridUtil.AddRowDef(Grid, 150, 150, GridUnitType.Auto);
                    }

                    // Each model column gets an equal share of the width, so three columns each
                    // take one third.
                    for (int col = 0; col < Layout.Columns; col++)
                    {
                        GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                    }

                    if (Layout.PrimaryHelpExplanation != null)
                    {
                        TextBlock helpText = new TextBlock();
                        helpText.TextWrapping = TextWrapping.Wrap;
                        helpText.Text = Layout.PrimaryHelpExplanation.Text;
                        // Help text goes in the first row and spans all model columns, then
                        // currentRow moves to 1.
                        GridUtil.PlaceElement(Grid, helpText, currentRow++, 0, 1, Layout.Columns);
                    }

                    if (Layout.PaneHeader != null && !string.IsNullOrEmpty(Layout.PaneHeader.Text))
                    {
                        // A further fixed-height row of headerHeight pixels is appended after the
                        // model rows when the header is present.
                        GridUtil.AddRowDef(Grid, headerHeight, GridUnitType.Pixel);    
                        paneHeaderControl = ConstructPaneHeader();
                        // The header takes the next row after any help text, so currentRow is 1
                        // without help and 2 with it.
                        GridUtil.PlaceElement(Grid, paneHeaderControl, currentRow++, 0, 1, Layout.Columns);
                    }

                    //Fill the grid with the available VisualPaneControlContainer
                    if (Layout.PaneContainers != null)
                    {
                        foreach (PaneContainer pc in Layout.PaneContainers)
                        {
                            VisualLayoutCell visualPaneContainer = new VisualLayoutCell(pc, this);
                            // Model positions are relative to the content area; with both help and
                            // header present, a container at model row 0 and column 1 goes to grid
                            // row 2, column 1, keeping its row and column spans.
                            GridUtil.PlaceElement(Grid, visualPaneContainer, pc.Row + currentRow, pc.Column, pc.RowSpan,
                                                  pc.ColSpan);
                        }
                    }
                }
                else
                {
                    //For Design Perpose we are taking Row Height and width to 150 each
                    GridUtil.AddRowDef(Grid, 150, 150, GridUnitType.Auto);
                    GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                    // In snippet mode the grid has exactly one cell, and only one element is
                    // placed in it: the snippet if one is assigned, otherwise a prompt text.
                    if (Layout.GridLayoutSnippet != null)
                    {
                        VisualGridLayoutSnippet visualGridLayoutSnippet = new VisualGridLayoutSnippet(Layout.GridLayoutSnippet, this);
                        visualGridLayoutSnippet.HorizontalAlignment = HorizontalAlignment.Center;
                        visualGridLayoutSnippet.VerticalAlignment = VerticalAlignment.Center;
                        // A double-click on the snippet is passed up to the enclosing component
                        // designer through OnLinkedControlMouseDoubleClick.
                        visualGridLayoutSnippet.MouseDoubleClick += OnLinkedControlMouseDoubleClick;
                        GridUtil.PlaceElement(Grid, visualGridLayoutSnippet, 0, 0);
                    }
                    else
                    {
                        TextBlock visualDropSnippet = new TextBlock();
                        visualDropSnippet.TextAlignment = TextAlignment.Center;
                        visualDropSnippet.HorizontalAlignment = HorizontalAlignment.Center;
                        visualDropSnippet.VerticalAlignment = VerticalAlignment.Center;
                        visualDropSnippet.Text = "Drag & Drop the GridLayoutSnippet";
                        GridUtil.PlaceElement(Grid, visualDropSnippet, 0, 0);
                    }
                }

            }
            catch (Exception err)
            {
                // Failures are reported to the exception manager rather than rethrown, so any rows
                // and elements added before the failing step stay in the grid.
                UILayerException ex = new UILayerException("Layout Control UI initialization failed.", err);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Construct the specific type of Pane Header
        /// </summary>
        /// <returns></returns>
        private UserControl ConstructPaneHeader()
        {
            UserControl headerControl = null;
            // Any header style other than Block or Underline falls back to a block header.
            switch (Layout.PaneHeader.Style)
            {
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.Block:
                    headerControl = new BlockHeader(Layout.PaneHeader.Text);
                    break;
                case FENVETIX.LS.UI.Core.Model.PaneHeaderStyleType.Underline:
                    headerControl = new UnderlineHeader(Layout.PaneHeader.Text);
                    break;
                default:
                    headerControl = new BlockHeader(Layout.PaneHeader.Text);
                    break;
            }
            return headerControl;
        }

        /// <summary>
        /// This method is called when model object get added by <see cref="FENVETIX.LS.UIDesigner.UICore.Core.DockControl"/>.
        /// Control will be repainted for the added components.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Consists the details about the newly added model object.</param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs; if the rebuild throws, the
                // base handler is skipped and the error is only reported.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception err)
            {
                UILayerException ex = new UILayerException("UI Updation failed to update the newly added Pane Containers.", err);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// This method is called when model object get removed.
        /// Control will be repainted for the removed components.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Consists the details about the removed model object.</param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Same order as for additions: rebuild first, then the base handler, both inside
                // one error handler.
                ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception err)
            {
                UILayerException ex = new UILayerException("UI Updation failed to update the removed Pane Containers.", err);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// This method is called when model get changed.
        /// Control will be repainted.
        /// </summary>
        /// <param name="sender">Sender of event.</param>
        /// <param name="e">Ëvent arguments.</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // The base handler always runs first; afterwards only the six properties listed
                // below trigger a rebuild, and other property changes leave the grid unchanged.
                base.OnModelPropertyChanged(sender, e);

                // These are the properties LoadView reads to decide the row and column count, the
                // mode, the snippet, and the help and header rows.
                if (e.PropertyName == GridLayout.RowsProperty ||
                    e.PropertyName == GridLayout.ColumnsProperty ||
                    e.PropertyName == GridLayout.UseGridLayoutSnippetProperty ||
                    e.PropertyName == GridLayout.GridLayoutSnippetProperty ||
                    e.PropertyName == BasePane.PrimaryHelpExplanationProperty ||
                    e.PropertyName == BasePane.PaneHeaderProperty)
                {
                    ReloadView();
                }
            }
            catch (Exception err)
            {
                UILayerException ex = new UILayerException("Failed to change the Property change.", err);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// This method is invoked when an object is dragged over the control.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        /// <param name="droppedModel">Model object which is dragged.</param>
        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            // A GridLayout flagged as a snippet is always accepted with a Copy effect; any other
            // model, including a non-snippet GridLayout, falls to the base drag rules.
            if (droppedModel is GridLayout)
            {
                GridLayout lg = droppedModel as GridLayout;
                if (lg.IsSnippet)
                {
                    e.Effects = DragDropEffects.Copy;
                }
                else
                {
                    base.OnBaseVisualControlDragOver(e, droppedModel);
                }
            }
            else
            {
                base.OnBaseVisualControlDragOver(e, droppedModel);
            }
        }

        /// <summary>
        /// This method is invoked when the control get the drop from ui designer toolbox.
        /// </summary>
        /// <param name="droppedModel">Model object which is dropped.</param>
        protected override void OnBaseVisualControlDrop(IModelObject droppedModel)
        {
            // Only a snippet GridLayout is handled; every other dropped model is ignored here and
            // the base drop handling is not called.
            if (droppedModel is GridLayout)
            {
                GridLayout lg = droppedModel as GridLayout;
                if (lg.IsSnippet)
                {
                    // Assigning the snippet changes the model; if the model raises the
                    // GridLayoutSnippetProperty change, OnModelPropertyChanged rebuilds the view
                    // to show it.
                    Layout.GridLayoutSnippet = lg;
                }
            }
        }

        /// <summary>
        /// Scans the grid's children in order and stops at the first VisualLayoutCell whose
        /// PaneContainer matches the given container by ==.
        /// </summary>
        private VisualLayoutCell GetVisualPaneContainer(PaneContainer pContainer)
        {
            VisualLayoutCell visualCell = null;

            foreach (UIElement element in Grid.Children)
            {
                visualCell = element as VisualLayoutCell;
                if (visualCell != null && visualCell.PaneContainer == pContainer)
                {
                    break;
                }
            }

            return visualCell;
        }

        /// <summary>
        /// Returns true as soon as a child's PaneContainer equals the given container by ==, and
        /// false after checking every child.
        /// </summary>
        private bool IsVisualLayoutCellPresent(PaneContainer paneContainer)
        {
            foreach(VisualLayoutCell visualCell in Grid.Children)
            {
                if(visualCell.PaneContainer == paneContainer)
                {
                    return true;
                }
            }
            return false;
        }

        private void OnLinkedControlMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Walks up to the nearest parent designer; if it is not a ComponentDesigner, the
            // double-click is dropped.
            ComponentDesigner designer = ComponentModelerUtilities.Instance.GetParentDesigner(this) as ComponentDesigner;
            if(designer != null)
            {
                designer.OnLinkedControlDoubleClicked(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Removes the snippet reference from the model, but only while the layout is in snippet
        /// mode; in normal mode the call does nothing.
        /// </summary>
        internal void DeleteGridSnippet()
        {
            if (Layout.UseGridLayoutSnippet)
            {
                Layout.DeleteGridSnippetReference();
            }
        }

        #region Methods
        private void OnSpanRight(object source, EventArgs e)
        {
            // Only a VisualLayoutCell source is handled; any other sender is ignored.
            VisualLayoutCell currentCell = source as VisualLayoutCell;
            if (null != currentCell)
            {
                // The cell's current grid position and column span are read from its attached Grid
                // properties.
                int currColumn = (int)currentCell.GetValue(Grid.ColumnProperty);
                int currRow = (int)currentCell.GetValue(Grid.RowProperty);
                int currColSpan = (int)currentCell.GetValue(Grid.ColumnSpanProperty);
                foreach (UIElement element in Grid.Children)
                {
                    VisualLayoutCell nextCell = element as VisualLayoutCell;
                    if (null != nextCell)
                    {
                        int nextColumn = (int)nextCell.GetValue(Grid.ColumnProperty);
                        int nextRow = (int)nextCell.GetValue(Grid.RowProperty);
                        // The neighbour is the cell whose start column is exactly one after this
                        // cell's start column in the same row; for a cell at row 2, column 0 with
                        // span 1, the cell at row 2, column 1 is absorbed and the span becomes 2.
                        if (nextColumn == currColumn + 1 && currRow == nextRow)
                        {
                            // The loop breaks right after the removal, so at most one neighbour is
                            // merged per call and enumeration does not go on over the changed
                            // children.
                            Grid.Children.Remove(nextCell);
                            currentCell.SetValue(Grid.ColumnSpanProperty, currColSpan + 1);
                            break;
                        }
                    }
                }
            }
        }

        private void OnSpanUp(object source, EventArgs e)
        {
        }

        private void OnSpanLeft(object source, EventArgs e)
        {
        }

        private void OnSpanDown(object source, EventArgs e)
        {
            // Same pattern as OnSpanRight, but it merges downward and grows the row span instead
            // of the column span.
            VisualLayoutCell currentCell = source as VisualLayoutCell;
            if (null != currentCell)
            {
                int currColumn = (int)currentCell.GetValue(Grid.ColumnProperty);
                int currRow = (int)currentCell.GetValue(Grid.RowProperty);
                int currRowSpan = (int)currentCell.GetValue(Grid.RowSpanProperty);
                foreach (UIElement element in Grid.Children)
                {
                    VisualLayoutCell nextCell = element as VisualLayoutCell;
                    if (null != nextCell)
                    {
                        int nextColumn = (int)nextCell.GetValue(Grid.ColumnProperty);
                        int nextRow = (int)nextCell.GetValue(Grid.RowProperty);
                        // Matches the cell in the same column whose start row is one below this
                        // cell's start row; a cell at row 3, column 1 with row span 1 absorbs the
                        // cell at row 4, column 1 and gets row span 2.
                        if (nextColumn == currColumn && nextRow==currRow+1)
                        {
                            // The absorbed cell is removed from the grid only; the pane container
                            // model is not changed here, so the next rebuild lays out cells from
                            // the model again.
                            Grid.Children.Remove(nextCell);
                            currentCell.SetValue(Grid.RowSpanProperty, currRowSpan + 1);
                            break;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
