/*
 * Extends the WinForms tree view with its own list of selected nodes, kept apart from the single
 * SelectedNode. OnAfterSelect updates that list from the node just selected and the Control key
 * state, and it colours nodes as they enter or leave the list. Focus changes and setting the
 * colour option or the node list repaint every listed node, because whether a selected node shows
 * highlight colours depends on focus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// Tree view that keeps a list of selected nodes. A click selects one node; with
    /// AllowMultiSelect a Control-click adds the node to the selection or takes it out again.
    /// Selected nodes are drawn in the highlight colours; while the control has no focus they
    /// keep them only if RetainSelectionColorIfNotFocused is set.
    /// </summary>
    public class MultiSelectTreeView : TreeView
    {
        /// <summary>
        /// Nodes in the order they were selected. The getter hands out this live list, and editing
        /// it directly does not repaint anything.
        /// </summary>
        private List<TreeNode> selectedNodes = new List<TreeNode>();
        private bool allowMultiSelect = true;
        private bool retainSelectionColorIfNotFocused = true;

        public bool AllowMultiSelect
        {
            get { return allowMultiSelect; }
            set { allowMultiSelect = value; }
        }

        public bool RetainSelectionColorIfNotFocused
        {
            get { return retainSelectionColorIfNotFocused; }
            set
            {
                retainSelectionColorIfNotFocused = value;
                PaintSelection();
            }
        }

        public List<TreeNode> SelectedNodes
        {
            get { return selectedNodes; }
            set
            {
                // The old nodes are cleared back to default colours before the list is swapped;
                // null becomes an empty list.
                foreach (TreeNode node in selectedNodes)
                    PaintNode(node, false);
                selectedNodes = value ?? new List<TreeNode>();
                PaintSelection();
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            if (node != null)
            {
                // The Control key state is read at the moment AfterSelect fires, so any selection
                // change made while Control is held toggles instead of replacing.
                if (allowMultiSelect && (Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    if (selectedNodes.Contains(node))
                    {
                        selectedNodes.Remove(node);
                        PaintNode(node, false);
                    }
                    else
                    {
                        selectedNodes.Add(node);
                        PaintNode(node, true);
                    }
                }
                else
                {
                    // A plain selection clears the colours of all previous nodes and leaves just
                    // this node selected.
                    foreach (TreeNode selected in selectedNodes)
                        PaintNode(selected, false);
                    selectedNodes.Clear();
                    selectedNodes.Add(node);
                    PaintNode(node, true);
                }
            }
            // The base call comes last, so AfterSelect subscribers already see the updated
            // SelectedNodes.
            base.OnAfterSelect(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // The Focused value used by PaintNode has just changed, so the listed nodes are
            // repainted.
            PaintSelection();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            PaintSelection();
        }

        private void PaintSelection()
        {
            foreach (TreeNode node in selectedNodes)
                PaintNode(node, true);
        }

        private void PaintNode(TreeNode node, bool selected)
        {
            if (node == null)
                return;
            // Example: a selected node while the control is unfocused and the option is false gets
            // default colours, as an unselected node does.
            if (selected && (Focused || retainSelectionColorIfNotFocused))
            {
                node.BackColor = SystemColors.Highlight;
                node.ForeColor = SystemColors.HighlightText;
            }
            else
            {
                // Color.Empty makes the node use the tree's own colours.
                node.BackColor = Color.Empty;
                node.ForeColor = Color.Empty;
            }
        }
    }
}
