using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.IntegrationScenario.UI.TreeControl
{
    /// <summary>
    /// Inherited TreeView class that has three states of TreeNotes.
    /// Three states are : UnInitialised, UnChecked, Checked and Mixed
    /// </summary>
    public class MultiStateTreeView : TreeView
    {
        /// <summary>
        /// A list of enumerated values that represents the StateImageIndex of TreeNode
        /// </summary>
        public enum CheckedState
        {
            /// <summary>
            /// Each value is used directly as a TreeNode.StateImageIndex, so the state image list
            /// must hold the unchecked, checked and mixed images at positions 0, 1 and 2.
            /// UnInitialised (-1) means the node shows no state image.
            /// </summary>
            UnInitialised = -1,
            UnChecked = 0,
            Checked,
            Mixed                   //At least one of its children is checked, and at least one of its children is unchecked
        }

        private IContainer components = null;

        /// <summary>
        /// Checked TreeNotes Event handler
        /// </summary>
        public event EventHandler TreeNodeCheckedStateChangeHandler;

        /// <summary>
        /// default constructor
        /// </summary>
        public MultiStateTreeView()
        {
            InitializeComponent();
            // Custom state images are installed only when the built-in check boxes are off,
            // because the check boxes use the state image list themselves.
            if (CheckBoxes == false)
            {
                setStateImageList();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // lineColor  BLACK
            // 
            base.LineColor = Color.Black;
            // 
            // MultiStateTreeView
            //             
            base.AfterCheck += new TreeViewEventHandler(multiStateTree_AfterCheck);
            base.NodeMouseClick += new TreeNodeMouseClickEventHandler(MultiStateTree_NodeMouseClick);
            base.KeyDown += new KeyEventHandler(MultiStateTree_KeyDown);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Initialize State Image List
        /// </summary>
        private void setStateImageList()
        {
            // The resource name must match the embedded image's namespace path in this assembly,
            // or no stream is found.
            Assembly Asm = Assembly.GetExecutingAssembly();
            Stream bitmapStream = Asm.GetManifestResourceStream("SAP.Copernicus.IntegrationScenario.Images.StateImageList.png");
            StateImageList = new ImageHandler(bitmapStream).ImageList;
        }

        /// <summary>
        /// This method recursively sets the state image of all nodes below the given collection.
        /// </summary>
        /// <param name="Nodes">TreeNode collection whose state images are set</param>
        /// <param name="StateImageIndex">State image index to set</param>
        private void UpdateChildState(TreeNodeCollection Nodes, int StateImageIndex)
        {
            foreach (TreeNode tn in Nodes)
            {
                tn.StateImageIndex = StateImageIndex;

                if (tn.Nodes.Count > 0)
                {
                    UpdateChildState(tn.Nodes, StateImageIndex);
                }
            }
        }

        /// <summary>
        /// This method recursively updates all parent nodes state image
        /// </summary>
        /// <param name="tn">TreeNode object to be checked if it's Mixed State image</param>
        private void UpdateParentState(TreeNode tn)
        {
            if (tn == null)
            {
                return;
            }

            //have children nodes checked/unchecked, update state of the parent node
            int prevState = tn.StateImageIndex;
            int unCheckedNodeCount = 0;
            int checkedNodeCount = 0;
            int mixedNodeCount = 0;
            foreach (TreeNode child in tn.Nodes)
            {
                // Any index that is neither Checked nor Mixed, including UnInitialised, is counted
                // as unchecked.
                if (child.StateImageIndex == (int)CheckedState.Checked)
                {
                    checkedNodeCount++;
                }
                else if (child.StateImageIndex == (int)CheckedState.Mixed)
                {
                    mixedNodeCount++;
                    // One mixed child is enough to make the parent mixed, so counting the
                    // remaining children would not change the result.
                    break;
                }
                else
                {
                    unCheckedNodeCount++;
                }
            }

            // A node with no children matches none of these branches, so its state image is left
            // as it was.
            if (mixedNodeCount > 0)  //Has children that are checked and unchecked.
            {
                tn.StateImageIndex = (int)CheckedState.Mixed;
            }
            else if (checkedNodeCount > 0 && unCheckedNodeCount > 0)    //Has children that are checked and unchecked.
            {
                tn.StateImageIndex = (int)CheckedState.Mixed;
            }
            else if (checkedNodeCount > 0 && unCheckedNodeCount == 0)   //Has children that are all checked.
            {
                tn.StateImageIndex = (int)CheckedState.Checked;
            }
            else if (checkedNodeCount == 0 && unCheckedNodeCount > 0)   //Has children that are all unchecked.
            {
                tn.StateImageIndex = (int)CheckedState.UnChecked;
            }

            //if this node's state image has been changed, take care of its parent node
            if (prevState != tn.StateImageIndex && tn.Parent != null)
            {
                UpdateParentState(tn.Parent);
            }
        }

        private void MultiStateTree_KeyDown(object sender, KeyEventArgs e)  //TreeView
        {
            // With custom state images, Space toggles the selected node the same way a click on
            // its image does.
            if (CheckBoxes == false && e.KeyCode == Keys.Space && SelectedNode != null)
            {
                CheckAndUpdateStateOfTreeNode(SelectedNode, !SelectedNode.Checked);
            }
        }

        private void MultiStateTree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (CheckBoxes == false)
            {
                TreeViewHitTestInfo hitText = e.Node.TreeView.HitTest(e.X, e.Y);
                // Only a click on the state image toggles the node. Clicks on the label or
                // elsewhere just leave the normal selection behaviour.
                if (hitText == null || hitText.Location != TreeViewHitTestLocations.StateImage)
                {
                    return;
                }
                TreeNode tn = e.Node;

                CheckAndUpdateStateOfTreeNode(tn, !tn.Checked);
            }
        }

        private void ChangeAllChildNodes(TreeNode parentNode)
        {
            if (parentNode == null)
            {
                return;
            }

            foreach (TreeNode childNode in parentNode.Nodes)
            {
                childNode.Checked = parentNode.Checked;
                ChangeAllChildNodes(childNode);
            }
        }

        private void ChangeAllParentNodes(TreeNode childNode)
        {
            if (childNode == null || childNode.Parent == null)
            {
                return;
            }

            // Checking a child always checks its parent, but unchecking a child clears the parent
            // only when no child of that parent is still checked.
            if (childNode.Checked && !childNode.Parent.Checked)
            {
                //have check a child, check the parent node
                childNode.Parent.Checked = true;
            }
            else if (!childNode.Checked && childNode.Parent.Checked)
            {
                //have unchecked a child, check if all other children are unchecked
                bool anySibilingChecked = false;
                foreach (TreeNode sibilingNode in childNode.Parent.Nodes)
                {
                    if (sibilingNode.Checked)
                    {
                        anySibilingChecked = true;
                    }
                }
                //if no other children are checked, uncheck the parent
                if (!anySibilingChecked)
                {
                    childNode.Parent.Checked = false;
                }
            }
            //recursively repeat for parent's parent until root is reached.
            ChangeAllParentNodes(childNode.Parent);
        }

        /// <summary>
        /// Update TreeNode Check and State to match each other.
        /// </summary>
        /// <param name="node">TreeNode to be updated</param>
        /// <param name="isChecked">Set the TreeNote to Check or Uncheck</param>
        public void CheckAndUpdateStateOfTreeNode(TreeNode node, bool isChecked)
        {
            // Assigning only when the value differs avoids raising AfterCheck for a value that
            // stays the same.
            if (node.Checked != isChecked)
            {
                node.Checked = isChecked;
            }
            // The Checked flags are propagated first. The state images are then set from the final
            // isChecked value, so the picture matches the flags.
            ChangeAllChildNodes(node);
            ChangeAllParentNodes(node);
            // This node is forced to a plain Checked or UnChecked image. Only its ancestors can
            // become Mixed, because every descendant receives the same image.
            node.StateImageIndex = isChecked ? (int)CheckedState.Checked : (int)CheckedState.UnChecked;
            UpdateChildState(node.Nodes, node.StateImageIndex);
            UpdateParentState(node.Parent);

            // The delegate is copied to a local so that a listener removed after the null test
            // cannot make the call fail.
            EventHandler handler = TreeNodeCheckedStateChangeHandler;
            if (handler != null)
            {
                handler(null, null);
            }
        }

        private void multiStateTree_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Only user actions are handled here. Programmatic Checked assignments, such as those
            // in ChangeAllChildNodes, raise AfterCheck with TreeViewAction.Unknown and are
            // ignored, so propagation does not re-enter itself.
            if (e.Action == TreeViewAction.ByKeyboard || e.Action == TreeViewAction.ByMouse)
            {
                ChangeAllChildNodes(e.Node);
                ChangeAllParentNodes(e.Node);
                e.Node.StateImageIndex = e.Node.Checked ?
                    (int)CheckedState.Checked : (int)CheckedState.UnChecked;
                UpdateChildState(e.Node.Nodes, e.Node.StateImageIndex);
                UpdateParentState(e.Node.Parent);
            }
        }
    }
}
