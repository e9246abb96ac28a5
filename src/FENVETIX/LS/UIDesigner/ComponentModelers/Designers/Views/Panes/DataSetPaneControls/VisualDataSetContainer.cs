/*
 * Draws one data set container in the designer as a grid with one auto-height row per container
 * item and, optionally, a toolbar row below them. The model object must be a DataSetContainer
 * whose Parent is a DataSetSection: the constructor reads the section's grid size and the
 * container's position and spans to set up the span arrows, then builds the view. Model events
 * rebuild the whole view or only the toolbar, and position changes are handed to the parent
 * control. Span arrows, drops and the Delete menu entry change the model through the section or
 * the container, and the views are then redrawn through these model events.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.EventArg;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.DataSetPaneControls
{
    /// <summary>
    /// Class to represent a VisualDataSetContainer
    /// </summary>
    public class VisualDataSetContainer : BaseBorderControl
    {
        /// <summary>
        /// Used both as the context menu entry text and to recognise that entry when it is clicked.
        /// </summary>
        private const string DELETE = "Delete";

        /// <summary>
        /// Control given to the constructor; it is reloaded when this container's Column or Row
        /// changes. It may be null, and then such changes redraw nothing here.
        /// </summary>
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// Visual toolbar created by CreateToolBar. While it is set, a change of the Toolbar
        /// property only swaps its model and redraws it, without rebuilding the item rows.
        /// </summary>
        private VisualToolbar m_Toolbar;

        /// <summary>
        /// Returns null when there is no model object, or when the model's parent is not a
        /// DataSetSection. Span handlers, spanning setup and Delete all depend on it.
        /// </summary>
        internal DataSetSection DataSetSection
        {
            get
            {
                if (m_ModelObject == null)
                {
                    return null;
                }
                return m_ModelObject.Parent as DataSetSection;
            }
        }

        /// <summary>
        /// Null whenever the model object is not a DataSetContainer; the methods below use it
        /// without a null check.
        /// </summary>
        internal DataSetContainer DataSetContainer
        {
            get
            {
                return m_ModelObject as DataSetContainer;
            }
        }

        /// <summary>
        /// Initializes a new instance of VisualDataSetContainer.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="parentControl"></param>
        public VisualDataSetContainer(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            // Stored first so that property changes raised during setup can reach the parent
            // control.
            parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            this.AllowDrop = true;
            // Spanning must be turned on before InitializeSpanningDetails sets up the span arrows.
            IsSpanable = true;
            // This runs before LoadView and reads DataSetSection without a null check, so building
            // the control fails when the model has no DataSetSection parent.
            InitializeSpanningDetails();
            // LoadView handles its own exceptions, but exceptions from the spanning setup above
            // reach the caller.
            LoadView();
        }

        /// <see cref="BaseHelper.LoadView"/>.
        /// </see> 
        public override void LoadView()
        {
            // Any failure while building the view is wrapped in a ModelLayerException and passed
            // to the ExceptionManager instead of being thrown.
            try
            {
                #region Load the Grid Definition

                // Add Column Definition
                GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

                #endregion

                #region Load the Pane Container Container Controls and its Children

                //If there is no any content being there, don't load them. 
                if (DataSetContainer.Items != null && DataSetContainer.Items.Count > 0)
                {
                    // Items are placed top to bottom in the order of DataSetContainer.Items. For
                    // example, three items go into rows 0, 1 and 2, and each row is sized to its
                    // content.
                    int rowIndex = 0;
                    foreach (DataSetControlContainerItem item in DataSetContainer.Items)
                    {
                        GridUtil.AddRowDef(Grid, 1, System.Windows.GridUnitType.Auto);
                        VisualDataSetContainerItem visContainerItem = new VisualDataSetContainerItem(item);
                        GridUtil.PlaceElement(Grid, visContainerItem, rowIndex++, 0);
                    }
                }

                #endregion

                #region Load the ToolBar

                // A toolbar appears only when UseToolbar is true and the container also has a
                // Toolbar model; CreateToolBar checks the second condition.
                if (DataSetContainer.UseToolbar)
                {
                    CreateToolBar(DataSetContainer);
                }
                #endregion

            }
            catch (Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Loading of Visual DataSet container failed.", e);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }


        /// <summary>
        /// Method that creates and loads the toolbar into the visualContainer
        /// </summary>
        /// <param name="dataSetContainer">container whose toolbar is loaded</param>
        private void CreateToolBar(DataSetContainer dataSetContainer)
        {
            // With no toolbar model nothing is added, and m_Toolbar stays null.
            if (dataSetContainer.Toolbar != null)
            {
                // Unlike the item rows, the toolbar row is star-sized, so it takes whatever height
                // the item rows leave.
                GridUtil.AddRowDef(Grid, 1, System.Windows.GridUnitType.Star);
                VisualToolbar vt = new VisualToolbar(dataSetContainer.Toolbar);
                m_Toolbar = vt;
                vt.VerticalAlignment = VerticalAlignment.Top;
                vt.HorizontalAlignment = HorizontalAlignment.Stretch;
                vt.Margin = new Thickness(0, 0, 0, 0);
                vt.Background = SkinConstants.BRUSH_DEFAULTSET_BACKCOLOR;
                // Overrides the Top alignment set a few lines above, so the toolbar sits at the
                // bottom of its cell.
                vt.VerticalAlignment = VerticalAlignment.Bottom;
                GridUtil.PlaceElement(Grid, vt, Grid.RowDefinitions.Count, 0);
            }
        }

        /// <summary>
        /// Overridden from SelectableControl.SelectionText
        /// </summary>
        public override string SelectionText
        {
            get
            {
                // Constant text shown when this control is selected.
                return "DataSetContainer";
            }
        }

        #region EventHandlers

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // The view is rebuilt before the base handler runs. On removal the order is the
                // other way round: the base handler runs first.
                ReloadView();

                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("UI Updating of ModelObjectAdded event in DataSetContainer failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                base.OnModelObjectRemoved(sender, e);
                ReloadView();
            }
            catch (Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("UI Updating of ModelObjectRemoved event in DataSetContainer failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException, true);
            }
        }

        /// <summary>
        /// Item or UseToolbar changes rebuild this control. Column or Row changes redraw the
        /// parent. Toolbar changes redraw only the toolbar when one exists. Other properties need
        /// no redraw here.
        /// </summary>
        override protected void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            if ((e.PropertyName == PaneContainer.ItemsProperty) || e.PropertyName == DataSetContainer.UseToolBarProperty)
            {
                ReloadView();
            }
            else if ((e.PropertyName == PaneContainer.ColumnProperty) || (e.PropertyName == PaneContainer.RowProperty))
            {
                if (parentVisualControl != null)
                {
                    parentVisualControl.ReloadView();
                }
            }
            else if (e.PropertyName == DataSetContainer.ToolbarProperty)
            {
                // When a visual toolbar exists, only its model is replaced and redrawn and the item
                // rows are left as they are. Otherwise the whole container is rebuilt.
                if (m_Toolbar == null)
                {
                    ReloadView();
                    return;
                }
                m_Toolbar.Toolbar = DataSetContainer.Toolbar;
                m_Toolbar.ReloadView();
            }
        }

        #region Spanable Container impl

        protected override void OnSpanDownArrowClicked(object sender, EventArgs e)
        {
            try
            {
                base.OnSpanDownArrowClicked(sender, e);
                // The down arrow grows the row span by one through the section. The up, left and
                // right arrows shrink the row span, shrink the column span and grow the column
                // span. A missing section or a refused change ends up in the catch block.
                DataSetSection.IncrementRowSpan(DataSetContainer);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Failed to execute span operation", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnSpanLeftArrowClicked(object sender, EventArgs e)
        {
            try
            {
                                base.OnSpanLeftArrowClicked(sender, e);
                DataSetSection.DecrementColSpan(DataSetContainer);

            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Failed to execute span operation", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnSpanRightArrowClicked(object sender, EventArgs e)
        {
            try
            {
                                base.OnSpanRightArrowClicked(sender, e);
                DataSetSection.IncrementColSpan(DataSetContainer);
            }
            catch (Exception exception)
            {
                UILayerException uiLayerException = new UILayerException("Failed to execute span operation", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        protected override void OnSpanUpArrowClicked(object sender, EventArgs e)
        {
            try
            {
                                base.OnSpanUpArrowClicked(sender, e);
                DataSetSection.DecrementRowSpan(DataSetContainer);

            }
            catch (Exception exception)
            {
                // Failures are reported as UILayerException, not ModelLayerException like the load
                // and model-event paths.
                UILayerException uiLayerException = new UILayerException("Failed to execute span operation", exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion

        #region DragDrop Events

        protected override void OnBOElementDragOver(DragEventArgs e, BOBrowserDragEventArgs boBrowserArgs)
        {
            base.OnBOElementDragOver(e, boBrowserArgs);
            // Only narrows what the base allowed: a drag the base refused stays refused.
            if (e.Effects != DragDropEffects.None)
            {
                BOElement boelement = null;

                BOElementAttribute element = null;
                if (null != boBrowserArgs && boBrowserArgs.Count > 0)
                {
                    // Only the first dragged entry decides the effect. A dragged attribute is
                    // judged by its parent element.
                    boelement = boBrowserArgs[0].DraggedElement as BOElement;
                    if (boelement == null)
                    {
                        element = boBrowserArgs[0].DraggedElement as BOElementAttribute;
                        if (element != null)
                        {
                            boelement = element.ParentElement;
                        }
                    }
                }


                // Elements that belong to a query or an action cannot be dropped on a data set
                // container.
                if (boelement != null && boelement.ParentQuery != null)
                {
                    e.Effects = DragDropEffects.None;
                }
                if (boelement != null && boelement.ParentAction != null)
                {
                    e.Effects = DragDropEffects.None;
                }

            }

        }

        protected override void OnBOElementDrop(BOBrowserDragEventArgs boBrowserArgs)
        {

            // Each dragged entry is added to the container model in turn. Visuals then follow
            // through the ModelObjectAdded event.
            foreach (BOBrowserDragEventArg boBrowserArg in boBrowserArgs)
            {
                DataSetContainer.AddModelObject(boBrowserArg);
            }
        }

        protected override void OnComponentDragOver(DragEventArgs e, ConfigurationExplorerDragEventArgs ceArgs)
        {

            base.OnComponentDragOver(e, ceArgs);
            // After this check, every configuration explorer component drag over this container is
            // refused.
            if (e.Effects != DragDropEffects.None)
            {
                e.Effects = DragDropEffects.None;
            }
        }
        #endregion

        #region Implementation

        private void LoadDataSetContainerView()
        {
            // Removes the child elements but keeps the existing row and column definitions.
            Grid.Children.Clear();

            if (DataSetContainer.Items != null && DataSetContainer.Items.Count > 0)
            {
                int rowIndex = 0;
                foreach (DataSetControlContainerItem item in DataSetContainer.Items)
                {

                    // Add Row Definition
                    GridUtil.AddRowDef(Grid, 1, System.Windows.GridUnitType.Auto);

                    VisualDataSetContainerItem visContainerItem = new VisualDataSetContainerItem(item);
                    GridUtil.PlaceElement(Grid, visContainerItem, rowIndex++, 0);
                }
            }

        }
        #endregion

        /// <summary>
        /// Fill the available and occupied grid information in to spanning panel. 
        /// </summary>
        public void InitializeSpanningDetails()
        {
            // The section's column and row counts give the available grid. The container's Column,
            // Row, ColumnSpan and RowSpan give the cells it occupies.
            SpanningInfo spanningInfo = new SpanningInfo(DataSetSection.Columns, DataSetSection.Rows, DataSetContainer.Column, DataSetContainer.Row, DataSetContainer.ColumnSpan, DataSetContainer.RowSpan);
            InitializeSpanningDetails(spanningInfo, SpanningStyles.both);
        }

        /// <summary>
        /// Method to construct the ContextMenuItems
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem(DELETE);
        }

        /// <summary>
        /// Handle the ContextMenu click event.
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            // Delete removes the container from its section. The removal then reaches the views
            // through model events.
            if (source.Header == DELETE)
            {
                DataSetSection.RemoveModelObject(DataSetContainer);
            }
        }
        #endregion
    }
}
