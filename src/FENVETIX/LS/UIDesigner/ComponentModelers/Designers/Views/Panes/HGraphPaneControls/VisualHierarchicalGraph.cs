using System;
using System.Runtime.CompilerServices;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.Generic;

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
    /// Class that represents View of Hierarchical Graph
    /// </summary>
    public class VisualHierarchicalGraph : BaseSelectableControl
    {
        #region Constant
        /// <summary>
        /// Constant for context Menu -> Add
        /// </summary>
        private const string ADDCOMMAND = "Add";

        /// <summary>
        /// Constant for context Menu -> Add -> NodeType
        /// </summary>
        private const string NODES = "NodeType";
        #endregion

        #region fields
        /// <summary>
        /// Holds list of Node configurations
        /// </summary>
        private List<NodeConfiguration> m_NodesConfig;

        /// <summary>
        /// Textblock for Hierarchical Graph title
        /// </summary>
        private TextBlock hGraphTitle;
        #endregion

        /// <summary>
        /// Property that returns Hierarchical Graph
        /// </summary>
        internal HierarchicalGraph HierarchicalGraph
        {
            // Yields null when the model object is not a HierarchicalGraph, so LoadView would fail
            // on such a model.
            get { return this.m_ModelObject as HierarchicalGraph; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="modelObj">model object of Hierarchical graph</param>
        public VisualHierarchicalGraph(IModelObject modelObj)
            : base(modelObj)
        {
            this.AllowDrop = true;
            
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        /// <summary>
        /// Create controls and add it to our current control
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            // Row 0 holds the title and row 1 takes the remaining space for the node wrap panel.
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Star);//1st column
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);//1st row
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Star);//2nd row

            hGraphTitle = new TextBlock();
            hGraphTitle.Margin = new Thickness(30, 4, 4, 4);
            hGraphTitle.Text = "Content Area";

            WrapPanel wrapPanel = new WrapPanel();
            wrapPanel.Orientation = Orientation.Horizontal;
            GridUtil.PlaceElement(Grid, hGraphTitle, 0, 0);//placing hGraphTitle in row 0)
            // The node list is read again on every LoadView, so each reload reflects the current
            // model.
            m_NodesConfig = HierarchicalGraph.NodeConfiguration;
            // With no node configurations the wrap panel is never placed, and only the title
            // shows.
            if (m_NodesConfig != null && m_NodesConfig.Count > 0)
            {
                for (int i = 0; i < m_NodesConfig.Count; i++)
                {
                    VisualNodeConfiguration visualNodeConfiguration = new VisualNodeConfiguration(m_NodesConfig[i]);
                    // The margin spaces out the node boxes as the WrapPanel flows them
                    // horizontally and wraps them onto new lines.
                    visualNodeConfiguration.Margin = new Thickness(20, 10, 10, 10);
                    wrapPanel.Children.Add(visualNodeConfiguration);
                }
                GridUtil.PlaceElement(Grid, wrapPanel, 1, 0);
            }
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
                NodeConfiguration nodeConfiguration = e.AddedModel as NodeConfiguration;
                if (nodeConfiguration != null)
                {
                    // Only an added NodeConfiguration triggers a rebuild here; added cells are
                    // redrawn by the node view that owns them.
                    ReloadView();
                }
                base.OnModelObjectAdded(sender, e);
            }
            catch (Exception ex)
            {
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
        ///  On Model Property Changed
        /// </summary>
        /// <param name="sender">Sender of this event</param>
        /// <param name="e">PropertyChangedEventArguement which holds the PropertyName</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);

            try
            {
                // Any property change rebuilds the whole graph view, whichever property changed.
                ReloadView();
            }
            catch (Exception ex)
            {
                UILayerException uiLayerExcep = new UILayerException("Property change of HierarchicalGraph failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerExcep);
            }
        }

        /// <summary>
        /// This function will add menu items to the context menu
        /// </summary>
        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // "NodeType" is added as a submenu under "Add", giving the Add > NodeType menu path.
            MenuItem addMenuItem = AddContextMenuItem(ADDCOMMAND);
            AddContextMenuItem(NODES, addMenuItem);
        }

        /// <summary>
        /// This function will handle the menu items click 
        /// </summary>
        /// <param name="source"></param>
        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            // Only the NodeType submenu item acts here; clicking the "Add" parent item does
            // nothing in this handler.
            if (source.Header == NODES)
            {
                AddNodeConfiguration();
            }
        }

        /// <summary>
        /// A string specifying the name for destination control.
        /// </summary>
        public override string SelectionText
        {
            get { return "HierarchicalGraph"; }
        }

        /// <summary>
        /// Function to add a new node configuration
        /// </summary>
        public void AddNodeConfiguration()
        {
            try
            {
                // The model call creates the node itself; the view then redraws through
                // OnModelObjectAdded when the model raises its added event.
                HierarchicalGraph.AddNodeToHierarchicalGraph();
            }
            catch (Exception ex)
            {
                // Any failure is reported through the exception manager, so a failed add does not
                // throw out of the menu click.
                UILayerException UILayerExcep = new UILayerException("Adding Nodes to the HierarchicalGraph failed", ex);
                ExceptionManager.GetInstance().HandleException(UILayerExcep);
            }
        }
    }
}
