namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// Repository folder browse dialog implementation
    /// </summary>
    public partial class BrowseComponentDialog : UserControl
    {
        #region Member Variables

        /// <summary>
        /// Repository Path of selected folder
        /// </summary>
        private string m_RepositoryPath;

        /// <summary>
        /// Currently selected folder
        /// </summary>
        private FolderNode m_SelectedFolder;

        private string m_ConfigurationName;

        private string m_DevClass;

        /// <summary>
        /// focus received callback
        /// </summary>
        public event MouseEventHandler TreeFocused;

        /// <summary>
        /// Floorplan type
        /// </summary>
        private FloorplanType m_FloorplanType;

        #endregion

        #region Public Functions

        /// <summary>
        /// Repository Path
        /// </summary>
        public string RepositoryPath
        {
            get
            {
                return m_RepositoryPath;
            }
        }

        /// <summary>
        /// Selected Folder
        /// </summary>
        public FolderNode SelectedFolder
        {
            get
            {
                return m_SelectedFolder;
            }
        }

        public string ConfigurationName
        {
            get
            {
                return m_ConfigurationName;
            }
        }

        public string DevClass
        {
            get
            {
                return m_DevClass;
            }
        }

        #endregion

        #region Constructor & Event Handlers

        /// <summary>
        /// Creates an instance of the BrowseComponentDialog class.
        /// </summary>
        public BrowseComponentDialog()
        {
            // The toolbar buttons exist only after InitializeComponent, so their images are
            // assigned afterwards.
            InitializeComponent();
            toolStripRefrshButton.Image = SkinResource.Refresh;
            toolStripAddButton.Image = SkinResource.NewComponent;
        }

        /// <summary>
        /// Load the Dialog Contents
        /// </summary>
        /// <param name="type">Floorplan type</param>
        /// <param name="strCurrentName">Current component name</param>
        public void LoadComponentDialog(FloorplanType type, string strCurrentName)
        {
            // Only the floorplan type is kept here; the tree is filled from the repository root on
            // every call.
            m_FloorplanType = type;            
            this.InitializeTreeView();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region TreeView Event Handlers

        /// <summary>
        /// Initializes the treeview with root nodes.
        /// </summary>
        private void InitializeTreeView()
        {
            //Create root node and start filling the tree
            TreeNode rootNode = ProjectWorkspaceManager.Instance.GetRepositoryRootNode();
            this.treeViewFolderSelect.Nodes.Clear();

            // With no repository root the tree stays empty and RepositoryPath, SelectedFolder and
            // DevClass stay null.
            if (rootNode != null)
            {
                this.treeViewFolderSelect.Nodes.Add(rootNode);
                //Expand root node and select it
                if (this.treeViewFolderSelect.Nodes.Count > 0)
                {
                    // Expanding raises BeforeExpand, which loads the root's subfolders before they
                    // are shown.
                    treeViewFolderSelect.Nodes[0].Expand();
                }

                // Selecting the root raises AfterSelect, so the path and default dev class are set
                // before the user picks anything.
                treeViewFolderSelect.SelectedNode = rootNode;
            }
        }

        /// <summary>
        /// Handles the BeforeExpand event of the treeViewFolders.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event arguments.</param>
        private void treeViewFolders_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            Cursor currentCursor = this.Cursor;
            try
            {
                // Subfolders are read from the repository each time a folder node is expanded. If
                // the read fails, the error is reported and the expansion still goes ahead.
                FolderNode folderNode = e.Node as FolderNode;
                if (folderNode != null)
                {
                    ProjectWorkspaceManager.Instance.GetSubDirectories(folderNode);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
            finally
            {
                this.Cursor = currentCursor;
            }
        }

        /// <summary>
        /// Handles the treeview selection change event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event arguments.</param>
        private void OnSelectionChangeEvent(object sender, TreeViewEventArgs e)
        {
            try
            {
                FolderNode node = e.Node as FolderNode;
                if (node != null)
                {
                    // The folder is stored before its path is looked up, so if the lookup throws,
                    // SelectedFolder and RepositoryPath can refer to different folders.
                    this.m_SelectedFolder = node;
                    m_RepositoryPath = ProjectWorkspaceManager.Instance.GetRepositoryPath(node);
                    // An empty path, such as a node with no repository location, leaves DevClass
                    // at the value from the previous selection.
                    if (m_RepositoryPath.Length > 0)
                    {
                        DefaultDevClass devclass = XRepositoryProxy.Instance.GetDefaultDevClass(m_RepositoryPath);
                        m_DevClass = devclass.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// Invoke the forms OnMouseDown event
        /// </summary>
        /// <param name="sender">View Sender</param>
        /// <param name="e">Event Args</param>
        private void treeViewFolders_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                TreeNode node = treeViewFolderSelect.GetNodeAt(e.X, e.Y);

                // Set the selected node for the right mouse button being clicked.
                if (node != null)
                {
                    // The context menu and the toolbar act on SelectedNode, so a right-click first
                    // selects the node under the pointer. A click on empty space keeps the old
                    // selection.
                    treeViewFolderSelect.SelectedNode = node;
                }

                // Invoke the registered events before the treeview actually receives the focus
                if (!this.Focused && TreeFocused != null)
                {
                    // Listeners are told only while this control does not yet have focus, before
                    // the tree takes it.
                    TreeFocused(this, e);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
        
        #endregion

        #region ContextMenu Functionalities

        /// <summary>
        /// Prepare and add ContenxtMenu items
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void m_ContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                //Clear the previous contents
                m_ContextMenuStrip.Items.Clear();
                
                //Ensure that the selected node is a folder node
                TreeNode selectedNode = this.treeViewFolderSelect.SelectedNode;
                // Any node that is not a folder gets an empty menu.
                if (selectedNode is FolderNode)
                {
                    ToolStripMenuItem mnuItem = new ToolStripMenuItem();
                    mnuItem.Name = "Refresh";
                    mnuItem.Text = "Refresh";
                    mnuItem.Click += new EventHandler(this.OnClickOfFolderRefresh);
                    m_ContextMenuStrip.Items.Add(mnuItem);

                    mnuItem = new ToolStripMenuItem();
                    mnuItem.Name = "Add Folder";
                    mnuItem.Text = "Add Folder";
                    mnuItem.Click += new EventHandler(this.OnAddFolder_Click);
                    m_ContextMenuStrip.Items.Add(mnuItem);
                    // root folder should not delete and rename
                    if (selectedNode.Parent != null)
                    {
                        mnuItem = new ToolStripMenuItem();
                        mnuItem.Name = "Delete Folder";
                        mnuItem.Text = "Delete Folder";
                        mnuItem.Click += new EventHandler(this.OnDeleteFolder_Click);
                        m_ContextMenuStrip.Items.Add(mnuItem);

                        mnuItem = new ToolStripMenuItem();
                        mnuItem.Name = "Rename Folder";
                        mnuItem.Text = "Rename Folder";
                        mnuItem.Enabled = false;
                        mnuItem.Click += new EventHandler(this.OnRename_Click);
                        m_ContextMenuStrip.Items.Add(mnuItem);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while building the menu cancels the opening rather than showing half a
                // menu.
                e.Cancel = true;
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// Refresh tree node contents
        /// </summary>
        /// <param name="sender">node object</param>
        /// <param name="e">Event Args</param>
        public void OnClickOfFolderRefresh(object sender, EventArgs e)
        {
            Cursor currentCursor = this.Cursor;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Called directly, the sender can be the node to refresh. From the menu or the
                // toolbar the sender is the clicked item, so the selected node is used.
                FolderNode node = sender is FolderNode ? (sender as FolderNode) : (this.treeViewFolderSelect.SelectedNode as FolderNode) ;
                if (node != null)
                {
                    ProjectWorkspaceManager.Instance.GetSubDirectories(node);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
            finally
            {
                this.Cursor = currentCursor;
            }
        }

        /// <summary>
        /// Add a new folder under the selected node
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void OnAddFolder_Click(object sender, EventArgs e)
        {
            try
            {
                FolderNode folderNode = this.treeViewFolderSelect.SelectedNode as FolderNode;
                if (folderNode != null)
                {
                    NewFolderDialog newFolderDlg = new NewFolderDialog(this, folderNode);
                    if (newFolderDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The new folder is created under the selected node with the name and dev
                        // class from the dialog.
                        FolderNode folder = ProjectWorkspaceManager.Instance.AddFolder(folderNode, newFolderDlg.FolderName, newFolderDlg.DevClass);
                        if (folder != null)
                        {
                            // Selecting the new folder raises AfterSelect, which updates
                            // RepositoryPath and DevClass to point at it.
                            this.treeViewFolderSelect.SelectedNode = folder;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// Delete the selected folder from local repository 
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void OnDeleteFolder_Click(object sender, EventArgs e)
        {
            try
            {
                FolderNode folderNode = this.treeViewFolderSelect.SelectedNode as FolderNode;
                if (folderNode != null)
                {
                    // The toolbar Delete button reaches this handler too, and it always acts on
                    // the current selection.
                    ProjectWorkspaceManager.Instance.DeleteFolder(folderNode);
                }
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }

        /// <summary>
        /// Rename the selected folder from local repository
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void OnRename_Click(object sender, EventArgs e)
        {
            try
            {
                // Label editing is switched on only here, so node labels cannot be edited before a
                // rename is asked for.
                treeViewFolderSelect.LabelEdit = true;
                this.treeViewFolderSelect.SelectedNode.BeginEdit();
            }
            catch (Exception ex)
            {
                UILayerException uiex = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiex);
            }
        }
        #endregion
    }
}
