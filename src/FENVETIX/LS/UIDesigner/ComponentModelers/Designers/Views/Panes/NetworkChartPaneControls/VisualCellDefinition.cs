/*
 * Draws one cell of a network chart node variant as a single-cell grid on the node background,
 * holding a VisualItem for the cell's item. The cell keeps the control that created it, so an
 * alignment change can rebuild that parent, while every other property change rebuilds only this
 * cell. The add, remove and property handlers wrap failures in a UILayerException and pass them to
 * the ExceptionManager instead of letting them reach the caller.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls
{
    public class VisualCellDefinition : BaseSelectableControl
    {
        /// <summary>
        /// Set from the constructor; VisualNetworkChartNodeVariant passes itself here. It may be
        /// null, in which case an alignment change redraws nothing.
        /// </summary>
        private BaseVisualControl parentVisualControl;

        internal NetworkChartCell ChartCell
        {
            get { return this.m_ModelObject as NetworkChartCell; }
        }

        public VisualCellDefinition(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            this.AllowDrop = true;
            this.parentVisualControl = parentControl;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        public override void LoadView()
        {
            // The base LoadView runs first, so the column, row and background set next go onto its
            // Grid.
            base.LoadView();

            GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Star);
            this.Grid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            // The child gets this cell as its parent control and is stretched across the width of
            // the single star cell.
            VisualItem item = new VisualItem(this.ChartCell.Item, this);
            item.HorizontalAlignment = HorizontalAlignment.Stretch;

            GridUtil.PlaceElement(this.Grid, item, 0, 0);
        }

        #region BEGIN PUBLIC METHODS

        public override string SelectionText
        {
            get { return "NetworkChartCell"; }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only an added NetworkChartCell triggers a rebuild, and the rebuild runs before
                // the base handler; other added models go straight to the base.
                NetworkChartCell item = e.AddedModel as NetworkChartCell;
                if (item != null)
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
                // Unlike the add handler, the base runs first here, and the view is rebuilt for
                // any removal.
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
            // The base handler is called outside the try, so an exception from it is not passed to
            // the ExceptionManager here.
            base.OnModelPropertyChanged(sender, e);
            try
            {
                // An alignment change rebuilds the parent control instead of this cell; for a node
                // variant parent, that recreates all of its cells, including a new one for this
                // model.
                if (e.PropertyName == NetworkChartCell.AlignmentProperty)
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
            catch (Exception except)
            {
                var exception = new UILayerException("Property change of NetworkChartCell failed.", except);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        #endregion END PUBLIC METHODS

        #region BEGIN PROTECTED METHODS

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // Adds a separator and a Delete entry after the base menu items.
            this.AddSeperatorToContextMenu();
            this.AddContextMenuItem("Delete");
        }

        #endregion END PROTECTED METHODS

    }
}
