using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.NetworkChartPaneControls
{
    /// <summary>
    /// Visual Control for Network chart template definition
    /// </summary>
    public class VisualTemplateDefinition : BaseSelectableControl
    {
        #region Data Members

        /// <summary>
        /// Store the parent visual control
        /// </summary>
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// Store the Template Node Variant
        /// </summary>
        private VisualTemplateNodeDefinition m_TemplateNodeDefinition;

        #endregion

        #region Properties

        /// <summary>
        /// Gives the network chart template instance.
        /// </summary>
        internal NetworkChartTemplate NetworkChartTemplate
        {
            get { return this.m_ModelObject as NetworkChartTemplate; }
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

        public VisualTemplateDefinition(IModelObject model, BaseVisualControl parentControl)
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
        /// Loads the view for the VisualTemplateDefinition control
        /// </summary>
        public override void LoadView()
        {
            GridUtil.AddColumnDef(this.Grid, 1.0, GridUnitType.Star);

            if (NetworkChartTemplate.TemplateNodeDefinition != null
                && NetworkChartTemplate.TemplateNodeDefinition.Count > 0)
            {
                // One star-sized row per template node, so with three nodes the height is split
                // into thirds.
                for (int rowIndex = 0; rowIndex < NetworkChartTemplate.TemplateNodeDefinition.Count; rowIndex++)
                {
                    GridUtil.AddRowDef(this.Grid, 1.0, GridUnitType.Star);

                    // Only the last created visual stays in this field; earlier ones are reachable
                    // only through the grid.
                    m_TemplateNodeDefinition = new VisualTemplateNodeDefinition(NetworkChartTemplate.TemplateNodeDefinition[rowIndex], this);

                    GridUtil.PlaceElement(this.Grid, m_TemplateNodeDefinition, rowIndex, 0);
                }
            }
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
                // Only an added template model triggers a reload; other added children go straight
                // to the base handling.
                NetworkChartTemplate newNodeDefinition = e.AddedModel as NetworkChartTemplate;
                if (newNodeDefinition != null)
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
                // Base handling runs before the reload, so the rebuilt view reflects the removal.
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
                    // Every property change rebuilds the whole control, whatever the property is.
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
    }
}
