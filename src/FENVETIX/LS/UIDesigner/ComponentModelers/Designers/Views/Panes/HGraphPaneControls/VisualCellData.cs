using System;
using System.Runtime.CompilerServices;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

using FENVETIX.LS.UIDesigner.UICore.Core;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.HGraphPaneControls
{
    /// <summary>
    /// Class that represents View of CellData
    /// </summary>
    public class VisualCellData : BaseSelectableControl
    {
        /// <summary>
        /// Parent visual control
        /// </summary>
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// Property that returns CellData
        /// </summary>
        internal CellData CellData
        {
            // Yields null when the model object is not a CellData, so LoadView and the Delete
            // handler both assume the control was built over a CellData.
            get { return this.m_ModelObject as CellData; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">model object of cell data</param>
        /// <param name="parentControl">Parent Visual control </param>
        public VisualCellData(IModelObject model, BaseVisualControl parentControl)
            : base(model)
        {
            // Enabling drop lets toolbox drag events reach this control so the base class can
            // route them.
            this.AllowDrop = true;
            // The parent is stored before LoadView so that a later Position change can reload the
            // parent instead of this cell alone.
            parentVisualControl = parentControl;

            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        /// <summary>
        /// Create controls and add it to our current control
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            // The single row is fixed at 15 pixels, so the cell keeps its height whatever its
            // text.
            GridUtil.AddRowDef(Grid, 15, GridUnitType.Pixel);
            Grid.Background = new SolidColorBrush(ComponentModelersConstants.NODE_BACKGROUND);

            TextBlock cellDataControl = new TextBlock();
            cellDataControl.Margin = new Thickness(5, 2, 2, 2);
            // A cell with no Item shows an empty label rather than failing on DisplayType.
            cellDataControl.Text = CellData.Item != null ? CellData.Item.DisplayType.ToString() : null;
            cellDataControl.SetValue(TextBlock.VerticalAlignmentProperty, VerticalAlignment.Center);
            cellDataControl.SetValue(TextBlock.HorizontalAlignmentProperty, HorizontalAlignment.Left);
            GridUtil.PlaceElement(Grid, cellDataControl, 0, 0);
        }

        /// <summary>
        /// A string specifying the name for destination control.
        /// </summary>
        public override string SelectionText
        {
            get { return "CellData"; }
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
                    // Only an added CellData forces a rebuild; other added models are passed to
                    // the base handler unchanged.
                    ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
                // Failures are handed to the exception manager so that a bad refresh does not
                // escape the model event.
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
                // The base handler runs before the rebuild, so any bookkeeping it does on removal
                // is done before the view is read again.
                base.OnModelObjectRemoved(sender, e);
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
            base.OnModelPropertyChanged(sender, e);

            try
            {
                // A Position change moves the cell within the parent's two-column layout, so the
                // parent must rebuild; redrawing this cell alone would leave it in its old grid
                // slot.
                if (e.PropertyName == "Position")
                {
                    // Without a parent the Position change is ignored, and nothing is redrawn.
                    if (parentVisualControl != null)
                    {
                        parentVisualControl.ReloadView();
                    }
                }
                else
                {
                    ReloadView();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerExcep = new UILayerException("Property change of CellData failed.", ex);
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

            // The header is compared with the same literal that AddContextMenuItems passed in, so
            // the two strings must stay identical.
            if (source.Header == "Delete")
            {
                // A cell can belong either to a node configuration or to a template; the node
                // configuration is checked first and returns early so that only one removal runs.
                NodeConfiguration nodeConfiguration = CellData.Parent as NodeConfiguration;
                if (nodeConfiguration != null)
                {
                    nodeConfiguration.RemoveCellDataElementFromNode(CellData);
                    return;
                }
                Template templateModel = CellData.Parent as Template;
                if (templateModel != null)
                {
                    templateModel.RemoveCellDataElementFromTemplate(CellData);
                }
            }
        }
    }
}
