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
    /// Visual Control for Network chart node definition
    /// </summary>
    public class VisualNodeDefinition : BaseSelectableControl
    {
        #region Data Members

        /// <summary>
        /// Store the parent visual control
        /// </summary>
        private BaseVisualControl parentVisualControl;

        /// <summary>
        /// The visual for the selected list variant; it stays null when the node has no list
        /// variants, and is then not placed.
        /// </summary>
        VisualNetworkChartNodeVariant m_ListVariant;
        VisualNetworkChartPane networkChartPane;
        NetworkChartNodeVariant selectedListVariant;

        #endregion

        #region Properties

        /// <summary>
        /// Gives the network chart node instance.
        /// </summary>
        internal NetworkChartNode NetworkChartNode
        {
            get { return this.m_ModelObject as NetworkChartNode; }
        }

        /// <summary>
        /// Gives the selection text of the control.
        /// </summary>
        public override string SelectionText
        {
            get { return "VisualNodeDefinition"; }
        }
        #endregion

        #region Constructor

        public VisualNodeDefinition(IModelObject model, BaseVisualControl parentControl)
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
        /// Loads the view for the VisualNodeDefinition control
        /// </summary>
        public override void LoadView()
        {
            GridUtil.AddColumnDef(this.Grid, 1.0, GridUnitType.Star);
            GridUtil.AddRowDef(this.Grid, 1.0, GridUnitType.Star);
            GridUtil.AddRowDef(this.Grid, 30.0, GridUnitType.Pixel);

            // Null when the parent is not a network chart pane; the subscription below then throws
            // if the node has list variants.
            networkChartPane = this.parentVisualControl as VisualNetworkChartPane;

            if (NetworkChartNode.ListVariant != null
                && NetworkChartNode.ListVariant.Count > 0)
            {
                if (selectedListVariant == null)
                {
                    // The first variant is the default, so a node with variants always shows one
                    // until the pane reports another choice.
                    selectedListVariant = NetworkChartNode.ListVariant[0];
                }

                foreach (NetworkChartNodeVariant listVariant in NetworkChartNode.ListVariant)
                {
                    // Reference comparison: a selected variant that is not in this node's list
                    // leaves m_ListVariant at its previous value.
                    if (listVariant == selectedListVariant)
                    {
                        m_ListVariant = new VisualNetworkChartNodeVariant(listVariant, this);
                        break;
                    }
                }

                // Removing before adding keeps exactly one subscription, since LoadView runs again
                // on every reload of this control.
                networkChartPane.OnListVariantChanged -= new ListNodeVariantChanged(networkChartPane_OnListVariantChanged);
                networkChartPane.OnListVariantChanged += new ListNodeVariantChanged(networkChartPane_OnListVariantChanged);

                // Row 0 is the star-sized row and takes the variant; row 1 is the fixed 30 pixel
                // row for the relationship.
                GridUtil.PlaceElement(this.Grid, m_ListVariant, 0, 0);
            }

            if (NetworkChartNode.RelationshipDefinition != null)
            {
                VisualNetworkRelationShip m_visualRelationship = new VisualNetworkRelationShip(NetworkChartNode.RelationshipDefinition);

                GridUtil.PlaceElement(this.Grid, m_visualRelationship, 1, 0);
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
                NetworkChartNode newNodeDefinition = e.AddedModel as NetworkChartNode;
                if (newNodeDefinition != null)
                {
                    this.ReloadView();
                }

                // Runs after the reload, so any base handling sees the rebuilt view.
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
                // Base handling runs before the reload here, the reverse of the added case.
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
                // A list variant change can alter what the pane offers, so the parent reloads and
                // rebuilds this control too.
                if (e.PropertyName == NetworkChartNode.ListVariantProperty)
                {
                    this.parentVisualControl.ReloadView();
                }
                else
                {
                    this.ReloadView();
                }
            }
            catch (Exception exception)
            {
                UILayerException newuiex = new UILayerException("Property change of NodeDefinition failed.", exception);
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

        #region Events

        /// <summary>
        /// Handles the change of the selected list variant in the network chart pane.
        /// </summary>
        /// <param name="var">The newly selected list variant.</param>
        void networkChartPane_OnListVariantChanged(NetworkChartNodeVariant var)
        {
            // A null selection is stored but causes no reload; the next reload then falls back to
            // the first variant.
            selectedListVariant = var;
            if (selectedListVariant != null)
            {
                this.ReloadView();
            }
        }

        #endregion
    }    
}
