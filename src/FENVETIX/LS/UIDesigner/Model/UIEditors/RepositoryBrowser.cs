// Written from the callers (the navigation, operation and component editors): the dialog that
// browses the repository's folders and components through ProjectWorkspaceManager (folders are
// filled when first expanded) and returns the picked component. One shared instance; a handler
// of OnFloorplanSelection gets the picked FloorplanInfo as sender and keeps the dialog open by
// returning false.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// A modal form with a tree of repository folders and components above OK and Cancel. OK
    /// accepts only a component node, and the caller reads SelectedComponent and
    /// IsComponentSelected after ShowDialog returns.
    /// </summary>
    public class RepositoryBrowser : Form
    {
        /// <summary>
        /// Returning false vetoes the pick and leaves the dialog open. With several handlers
        /// attached, C# returns the value of the last one called, so only that handler's answer
        /// counts.
        /// </summary>
        public delegate bool OnFloorPlanSelection(object sender, EventArgs e);

        public event OnFloorPlanSelection OnFloorplanSelection;

        /// <summary>
        /// The shared dialog handed out by GetInstance. It is replaced only once it has been
        /// disposed, so fields such as m_SelectedComponent carry over from one show to the next.
        /// </summary>
        private static RepositoryBrowser s_Instance;

        /// <summary>
        /// Passed unchanged to every ExpandCurrentNode call. An empty list is how the shared
        /// instance runs, and it also skips the early fill of the root in OnLoad.
        /// </summary>
        private List<FloorplanType> m_ComponentFilters;
        private FloorplanInfo m_SelectedComponent;
        private bool m_IsComponentSelected;
        private TreeView m_TreeView;

        /// <summary>
        /// Creates the shared dialog on first use or after disposal, always with no filters and no
        /// preselected component. Filtered browsing goes through RepositoryFilterBrowser, which
        /// builds a new dialog each time.
        /// </summary>
        public static RepositoryBrowser GetInstance()
        {
            if (s_Instance == null || s_Instance.IsDisposed)
            {
                s_Instance = new RepositoryBrowser(new List<FloorplanType>(), null);
            }
            return s_Instance;
        }

        /// <summary>
        /// The component picked with OK (or the one given at the start).
        /// </summary>
        public FloorplanInfo SelectedComponent
        {
            get { return m_SelectedComponent; }
        }

        /// <summary>
        /// Whether the last OK picked a component (not a folder).
        /// </summary>
        public bool IsComponentSelected
        {
            get { return m_IsComponentSelected; }
        }

        /// <summary>
        /// Protected, so outside code gets a dialog through GetInstance or a subclass.
        /// </summary>
        protected RepositoryBrowser(List<FloorplanType> componentFilters, FloorplanInfo selectedComponent)
        {
            m_ComponentFilters = componentFilters;
            m_SelectedComponent = selectedComponent;

            m_TreeView = new TreeView();
            m_TreeView.Dock = DockStyle.Fill;
            m_TreeView.ShowNodeToolTips = true;
            m_TreeView.BeforeExpand += new TreeViewCancelEventHandler(OnBeforeExpand);
            m_TreeView.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(OnNodeDoubleClick);

            FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
            buttonPanel.Dock = DockStyle.Bottom;
            // RightToLeft puts the first button added (Cancel) at the right edge and OK to its
            // left.
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonPanel.AutoSize = true;
            Button buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            // Cancel closes the dialog through its own DialogResult. OK has none, so OnOk alone
            // decides whether the dialog closes.
            buttonCancel.DialogResult = DialogResult.Cancel;
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            buttonOk.Click += new EventHandler(OnOk);
            buttonPanel.Controls.Add(buttonCancel);
            buttonPanel.Controls.Add(buttonOk);
            this.CancelButton = buttonCancel;

            this.ClientSize = new Size(400, 500);
            // The tree is added before the button panel. WinForms docks later-added controls
            // first, so the panel takes the bottom strip and the tree fills what is left; swapping
            // the two Add calls would let the tree run under the buttons.
            this.Controls.Add(m_TreeView);
            this.Controls.Add(buttonPanel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Repository Browser";
            this.Load += new EventHandler(OnLoad);
        }

        /// <summary>
        /// Clears the previous result flag and rebuilds the tree from the root each time Load runs.
        /// With filters, the root is filled here before it is shown; otherwise filling is left to
        /// OnBeforeExpand.
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
            m_IsComponentSelected = false;
            m_TreeView.Nodes.Clear();
            FolderNode root = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
            if (m_ComponentFilters.Count > 0)
            {
                ProjectWorkspaceManager.Instance.ExpandCurrentNode(root, m_ComponentFilters);
            }
            m_TreeView.Nodes.Add(root);
            root.Expand();
        }

        /// <summary>
        /// Fills a folder only while ChildrenAdded is false, so later expansions reuse the nodes
        /// already there. Nodes that are not folders pass through untouched.
        /// </summary>
        private void OnBeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            FolderNode folderNode = e.Node as FolderNode;
            if (folderNode != null && !folderNode.ChildrenAdded)
            {
                ProjectWorkspaceManager.Instance.ExpandCurrentNode(folderNode, m_ComponentFilters);
            }
        }

        /// <summary>
        /// Only component nodes react. The node is selected first because OnOk reads SelectedNode;
        /// without that, a double-click on an unselected node would accept whatever was selected
        /// before.
        /// </summary>
        private void OnNodeDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node is FloorplanNode)
            {
                m_TreeView.SelectedNode = e.Node;
                OnOk(sender, e);
            }
        }

        /// <summary>
        /// A folder or an empty selection returns without closing, so OK does nothing until a
        /// component is picked. Setting DialogResult on a modal form closes it, which is why no
        /// Close call follows.
        /// </summary>
        private void OnOk(object sender, EventArgs e)
        {
            FloorplanNode floorplanNode = m_TreeView.SelectedNode as FloorplanNode;
            if (floorplanNode == null)
            {
                return;
            }
            FloorplanInfo floorplanInfo = floorplanNode.Tag as FloorplanInfo;
            if (OnFloorplanSelection != null && !OnFloorplanSelection(floorplanInfo, EventArgs.Empty))
            {
                return;
            }
            // Stored only after the handler agreed, so a vetoed pick leaves the previous
            // SelectedComponent in place.
            m_SelectedComponent = floorplanInfo;
            m_IsComponentSelected = true;
            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// The repository browser showing only components of the given types, each time a new dialog.
    /// </summary>
    public class RepositoryFilterBrowser : RepositoryBrowser
    {
        public RepositoryFilterBrowser(List<FloorplanType> componentFilters, FloorplanInfo selectedComponent)
            : base(componentFilters, selectedComponent)
        {
        }
    }
}
