/*
 * Lays out one Gantt chart item: its list variant beside its bar definition, separated by a
 * spacer, with the bar's relationship definition below them. LoadView creates child controls only
 * for the parts the model has. It also subscribes to the parent Gantt chart pane's list variant
 * event, so a new list variant can be pushed into the existing list control without rebuilding the
 * item. A change to the list variant property rebuilds the parent pane, while other property
 * changes and removals rebuild this item. Terminate drops the list control and calls the pane's
 * DisposeEvent before the base teardown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls
{
    /// <summary>
    /// Represents a Gantt chart item with its list variant, bar definition and relationship.
    /// </summary>
    public class VisualGanttChartItem : BaseSelectableControl
    {
        /// <summary>
        /// LoadView casts the stored parent to VisualGanttChartPane, so the parent is assigned
        /// before that call.
        /// </summary>
        public VisualGanttChartItem(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            this.AllowDrop = true;
            this.parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #region Private Properties
        private GanttChartItem GanttChartItem
        {
            get { return m_ModelObject as GanttChartItem; }
        }
        #endregion

        #region Load View

        public override void LoadView()
        {
            // Three columns (stretch, auto, stretch) and two auto-height rows: the list variant,
            // spacer and bar share the first row, and the relationship spans all three columns in
            // the second.
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            // Null when the parent is another kind of control.
            ganttChartPane = this.parentVisualControl as VisualGanttChartPane;

            if (GanttChartItem.ListVariant != null && GanttChartItem.ListVariant.Count > 0)
            {
                // Each pass overwrites listVariant, so with two list variants only the control for
                // the second is kept and placed in the grid.
                foreach (GanttChartItemListVariant itemListVariant in GanttChartItem.ListVariant)
                {
                    listVariant = new VisualChartItemListVariant(itemListVariant, this);
                }
                // Removing before adding keeps a single subscription when LoadView runs again on a
                // reload.
                ganttChartPane.OnListVariantChanged -= new ListVariantChanged(GanttChartPane_OnListVariantChanged);
                ganttChartPane.OnListVariantChanged += new ListVariantChanged(GanttChartPane_OnListVariantChanged);
                
                GridUtil.PlaceElement(Grid, listVariant, 0, 0);
                
            }
                   
            // The spacer is placed whether or not a list variant exists, which keeps the bar in
            // the third column.
            this.CreateSplitter();
            GridUtil.PlaceElement(Grid, splitterGrid, 0, 1);

            {
                if (GanttChartItem.BarDefinition != null)
                {
                    barDefinition = new VisualGanttChartBar(GanttChartItem.BarDefinition);
                    GridUtil.PlaceElement(Grid, barDefinition, 0, 2);

                    // The relationship control is created only when the item has a bar definition
                    // that carries a relationship definition.
                    if (GanttChartItem.BarDefinition.RelationshipDefinition != null)
                    {
                        VisualNetworkRelationShip relationship = new VisualNetworkRelationShip(GanttChartItem.BarDefinition.RelationshipDefinition);
                        GridUtil.PlaceElement(Grid, relationship, 1, 0, 1, 3);
                    }
                }
            }
        }

        /// <summary>
        /// event handler for list variant event
        /// </summary>
        /// <param name="var">the changed list variant</param>
        private void GanttChartPane_OnListVariantChanged(GanttChartItemListVariant var)
        {
            // A null variant is ignored; otherwise the existing list control is pointed at the new
            // model instead of the whole item being rebuilt.
            GanttChartItemListVariant listVar = var;

            if(listVar != null)
            {
                listVariant.ReloadChartItemListVariant(listVar);
            }
        }

        /// <summary>
        /// De- register event handler 
        /// </summary>
        public override void Terminate()
        {
            if (listVariant != null)
            {
                listVariant = null;
            }

            ganttChartPane.DisposeEvent();

            base.Terminate();
        }

        #endregion

        #region Model Change Handling
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                this.ReloadView();
                base.OnModelObjectRemoved(sender, e);
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Failed to refresh the UI on ModelRemovedEvent.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            try
            {
                // A change to the set of list variants rebuilds the parent pane, because LoadView
                // decides from that set which controls exist. Without a parent, nothing is rebuilt
                // for this property.
                if (e.PropertyName == GanttChartItem.ListVariantProperty)
                {
                    if (this.parentVisualControl != null)
                    {
                        this.parentVisualControl.ReloadView();
                    }
                }
                else
                {
                    this.ReloadView();
                }

            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Property change of GanttChartItem failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            // Runs outside the try block, so it is reached even when a reload fails.
            base.OnModelPropertyChanged(sender, e);
        }
        #endregion

        #region Overrides
        public override string SelectionText
        {
            get { return "GanttChartItem"; }
        }
        #endregion

        /// <summary>
        /// Create grid splitter
        /// </summary>
        private void CreateSplitter()
        {
            // The rectangle has no fill, so it draws nothing; it only reserves a 5-pixel gap and
            // keeps the row at least 150 pixels high.
            splitterGrid = new Grid();

            GridUtil.AddColumnDef(splitterGrid, 1, GridUnitType.Auto);
            GridUtil.AddRowDef(splitterGrid, 1, GridUnitType.Star);

            Rectangle splitterHor = new Rectangle();
            splitterHor.Width = 5;
            splitterHor.MinHeight = 150;
            GridUtil.PlaceElement(splitterGrid, splitterHor, 0, 0);
        }

        #region Private Fields
        private BaseVisualControl parentVisualControl;
        private VisualChartItemListVariant listVariant;
        private VisualGanttChartBar barDefinition;
        private VisualGanttChartPane ganttChartPane;
        private Grid splitterGrid; 
        #endregion
    }
}
