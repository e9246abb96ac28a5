/*
 * Shows a WinForms TreeNode hierarchy as a WPF tree with business object, association and action
 * icons, and turns a selected action item into a binding path string. FillOCMActionTree prunes
 * branches that lead to no action marker, keeps the node's WinForms TreeView in ocmTree, and
 * mirrors the remaining nodes into one reused root item. GetESIBindingPath maps a WPF item back to
 * its WinForms node by matching Tag references through FindTreeNode, then TraverseSelection walks
 * up the parents to build the path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    /// This class is used to browser the OCM structure.
    /// </summary>
    public partial class VisualOCMBrowesr : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Result of the last FindTreeNode call: it is cleared when that call starts and set when a
        /// node's Tag matches, and GetESIBindingPath reads it right after calling FindTreeNode.
        /// </summary>
        public System.Windows.Forms.TreeNode NodeFound;
        #region members

        /// <summary>
        /// This nested delegate hides System.EventHandler inside the class, so
        /// OCMActionSelectionChanged uses this type.
        /// </summary>
        public delegate void EventHandler(Object sender, EventArgs e);

        public event EventHandler OCMActionSelectionChanged = null;

        /// <summary>
        /// Replaced by the TreeView that owns the node passed to FillOCMActionTree;
        /// GetESIBindingPath reads its SelectedNode.
        /// </summary>
        public System.Windows.Forms.TreeView ocmTree = new System.Windows.Forms.TreeView();

        /// <summary>
        /// Single root item reused on every fill; its Items are cleared before the tree is rebuilt.
        /// </summary>
        System.Windows.Controls.TreeViewItem treeViewOCMItem = new System.Windows.Controls.TreeViewItem();

        /// <summary>
        /// Parent item to which TraverseChildNodes adds the next item it creates.
        /// </summary>
        System.Windows.Controls.TreeViewItem previousViewItem = new System.Windows.Controls.TreeViewItem();

        #endregion



        public VisualOCMBrowesr()
        {
            InitializeComponent();
            // textBlock is set by a field initializer, so it already exists when the constructor
            // body runs.
            stackpanel_OCMComponent.Children.Add(textBlock);
            ocmDataModelBrowser.Items.Clear();
            treeViewOCMItem.Items.Clear();
        }

        public System.Windows.Controls.TreeViewItem SelectedNode
        {
            get
            {
                return this.ocmDataModelBrowser.SelectedItem as System.Windows.Controls.TreeViewItem;
            }
        }

        public string ESIBindingPath
        {
            get
            {
                return GetESIBindingPath(this.SelectedNode);
            }
        }

        public System.Windows.Controls.TextBlock textBlock = new System.Windows.Controls.TextBlock();

        /// <summary>
        /// This method adds the OCM structure to the WPF tree view control.
        /// </summary>
        public void FillOCMActionTree(TreeNode Tnode)
        {
            if (!this.ocmDataModelBrowser.IsInitialized)
            {
                this.ocmDataModelBrowser.BeginInit();
            }
            try
            {
                this.ocmDataModelBrowser.Items.Clear();
                this.treeViewOCMItem.Items.Clear();

                this.ocmTree = Tnode.TreeView;
                // Trimming removes nodes from the caller's own TreeNodeCollection.
                TrimTree(Tnode.Nodes);
                TraverseTreeView(Tnode);
                this.ocmDataModelBrowser.Items.Add(treeViewOCMItem);
                treeViewOCMItem.IsExpanded = true;               
            }
            catch (Exception ex)
            {
                // Any exception while filling, during trimming or item creation, is shown in an
                // error message box instead of being thrown.
                System.Windows.MessageBox.Show(ex.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Error);

            }

        }


        private void TrimTree(TreeNodeCollection treeNode)
        {
              
            TreeNode tempNode = null;
            // Iterates backwards so that removing the node at i-1 does not shift the indices still
            // to be visited.
            for (int i = treeNode.Count; i > 0; i--)
            {
                tempNode = treeNode[i-1];
                // Children are trimmed first, so a branch left with no children is removed too.
                // For A with children B and the marker, B is removed and A stays; for C with only
                // the leaf D, D is removed and then C.
                TrimTree(tempNode.Nodes);
                if (tempNode.Nodes.Count == 0)
                {
                    if (tempNode.Text != "DummyElementForOCMAction")
                        treeNode.Remove(tempNode);
                }

            }         

        }

        private void TraverseTreeView(TreeNode Tnode)
        {
            treeViewOCMItem.Name = Tnode.Text;
            treeViewOCMItem.Header = CreateHeader(SkinResource.BusinessObject, treeViewOCMItem.Name);
            treeViewOCMItem.Tag = Tnode.Tag;

            for (int i = 0; i < Tnode.Nodes.Count; i++)
            {

                // Reset to the root before each child because the previous child's recursion left
                // it pointing at a descendant.
                previousViewItem = treeViewOCMItem;
                System.Windows.Controls.TreeViewItem tempItem = new System.Windows.Controls.TreeViewItem();

                TraverseChildNodes(Tnode.Nodes[i],tempItem);
            }
        
        }

        private void TraverseChildNodes(TreeNode treeNode,System.Windows.Controls.TreeViewItem tempItem)
        {
            // Marker nodes, and any other node whose text starts with Dummy, are not shown, and
            // their subtrees are skipped.
            if (treeNode.Text.StartsWith("Dummy"))
            {
                return;
            }
            // A node whose first child is the action marker gets the Action icon; every other node
            // gets the Association icon.
            if (treeNode.FirstNode != null && treeNode.FirstNode.Text == "DummyElementForOCMAction")
            {
                tempItem.Name = treeNode.Text;
                tempItem.Header = CreateHeader(SkinResource.Action, tempItem.Name);
                tempItem.Tag = treeNode.Tag;
            }
            else
            {
                tempItem.Name = treeNode.Text;
                tempItem.Header = CreateHeader(SkinResource.Association, tempItem.Name);
                tempItem.Tag = treeNode.Tag;
            }

            previousViewItem.Items.Add(tempItem);
            for (int i = 0; i < treeNode.Nodes.Count; i++)
            {
                // Reset before each child for the same reason as in TraverseTreeView, so every
                // child lands under tempItem.
                previousViewItem = tempItem;
                System.Windows.Controls.TreeViewItem lastTreeViewItem = new System.Windows.Controls.TreeViewItem();
                TraverseChildNodes(treeNode.Nodes[i],lastTreeViewItem);
            }
        }

        /// <summary>
        /// Builds a horizontal header of a 16 by 16 image, converted from the bitmap, followed by a
        /// text label.
        /// </summary>
        private StackPanel CreateHeader(Bitmap bitmap, string headerText)
        {
            StackPanel imageAndText = new StackPanel();
            imageAndText.Orientation = System.Windows.Controls.Orientation.Horizontal;

            System.Windows.Controls.Image img = new System.Windows.Controls.Image();
            img.Width = 16;
            img.Height = 16;
            img.Margin = new Thickness(2, 1, 2 ,1);
            img.Source = ResourceUtil.ConvertToBitMapImage(bitmap);

            imageAndText.Children.Add(img);

            TextBlock tb = new TextBlock();
            tb.Margin = new Thickness(4 , 1, 2, 1);
            tb.Text = headerText;

            imageAndText.Children.Add(tb);
            return imageAndText;
        }

        private void ocmDataModelBrowser_Selected(object sender, RoutedEventArgs e)
        {
            try
            {

                // The selected item is scrolled into view and focused before subscribers are
                // notified with the original sender and arguments.
                if (this.ocmDataModelBrowser.SelectedItem != null)
                {
                    (ocmDataModelBrowser.SelectedItem as System.Windows.Controls.TreeViewItem).BringIntoView();
                    (ocmDataModelBrowser.SelectedItem as System.Windows.Controls.TreeViewItem).Focus();
                }

                if (OCMActionSelectionChanged != null)
                    OCMActionSelectionChanged(sender, e);
              
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message, "UIDesigner", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }


        /// <summary>
        /// This method called from TextBox to reflect the current ESIBindingPath.
        /// </summary>
        /// <param name="currentItem"></param>
        /// <returns></returns>
        public string GetESIBindingPath(System.Windows.Controls.TreeViewItem currentItem)
        {
            TreeNode nodeFound2 = null;
            string strESIBindingPath = "";
            // A null item yields an empty string rather than null.
            if (currentItem != null)
            {
                string actionNodeBindingPath = "";
                // Lookup starts from the first child of the WinForms tree's selected node, so
                // FillOCMActionTree must already have set ocmTree to a tree with a selected node.
                TreeNode rootItem = ocmTree.SelectedNode.FirstNode;
                // Tag is compared with == on object, which is reference equality; the root item
                // itself has no path.
                if (rootItem.Tag == currentItem.Tag)
                {
                    return null;
                }

                FindTreeNode(rootItem, currentItem);
                if (NodeFound != null)
                {
                    nodeFound2 = NodeFound;
                }
                else
                {
                    return null;
                }

                // Only nodes whose first child is the action marker produce a path; any other node
                // returns null.
                if (nodeFound2.FirstNode == null)
                {
                    return null;
                }
                if (nodeFound2.FirstNode.Text != "DummyElementForOCMAction")
                {
                    return null;
                }

                // actionNodeBindingPath is still empty here, so the result is just the path from
                // TraverseSelection.
                strESIBindingPath = strESIBindingPath + TraverseSelection(nodeFound2) + actionNodeBindingPath;
            }

            return strESIBindingPath;
        }

        /// <summary>
        /// Builds the path from the top down. For Root &gt; X &gt; Assoc1 &gt; Act1, where Act1's
        /// first child is the marker, Act1 adds "-&gt;Act1", Assoc1 adds "-.Assoc1", and X stops
        /// because its parent's FullPath is "Root". The result is "-.Assoc1-&gt;Act1".
        /// </summary>
        private string TraverseSelection(TreeNode currentNode)
        {
            string strReturn = "";
            // Returns null at a node whose parent is the top-level Root node; string concatenation
            // treats that null as empty.
            if (currentNode.Parent.FullPath == "Root")
            {
                return null;
            }

            if (currentNode.FirstNode.Text == "DummyElementForOCMAction")
                strReturn = "->";
            else
                strReturn = "-.";
            if (currentNode.Parent != null)
            {
                return TraverseSelection(currentNode.Parent) + strReturn + currentNode.Text.ToString();
            }

            return null;
        }

        /// <summary>
        /// Checks TNode's direct children for a Tag match. It searches below a child only when that
        /// child's first child is neither marker, so a child led by a marker can match but its
        /// subtree is not searched.
        /// </summary>
        public void FindTreeNode(System.Windows.Forms.TreeNode TNode, System.Windows.Controls.TreeViewItem currentItem)
        {       
            NodeFound = null;
            for (int i = 0; i < TNode.Nodes.Count; i++)
            {
                if (TNode.Nodes[i].Tag == currentItem.Tag)
                {
                    NodeFound = TNode.Nodes[i];
                    return;
                }
                else
                {
                    if (TNode.Nodes[i].FirstNode != null)
                    {
                        if (TNode.Nodes[i].FirstNode.Text != "DummyElementForOCMAction" && TNode.Nodes[i].FirstNode.Text != "DummyElementForOCM")
                        {
                            TraverseTreeNode(TNode.Nodes[i], currentItem);
                            if (NodeFound != null)
                            {
                                return;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Depth-first search of all descendants with no marker filter; a match sets NodeFound.
        /// </summary>
        private void TraverseTreeNode(TreeNode treeNode, System.Windows.Controls.TreeViewItem currentItem)
        {
            for (int i = 0; i < treeNode.Nodes.Count; i++)
            {
                if (treeNode.Nodes[i].Tag == currentItem.Tag)
                {
                    NodeFound = treeNode.Nodes[i];
                    return;
                }
                else
                {
                    TraverseTreeNode(treeNode.Nodes[i], currentItem);
                }
            }
        }

    }
}
