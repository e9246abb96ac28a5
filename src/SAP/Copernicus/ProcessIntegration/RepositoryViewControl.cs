/*
 * Hosts a tree of repository namespaces, business objects and their nodes, with two read-only text
 * boxes that can stand in for the tree. The IncludeNodes, ProjectNamespace and WriteOnly setters
 * pass their values on to a RepositoryTreeBuilder that reads the cached repository data set, so
 * they shape the tree only if set before LoadRepositoryData runs. Loading clears the tree and
 * rebuilds it through the builder. The selection helpers then run a depth-first search over the
 * built nodes to find a business object or one of its nodes by name or proxy name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Security.Permissions;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.ProcessIntegration.RepositoryView;
using SAP.Copernicus.ProcessIntegration.RepositoryView.TreeModel;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// UserControl which displays the repository tree.
    /// </summary>
    public class RepositoryViewControl : UserControl
    {
        /// <summary>
        /// Created in the constructor and never replaced, so the property setters below can always
        /// forward to it.
        /// </summary>
        private RepositoryTreeBuilder treeBuilder;
        /// <summary>
        /// Indicates whether the nodes should also be determined and displayed (default value is true).
        /// </summary>
        private bool includeNodes;
        private string projectNamespace;
        private bool writeOnly;

        private IContainer components;
        public TreeView treeViewRepository;
        private ImageList repositoryTreeViewImages;
        private RichTextBox richTextBoxLogon;
        private RichTextBox richTextBoxLoading;

        /// <summary>
        /// Indicates whether the nodes should also be determined and displayed (default value is true).
        /// </summary>
        public bool IncludeNodes
        {
            get { return includeNodes; }
            set
            {
                includeNodes = value;
                // The tree already on screen is not rebuilt; the new value applies on the next
                // LoadRepositoryData call.
                treeBuilder.IncludeNodes = value;
            }
        }

        public string ProjectNamespace
        {
            get { return projectNamespace; }
            set
            {
                projectNamespace = value;
                treeBuilder.ProjectNamespace = value;
            }
        }

        public bool WriteOnly
        {
            get { return writeOnly; }
            set
            {
                writeOnly = value;
                treeBuilder.WriteOnly = value;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public RepositoryViewControl()
        {
            InitializeComponent();
            // Must run before any property setter is used, because each setter writes through to
            // this builder.
            treeBuilder = new RepositoryTreeBuilder(RepositoryDataCache.GetInstance().RepositoryDataSet);

        }

        [UIPermissionAttribute(SecurityAction.LinkDemand, Window=UIPermissionWindow.AllWindows)]
        protected override bool ProcessDialogChar(char charCode)
        {
            // A space is passed straight to the default handling rather than tried as a mnemonic,
            // so it never triggers a labelled control.
            if ((' ' != charCode) && this.ProcessMnemonic(charCode)) 
            {
                return true;
            }
            return base.ProcessDialogChar(charCode);
        }
        protected override bool CanEnableIme
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a reference to the TreeBuilder which builds the repository-tree
        /// </summary>
        /// <returns>a RepositoryTreeBuilder instance</returns>
        public RepositoryTreeBuilder getTreeBuilder()
        {
            return this.treeBuilder;
        }

        /// <summary>
        /// Loads root data to tree - Namespaces
        /// </summary>
        public void LoadRepositoryData()
        {
            refreshRepositoryTreeViewRoot();
        }

        /// <summary>
        /// The build runs on the calling thread, so the loading box and busy cursor are painted
        /// first by the Refresh call before the tree is filled.
        /// </summary>
        private void refreshRepositoryTreeViewRoot()
        {
            richTextBoxLogon.Hide();
          
            treeViewRepository.Hide();
            richTextBoxLoading.Show();
            Cursor = Cursors.AppStarting;
            Refresh();
            // Without this Clear, a second load would append every namespace again. The builder
            // only adds namespaces that have at least one business object left after its filters.
            treeViewRepository.Nodes.Clear();
			treeBuilder.buildNamespaces(treeViewRepository.Nodes);
            richTextBoxLoading.Hide();
            treeViewRepository.Show();
            Cursor = Cursors.Default;
            Refresh();
        }

        /// <summary>
        /// Sends keyboard focus to the tree instead of the control itself.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            treeViewRepository.Select();
        }

        /// <summary>
        /// Returns the selected node if it has the type BusinessObjectNode an NULL in all other cases.
        /// </summary>
        public BusinessObjectNode GetSelectedBusinessObjectNode()
        {
            TreeNode selNode = this.treeViewRepository.SelectedNode;
            if (selNode == null)
                return null;

            if (selNode is BusinessObjectNode)
                return (BusinessObjectNode)selNode;

            return null;                          
        }

        /// <summary>
        /// Returns the selected node if it has the type BONodeNode an NULL in all other cases.
        /// </summary>
        public BONodeNode GetSelectedBONodeNode()
        {
            TreeNode selNode = this.treeViewRepository.SelectedNode;
            if (selNode == null)
                return null;

            if (selNode is BONodeNode)
                return (BONodeNode)selNode;

            return null;
        }

        /// <summary>
        /// Searches the tree for the desired business object/ node.
        /// </summary>
        /// <param name="bo">Name/ProxyName of business object (not null)</param>
        /// <param name="node">Name/ProxyName of BO node (not null)</param>
        public void SelectBusinessObjectNode(string bo, string node)
        {
            // If no match is found, the selection is left unchanged.
            TreeNode tn = GetBusinessObjectNode(bo, node);
            if (tn != null)
            {
                tn.EnsureVisible();
                this.treeViewRepository.SelectedNode = tn;
                tn.Checked = true;
            }
        }

        private TreeNode GetBusinessObjectNode(string bo, string node)
        {
            TreeNode ret = null;
            // Returns the first match found, scanning top-level nodes in order and searching each
            // subtree fully before the next.
            foreach (TreeNode tn in treeViewRepository.Nodes)
            {
                ret = FindNode(tn, bo, node);
                if (ret != null)
                    break;
            }
            return ret;
        }

        /// <summary>
        /// A node is matched by name or proxy name. With bo "X" and an empty node, the search
        /// descends through namespace and folder nodes and returns the business object node named
        /// X. With a node name given, it also walks into that business object's children and
        /// returns the child whose business object and node names both match.
        /// </summary>
        private TreeNode FindNode(TreeNode n, string bo, string node)
        {
            if (n == null)
                return null;

            BusinessObjectNode bon = null;
            if (n is BusinessObjectNode)
            {
                bon = n as BusinessObjectNode;
                if ((bon.BOName.Equals(bo) || bon.BOProxyName.Equals(bo)))
                {
                    if (string.IsNullOrEmpty(node))
                        return bon;

                }
                // When only a business object is sought, a business object node that does not
                // match ends the search in that branch, so its children are never visited.
                if (string.IsNullOrEmpty(node))
                    return null;
            }

            BONodeNode nn = null;
            if (n is BONodeNode && !string.IsNullOrEmpty(node))
            {
                nn = n as BONodeNode;
                // Take a look at the BO of the node and compare with the passed BO
                if (nn.BOName.Equals(bo) || nn.BOProxyName.Equals(bo))
                {
                    if (nn.NodeName.Equals(node) || nn.NodeProxyName.Equals(node))
                        return nn;
                }

                if (string.IsNullOrEmpty(node))
                    return null;

            }
            // Namespace and folder nodes match nothing themselves and are only searched through.
            foreach (TreeNode tn in n.Nodes)
            {
                TreeNode val = FindNode(tn, bo, node);
                if (val != null) return val;
            }
            return null;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The image keys are set by index 0 to 8, in the order of the stored image stream. The
        /// loading box is added first, so it sits in front of the other two controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RepositoryViewControl));
            this.treeViewRepository = new System.Windows.Forms.TreeView();
            this.repositoryTreeViewImages = new System.Windows.Forms.ImageList(this.components);
            this.richTextBoxLogon = new System.Windows.Forms.RichTextBox();
            this.richTextBoxLoading = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // treeViewRepository
            // 
            resources.ApplyResources(this.treeViewRepository, "treeViewRepository");
            this.treeViewRepository.HideSelection = false;
            this.treeViewRepository.ImageList = this.repositoryTreeViewImages;
            this.treeViewRepository.Name = "treeViewRepository";
            // 
            // repositoryTreeViewImages
            // 
            this.repositoryTreeViewImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("repositoryTreeViewImages.ImageStream")));
            this.repositoryTreeViewImages.TransparentColor = System.Drawing.Color.Transparent;
            this.repositoryTreeViewImages.Images.SetKeyName(0, "NamespaceFolder.png");
            this.repositoryTreeViewImages.Images.SetKeyName(1, "Folder.png");
            this.repositoryTreeViewImages.Images.SetKeyName(2, "BusinessObject.png");
            this.repositoryTreeViewImages.Images.SetKeyName(3, "DataType.png");
            this.repositoryTreeViewImages.Images.SetKeyName(4, "BONode.png");
            this.repositoryTreeViewImages.Images.SetKeyName(5, "BOAction.png");
            this.repositoryTreeViewImages.Images.SetKeyName(6, "BO.ico");
            this.repositoryTreeViewImages.Images.SetKeyName(7, "BusinessObject Node.ico");
            this.repositoryTreeViewImages.Images.SetKeyName(8, "Copernicus_16x16.bmp");
            // 
            // richTextBoxLogon
            // 
            this.richTextBoxLogon.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.richTextBoxLogon, "richTextBoxLogon");
            this.richTextBoxLogon.Name = "richTextBoxLogon";
            this.richTextBoxLogon.ReadOnly = true;
            // 
            // richTextBoxLoading
            // 
            this.richTextBoxLoading.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.richTextBoxLoading, "richTextBoxLoading");
            this.richTextBoxLoading.HideSelection = false;
            this.richTextBoxLoading.Name = "richTextBoxLoading";
            this.richTextBoxLoading.ReadOnly = true;
            // 
            // RepositoryViewControl
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.richTextBoxLoading);
            this.Controls.Add(this.richTextBoxLogon);
            this.Controls.Add(this.treeViewRepository);
            this.Name = "RepositoryViewControl";
            this.ResumeLayout(false);
        }
    }
}
