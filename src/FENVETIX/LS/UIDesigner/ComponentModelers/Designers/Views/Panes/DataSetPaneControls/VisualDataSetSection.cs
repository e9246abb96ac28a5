/*
 * Lays out a data set section as a grid with as many Auto rows and star columns as the model's
 * Rows and Columns. Each model container gets one VisualDataSetContainer at its row, column and
 * spans. Adding or removing a model object and changing Rows or Columns all rebuild the view
 * through ReloadView, and failures go to the ExceptionManager instead of being thrown. Snippet
 * grid layouts are accepted as copy drops. The right and down span handlers merge a neighbouring
 * container into the source one by changing only the attached Grid values of the controls.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using System.Windows.Controls;
using System.Windows;
using System;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls
{
    /// <summary>
    /// Visualization of DataSetSection for DataSetControl
    /// </summary>
    public class VisualDataSetSection : BaseSelectableControl
    {
        /// <summary>
        /// Returns the DataSetSection
        /// </summary>
        internal DataSetSection DataSetSection
        {
            get
            {
                // Null when the model is not a DataSetSection. LoadView's catch block then reports
                // the failure.
                return m_ModelObject as DataSetSection;
            }
        }

        /// <summary>
        /// Sets the selection text
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // The selection text comes from the model's TypeName, so it can differ between the
                // basic and advanced sections.
                return DataSetSection.TypeName;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dataSetSection"></param>
        public VisualDataSetSection(IModelObject dataSetSection)
            : base(dataSetSection, true)
        {
            // Sections can be dragged, and the base constructor also receives true, unlike the
            // other controls in this folder.
            IsDraggable = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        /// <summary>
        /// Loads the Visualization for DataSetSection
        /// </summary>
        public override void LoadView()
        {
            try
            {
                // LoadView runs after the constructor sets the border margin, so this 1-unit
                // margin is the value the control ends with.
                this.Margin = new Thickness(1);
                this.Padding = new Thickness(1);
                // Offset added to each container's model row. At 0, every container sits exactly
                // on its model row.
                int diff = 0;

                // For example, Rows 2 and Columns 3 give two Auto rows and three equal star
                // columns. With 0 for either count, no definitions are added for that axis.
                for (int i = 0; i < DataSetSection.Rows; i++)
                {
                    GridUtil.AddRowDef(Grid, 150, 150, GridUnitType.Auto);
                }
                for (int i = 0; i < DataSetSection.Columns; i++)
                {
                    GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
                }
                if (DataSetSection.DataSetContainers != null)
                {
                    // A null container collection leaves an empty grid of the given size.
                    foreach (DataSetContainer drag in DataSetSection.DataSetContainers)
                    {
                        // Each container control receives this section as its owner along with its
                        // own model.
                        VisualDataSetContainer visualDragElement = new VisualDataSetContainer(drag, this);
                        // Position and spans come straight from the model, so a rebuild always
                        // restores the model layout, whatever visual span changes came before.
                        GridUtil.PlaceElement(Grid, visualDragElement, drag.Row + diff, drag.Column, drag.RowSpan, drag.ColumnSpan);
                    }
                }
            }
            catch (Exception modelEx)
            {
                UILayerException uiEx = new UILayerException("DataSetSection UI initialization failed.", modelEx);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        /// <summary>
        /// Handles the ModelObjectAdded event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs. An exception from either step
                // is reported and not thrown.
                ReloadView();
                base.OnModelObjectAdded(sender, e);
            }
            catch(Exception error)
            {
                UILayerException uiLayerException = new UILayerException("UI Updation failed to update the newly added DataSet Containers.", error);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the ModelObjectRemoved event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Removal follows the same order as addition: rebuild first, then base handling.
                ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception error)
            {
                UILayerException uiLayerException = new UILayerException("UI Updation failed to update the removed DataSet Containers.", error);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the model property change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                base.OnModelPropertyChanged(sender, e);
                // Only the Rows and Columns property names, taken from GridLayout, trigger a
                // rebuild. Other property changes leave the layout untouched.
                if (e.PropertyName == GridLayout.RowsProperty ||
                  e.PropertyName == GridLayout.ColumnsProperty)
                {
                    ReloadView();
                }
            }
            catch (Exception error)
            {
                UILayerException uiLayerException = new UILayerException("Failed to change the Property change.", error);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Handles the OnDragOver event
        /// </summary>
        /// <param name="e"></param>
        /// <param name="droppedModel"></param>
        protected override void OnBaseVisualControlDragOver(DragEventArgs e, IModelObject droppedModel)
        {
            // A snippet GridLayout is accepted as a copy and skips the base checks. Any other
            // dropped model goes through the base handler.
            if (droppedModel is GridLayout)
            {
                var copFrame = droppedModel as GridLayout;
                if (copFrame.IsSnippet)
                {
                    e.Effects = DragDropEffects.Copy;
                    return;
                }
            }
            base.OnBaseVisualControlDragOver(e, droppedModel);
        }

        /// <summary>
        /// Gets the visualization DataSetContainer
        /// </summary>
        /// <param name="dsContainer"></param>
        /// <returns></returns>
        private VisualDataSetContainer GetVisualDataSetContainer(DataSetContainer dsContainer)
        {
            VisualDataSetContainer visualDataSetContainer = null;
            // Scans the children in grid order and stops at the first container control whose
            // model is dsContainer, compared by reference.
            foreach (UIElement element in this.Grid.Children)
            {
                visualDataSetContainer = element as VisualDataSetContainer;
                if (visualDataSetContainer != null && visualDataSetContainer.DataSetContainer == dsContainer)
                {
                    break;
                }
            }
            return visualDataSetContainer;
        }

        /// <summary>
        /// Checks if the Visual dataSetContainer exists
        /// </summary>
        /// <param name="dataSetContainer"></param>
        /// <returns></returns>
        private bool IsVisualDataSetContainerPresent(DataSetContainer dataSetContainer)
        {
            // Compares the container models by reference and returns true on the first match.
            foreach (VisualDataSetContainer container in Grid.Children)
            {
                if (container.DataSetContainer == dataSetContainer)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// spans horizontally right
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private void OnSpanRight(Object source, EventArgs e)
        {
            VisualDataSetContainer visualContainer = source as VisualDataSetContainer;
            if (visualContainer != null)
            {
                // Merges the container that starts right after this span in the same row.
                // Example: a container at column 1 with span 1 absorbs the one at column 2 and
                // gets span 2. The loop breaks right after the removal, because changing
                // Grid.Children while enumerating it would throw.
                int col = (int)visualContainer.GetValue(Grid.ColumnProperty);
                // These are the attached Grid values of the controls, not the model values. The
                // model's Row, Column and spans are not changed here.
                int row = (int)visualContainer.GetValue(Grid.RowProperty);
                int colspan = (int)visualContainer.GetValue(Grid.ColumnSpanProperty);
                foreach (UIElement element in Grid.Children)
                {
                    VisualDataSetContainer tempVisual = element as VisualDataSetContainer;
                    if (tempVisual != null)
                    {
                        int tempCol = (int)tempVisual.GetValue(Grid.ColumnProperty);
                        int tempRow = (int)tempVisual.GetValue(Grid.RowProperty);
                        if ((tempCol == col + colspan) && (row == tempRow))
                        {
                            int tempColSpan = (int)tempVisual.GetValue(Grid.ColumnSpanProperty);
                            Grid.Children.Remove(tempVisual);
                            visualContainer.SetValue(Grid.ColumnSpanProperty, colspan + tempColSpan);
                            break;
                        }
                    }
                }
            }
        }


        private void OnSpanUp(Object source, EventArgs e)
        {
        }

        private void OnSpanLeft(Object source, EventArgs e)
        {
        }

        /// <summary>
        /// spans vertically down
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private void OnSpanDown(Object source, EventArgs e)
        {
            // Absorbs the container whose start row is directly below this span, in the same
            // starting column. For example, a container at row 0 with row span 1 absorbs the one
            // at row 1 and gets row span 2.
            VisualDataSetContainer visualContainer = source as VisualDataSetContainer;
            if (visualContainer != null)
            {
                int col = (int)visualContainer.GetValue(Grid.ColumnProperty);
                int row = (int)visualContainer.GetValue(Grid.RowProperty);
                int rowSpan = (int)visualContainer.GetValue(Grid.RowSpanProperty);
                foreach (UIElement element in Grid.Children)
                {
                    VisualDataSetContainer tempVisual = element as VisualDataSetContainer;
                    if (tempVisual != null)
                    {
                        int tempCol = (int)tempVisual.GetValue(Grid.ColumnProperty);
                        int tempRow = (int)tempVisual.GetValue(Grid.RowProperty);
                        // The neighbour must start at the same column, and its own column span is
                        // not compared.
                        if ((tempCol == col) && (tempRow == row + rowSpan))
                        {
                            Grid.Children.Remove(tempVisual);
                            // The row span grows by exactly one, whatever the absorbed container's
                            // own row span.
                            visualContainer.SetValue(Grid.RowSpanProperty, rowSpan + 1);
                            // The loop stops right after the removal, because Grid.Children cannot
                            // be changed while it is being enumerated. If no neighbour is found,
                            // nothing changes.
                            break;
                        }
                    }
                }
            }
        }
    }
}
