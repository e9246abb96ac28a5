/*
 * Builds the controller tab as a tree of up to three root nodes, one each for the floorplan's
 * navigation, its system message group and its implementation points, beside an area that shows
 * the selected node's configuration. Each Reload method builds its root node from the floorplan,
 * or none when the floorplan lacks that part. It hands the node to ReplaceNode, which terminates
 * the old node and loads the new one in its slot. Selecting a node fills the configuration area.
 * Terminate releases the nodes and detaches the tree handler, after which LoadController can build
 * the tab again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Interface;
using FENVETIX.LS.UIDesigner.UICore.Controllers.Implementation;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers
{
    /// <summary>
    /// The controller tab of a component designer: the floorplan's navigation, system messages and
    /// controller implementation points as a tree, with the configuration of the selected node
    /// beside it.
    /// </summary>
    public class VisualController : UserControl
    {
        private readonly IFloorplan m_Floorplan;
        private readonly TreeView m_ControllerTree = new TreeView();
        private readonly ContentControl m_ConfigurationArea = new ContentControl();
        /// <summary>
        /// Each field holds the root node currently in the tree for its part, or null when that
        /// part is absent. ReplaceNode uses it to find where the old node stood.
        /// </summary>
        private BaseVisualTreeNode m_SimpleNavigationNode;
        private BaseVisualTreeNode m_MessageNode;
        private BaseVisualTreeNode m_ControllerImplPointsRootNode;

        /// <summary>
        /// The tree's own nodes open tool windows through their designer; the designer listens
        /// here as it does on the data model tab.
        /// </summary>
        public event OpenToolWindowEventHandler OpenToolWindowInvoked;

        public VisualController(IFloorplan floorplan)
        {
            m_Floorplan = floorplan;
            Grid grid = new Grid();
            // Star widths of 1 and 2 give the tree a third of the width and the configuration area
            // two thirds. The tree stays in column 0 by default.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            m_ConfigurationArea.SetValue(Grid.ColumnProperty, 1);
            grid.Children.Add(m_ControllerTree);
            grid.Children.Add(m_ConfigurationArea);
            Content = grid;
            m_ControllerTree.SelectedItemChanged += OnSelectedNodeChanged;
        }

        public void LoadController()
        {
            ReloadSimpleNavigation();
            ReloadMessageNode();
            ReloadControllerImplPointsRootNode();
        }

        public void ReloadSimpleNavigation()
        {
            m_SimpleNavigationNode = ReplaceNode(m_SimpleNavigationNode, 0,
                m_Floorplan.ControllerNavigation == null ? null : new VisualSimpleNavigationRootNode(m_Floorplan.ControllerNavigation));
        }

        public void ReloadMessageNode()
        {
            m_MessageNode = ReplaceNode(m_MessageNode, 1,
                m_Floorplan.SystemMessageGroupController == null ? null : new VisualMessagesRootNode(m_Floorplan.SystemMessageGroupController));
        }

        public void ReloadControllerImplPointsRootNode()
        {
            IImplementationController implementationController = m_Floorplan.ImplementationController;
            m_ControllerImplPointsRootNode = ReplaceNode(m_ControllerImplPointsRootNode, 2,
                (implementationController == null || implementationController.ControllerImplementationPoints == null) ? null
                    : new ControllerImplementationPointsRootNode(implementationController.ControllerImplementationPoints));
        }

        /// <summary>
        /// The nodes read the designer's display-only state when they load, so they are loaded again.
        /// </summary>
        public void RefreshEditMode()
        {
            LoadController();
        }

        public void SelectModelInControllerTab(IModelObject modelToSelect, Dictionary<string, IDesignerControl> designerControls)
        {
            // A null Id is rejected here because the dictionary lookup would throw on a null key.
            if (modelToSelect == null || modelToSelect.Id == null || designerControls == null)
                return;
            IDesignerControl control;
            if (designerControls.TryGetValue(modelToSelect.Id, out control) && control is BaseVisualTreeNode)
            {
                BaseVisualTreeNode node = (BaseVisualTreeNode)control;
                // Every enclosing TreeViewItem is expanded, from the node upward, so the branch
                // holding the node is open before the node is selected.
                for (TreeViewItem parent = node.Parent as TreeViewItem; parent != null; parent = parent.Parent as TreeViewItem)
                    parent.IsExpanded = true;
                node.SelectMe();
            }
        }

        public void Terminate()
        {
            // The handler is detached first so that clearing the items does not run it. The
            // configuration area is emptied directly instead.
            m_ControllerTree.SelectedItemChanged -= OnSelectedNodeChanged;
            foreach (object item in m_ControllerTree.Items)
            {
                // Only items that are designer controls are terminated; any other item is just
                // removed.
                if (item is IDesignerControl)
                    ((IDesignerControl)item).Terminate();
            }
            m_ControllerTree.Items.Clear();
            m_ConfigurationArea.Content = null;
            // With the fields null, a later reload finds no old node and inserts at the fixed slot
            // positions.
            m_SimpleNavigationNode = m_MessageNode = m_ControllerImplPointsRootNode = null;
        }

        /// <summary>
        /// Puts the new node where the old one stood (the tree keeps navigation, messages and
        /// implementation points in that order) and loads it.
        /// </summary>
        private BaseVisualTreeNode ReplaceNode(BaseVisualTreeNode oldNode, int position, BaseVisualTreeNode newNode)
        {
            if (oldNode != null)
            {
                // The old node's actual index takes precedence over the fixed slot. If the old
                // node is not in the tree, IndexOf gives -1 and the clamp below turns that into 0.
                position = m_ControllerTree.Items.IndexOf(oldNode);
                oldNode.Terminate();
                m_ControllerTree.Items.Remove(oldNode);
            }
            if (newNode != null)
            {
                // The clamp keeps the order when an earlier part is missing. With no navigation,
                // the message node asks for slot 1 in an empty tree and goes to 0. The
                // implementation points node then asks for 2 with one item present and goes to 1.
                position = Math.Max(0, Math.Min(position, m_ControllerTree.Items.Count));
                m_ControllerTree.Items.Insert(position, newNode);
                // The node is loaded only after insertion, so it is already in the tree when it
                // builds its view.
                newNode.LoadView();
            }
            return newNode;
        }

        private void OnSelectedNodeChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            BaseVisualTreeNode node = e.NewValue as BaseVisualTreeNode;
            // DisplayConfiguration runs on every selection change. A selection that is not a tree
            // node, or no selection, leaves the area empty.
            m_ConfigurationArea.Content = node == null ? null : node.DisplayConfiguration();
        }
    }
}
