/*
 * Draws a control usage inside a network chart cell as a single text block on the node background,
 * showing the display type of the item it refers to. Every model property change and every removal
 * rebuilds the view, while an add rebuilds only when a ControlUsage is added. Failures in these
 * handlers are wrapped in a UILayerException and handed to the ExceptionManager.
 */
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System;
using System.Windows.Controls.Primitives;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls
{
    public class VisualItem : BaseSelectableControl
    {
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// This is null when the model is not a ControlUsage, and LoadView reads it without a
        /// check.
        /// </summary>
        internal ControlUsage Item
        {
            get { return this.m_ModelObject as ControlUsage; }
        }

        /// <summary>
        /// VisualCellDefinition creates this control with itself as parentControl.
        /// </summary>
        public VisualItem(IModelObject model, BaseVisualControl parentControl)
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

            TextBlock tb = new TextBlock();
            tb.Margin = new Thickness(5, 2, 2, 2);
            // A usage with no referenced item gets null text, so the block shows nothing instead
            // of failing on DisplayType.
            tb.Text = (this.Item.Item != null) ? this.Item.Item.DisplayType.ToString() : null;
            tb.SetValue(TextBlock.VerticalAlignmentProperty, VerticalAlignment.Center);
            tb.SetValue(TextBlock.HorizontalAlignmentProperty, HorizontalAlignment.Stretch);

            GridUtil.PlaceElement(this.Grid, tb, 0, 0);
        }

        #region BEGIN PUBLIC METHODS

        public override string SelectionText
        {
            get { return "ControlUsageItem"; }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            try
            {
                // Only an added ControlUsage rebuilds, and the rebuild runs before the base
                // handler.
                ControlUsage item = e.AddedModel as ControlUsage;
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
                // The base handler runs first, then the view is fully rebuilt for any removal.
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
            // The base handler is called outside the try, so its failures are not routed to the
            // ExceptionManager; any property change then rebuilds the text.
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
