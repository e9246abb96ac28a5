/*
 * Shows a Gantt chart bar's relationship definition as a fixed, centered "BAR RELATIONSHIP"
 * caption on a light gray strip in a one-column, one-row grid. The caption does not come from the
 * model. Model removals and property changes rebuild the same view, and errors during that rebuild
 * go to the ExceptionManager.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls
{
    /// <summary>
    /// Represents the relationship definition of a Gantt chart bar.
    /// </summary>
    public class VisualNetworkRelationShip : BaseSelectableControl
    {
        public VisualNetworkRelationShip(IModelObject model)
            : base(model)
        {
            this.AllowDrop = true;
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #region Private Properties
        /// <summary>
        /// Null when the model is not a NetworkRelationship; LoadView does not read it, so the view
        /// builds either way.
        /// </summary>
        private NetworkRelationship NetworkRelationship
        {
            get { return m_ModelObject as NetworkRelationship; }
        }
        #endregion

        #region Load View
        
        public override void LoadView()
        {
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);

            TextBlock NetworkRelationshipText = new TextBlock();
            // The fixed 20-pixel height sets the strip's size, and the auto-height row sizes
            // itself to it.
            NetworkRelationshipText.Height = 20;
            NetworkRelationshipText.Text = "BAR RELATIONSHIP";
            NetworkRelationshipText.FontSize = 14;
            NetworkRelationshipText.TextAlignment = TextAlignment.Center;
            NetworkRelationshipText.Background = Brushes.LightGray;

            GridUtil.PlaceElement(Grid, NetworkRelationshipText, 0, 0);

            
        }
        #endregion

        #region Overrides
        public override string SelectionText
        {
            get { return "NetworkRelationship"; }
        } 

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // The base handler runs only after a successful rebuild.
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
                this.ReloadView();

            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException("Property change of NetworkRelationship failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }

            // Outside the try block, so the base handler runs even if the rebuild fails.
            base.OnModelPropertyChanged(sender, e);
        }
        #endregion
    }
}
