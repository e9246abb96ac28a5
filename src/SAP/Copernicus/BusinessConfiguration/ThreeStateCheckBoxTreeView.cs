using Microsoft.VisualStudio.Project;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.IO;

namespace SAP.Copernicus.BusinessConfiguration
{
    /// <summary>
    /// Tri-state tree view. Checkboxes will cascade to child nodes. Indeterminate state is visible when not all child nodes are checked.
    /// </summary>
    public class ThreeStateCheckBoxTreeView : TreeView
    {

        public bool IsDirty = false;
        /// <summary>
        /// Sets the image list for tree view nodes that have two state checkboxes i.e. visible & invisible. 
        /// This image list is used to show state "False" i.e "Invisible."  The state "True" is represented by the
        /// image list that is default in tree view nodes. 
        /// </summary>
        public ThreeStateCheckBoxTreeView()
        {
            // From Image list for two check state tags in tri state tree view
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream("SAP.Copernicus.BusinessConfiguration.Resources.StateImageList.png");
            this.StateImageList = new ImageHandler(stream).ImageList;
            // Don't use CheckBoxes property, instead create checkbox through state image.
            this.CheckBoxes = false;
            this.MouseClick += new MouseEventHandler(OnMouseClick);
        }

        /// <summary>
        /// OnAfterCheck is raised after the checkbox in each treenode in the tree view is checked explicitly by the user. 
        /// When nodes are checked explicitly, this code is executed that checks all the node in the treeview from the parent 
        /// as per the logic defined in CheckRecursive method in ThreeStateTreeNode.
        /// </summary>
        /// <param name="e">TreeViewEventArgs from the treeview is passed as a argument.</param>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            // Disable OnAfterCheck while already refreshing.
            if (!refreshing)
            {
                // The guard stops the cascade from re-entering, because CheckRecursive sets
                // Checked on other nodes and each set raises OnAfterCheck again.
                refreshing = true;
                ThreeStateTreeNode node = (ThreeStateTreeNode)e.Node;
                // Cascade to children when checked state toggled.
                node.CheckRecursive(node.Checked);
                refreshing = false;
            }
        }
        protected void OnMouseClick(object sender, MouseEventArgs me)
        {
        }

        /// <summary>
        /// OnNodeMouseClick is raised after the node is clicked. When BusinessConfiguration Optionality tab is 
        /// opened then the states of nodes are checked explicitly as per the saved .bac file details. Also checking 
        /// nodes explicitly from the treeview is also handled in this method. 
        /// The check status when the user selects choosable node or clicks checkbox adjacent to the node also handled 
        /// in this method. For example if business ares checkbox is clicked for the first time and then unchecked then
        /// all the sub nodes will be marked default-invisble. If again node is clicked then all the node will be unchecked, 
        /// however all the node will be in state invisible as default.
        /// </summary>
        /// <param name="e">TreeNodeMouseClickEventArgs in the form of ThreeStateTreeNode as argument.</param>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            // With the built-in CheckBoxes on, the native checkbox handles clicks and this hit
            // test is skipped.
            if (!CheckBoxes)
            {
                ThreeStateTreeNode node = (ThreeStateTreeNode)e.Node;
                Rectangle nodeBounds = node.Bounds;
                int x = e.X;
                int dx = nodeBounds.Left - x;
                // Calculate offset from displayed checkbox by measuring distance from text beginning of node.
                if (dx > 20 && dx < 36 && node.IsChoosable())  // checkbox clicked
                {
                    // Toggling Checked raises OnAfterCheck, which cascades the new state to the
                    // children before the dirty flag and event below.
                    if (!node.Checked)
                        node.Checked = true;
                    else
                        node.Checked = false;
                    IsDirty = true;
                    RaiseContentChanged(this, null);
                }
            }          
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button.Equals(MouseButtons.Right))
            {
                // Remembers the right-clicked node for the context menu; it is null when the click
                // hits empty space.
                menuNode = GetNodeAt(e.Location) as ThreeStateTreeNode;
            }
        }

        /// <summary>
        /// OnKeyDown captures the event where user explictly checks the node with the cursor 
        /// and presses space keyboard. Once space is pressed then again the node is unchecked and all the 
        /// node recursively will be in invisible state by default. If user again press space key then the state
        /// will be changed to checked visibility from unchecked invisible. 
        /// </summary>
        /// <param name="e">KeyPress Event Action that contain values like space key pressed etc.</param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Toggle node on space.
            if (e.KeyCode == Keys.Space)
            {
                ThreeStateTreeNode node = (ThreeStateTreeNode)this.SelectedNode;
                // Nodes that are not choosable ignore the space key, matching the mouse path.
                if (node != null && node.IsChoosable()) 
                {
                    node.Checked = !node.Checked;
                    IsDirty = true;
                    RaiseContentChanged(this, null);
                }
            }
        }

        /// <summary>
        /// collectCheckedElementsRecursive method from the treeview is used to verify the checked nodes 
        /// in the tree view recursively. This code will collect all the nodes required where some action 
        /// needs to be performed.  
        /// </summary>
        /// <param name="treeNodeCollection"></param>
        public void collectCheckedElementsRecursive(TreeNodeCollection treeNodeCollection)
        {
            // Entries are appended, not replaced, so callers must reset the list before a fresh
            // collection.
            if(selectedNodes == null)
                selectedNodes = new List<TreeNode>();
            for (int i = 0; i < treeNodeCollection.Count; i++)
            {
                if (treeNodeCollection[i].Checked)
                {
                    selectedNodes.Add(treeNodeCollection[i]);
                }
                // Descends into children even when the parent is unchecked, so checked descendants
                // of unchecked nodes are still collected.
                collectCheckedElementsRecursive(treeNodeCollection[i].Nodes);
            }
        }

        private ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem DuplicateElement;
        private ToolStripMenuItem removeElement;
        private ThreeStateTreeNode menuNode;
        private bool refreshing;
        public List<TreeNode> selectedNodes;

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.DuplicateElement = new System.Windows.Forms.ToolStripMenuItem();
            this.removeElement = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DuplicateElement,
            this.removeElement});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 48);
            this.contextMenuStrip1.Text = "Duplicate Element";
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // DuplicateElement
            // 
            this.DuplicateElement.Name = "DuplicateElement";
            this.DuplicateElement.Size = new System.Drawing.Size(170, 22);
            this.DuplicateElement.Text = "Duplicate Element";
            // 
            // removeElement
            // 
            this.removeElement.Name = "removeElement";
            this.removeElement.Size = new System.Drawing.Size(163, 22);
            this.removeElement.Text = "Remove Element";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Controls for the drop down menu. Structuring directly pasted from VS.
        /// </summary>
        /// <param name="sender">Component that the drop down menu will be next to.</param>
        /// <param name="e">Events caused by the drop down menu.</param>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Equals(DuplicateElement))
            {
                return;
            }
            else if (e.ClickedItem.Equals(removeElement))
            {
                return;
            }
        }

        #endregion

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2002:DoNotLockOnObjectsWithWeakIdentity", MessageId = "handler", 
            Justification="Old code")]
        public event System.EventHandler ContentChanged = null;        
        private void RaiseContentChanged(object sender, System.EventArgs e)
        {
            // The list is rebuilt on every change, so subscribers always read the checked nodes as
            // of this change.
            selectedNodes = new List<TreeNode>();
            collectCheckedElementsRecursive(this.Nodes);
            if (this.ContentChanged != null)
                this.ContentChanged(sender, e);
        }
    }
}
