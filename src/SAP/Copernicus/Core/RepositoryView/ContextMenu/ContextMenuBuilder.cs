/*
 * Attaches right-click menus to repository tree nodes according to node type, and wires tree mouse
 * and key events to a single shared ContextMenuHandler whose methods also receive every menu
 * item's Click. Most node types share one strip instance, built once when the class is first used.
 * Solution nodes get a new strip on each call, because which items are enabled depends on that
 * node, the connection's usage and system mode, and the solution's status. Callers run
 * AddContextMenuStrip for each node and RegisterMouseClickHandler for each tree.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using EnvDTE80;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Repository;

namespace SAP.Copernicus.Core.RepositoryView.ContextMenu {
    public static class ContextMenuBuilder {

        /// <summary>
        /// This field must stay declared above the strip fields. Static initializers run in textual
        /// order, and the builders below bind Click to this instance's methods, which would fail
        /// while it is still null.
        /// </summary>
        private static readonly ContextMenuHandler handler = new ContextMenuHandler();

        #region Setup_ContextMenu
        /// <summary>
        /// Each strip is shared by every node of its type, so changing an item here affects all of
        /// those nodes at once.
        /// </summary>
        private static readonly ContextMenuStrip NamespaceContextMenuStrip = CreateContextMenuStripForNamespace();
        private static readonly ContextMenuStrip BOFolderContextMenuStrip = CreateContextMenuStripForBOFolder();
        private static readonly ContextMenuStrip DTFolderContextMenuStrip = CreateContextMenuStripForDTFolder();
        private static readonly ContextMenuStrip DTContextMenuStrip = CreateContextMenuStripForDT();
        private static readonly ContextMenuStrip BOContextMenuStrip = CreateContextMenuStripForBO();
        private static readonly ContextMenuStrip BAdIFolderContextMenuStrip = CreateContextMenuStripForBAdI();
        private static readonly ContextMenuStrip MySolutionsContextMenuStrip = CreateContextMenuStripForMySolutions();
        #endregion

        #region GenericMenuBuild
        /// <summary>
        /// The image is set only when one is given; otherwise the item keeps its default of none.
        /// </summary>
        private static ToolStripMenuItem CreateMenuItem(string name, string text,Bitmap image, bool enabled, EventHandler handlerTarget)
        {
            ToolStripMenuItem menuItem = new ToolStripMenuItem();
            menuItem.Name = name;
            menuItem.Text = text;
            if (image != null)
            {
                menuItem.Image = image;
            }
            menuItem.Enabled = enabled;
            menuItem.Click += handlerTarget;
            return menuItem;
        }
        #endregion


        #region Set ContextMenu_EventHandler
        private static ToolStripMenuItem CreateRefreshMenuItem(bool enabled)
        {
            // The name is a fixed internal key, while the visible text and the icon come from the
            // resources.
            return CreateMenuItem("refresh", SAP.Copernicus.CopernicusResources.TNCtxMenuRefresh, SAP.Copernicus.CopernicusResources.Refresh, enabled, handler.refresh_Click);
        }

        private static ToolStripMenuItem CreateNewPartnerSolution(bool enabled)
        {
            return CreateMenuItem("Create Solution", SAP.Copernicus.CopernicusResources.MySolCtxMenuCreateSol, SAP.Copernicus.CopernicusResources.CreateSolution, enabled, handler.CreateSolution_Click);
        }
        private static ToolStripMenuItem OpenPartnerSolution(bool enabled)
        {
            return CreateMenuItem("Open Solution", SAP.Copernicus.CopernicusResources.SolutionCtxMenuOpen, SAP.Copernicus.CopernicusResources.OpenSolution, enabled, handler.OpenSolution_Click);
        }
        private static ToolStripMenuItem PartnerSolutionProperties(bool enabled)
        {
            return CreateMenuItem("Solution Properties", SAP.Copernicus.CopernicusResources.SolutionCtxMenuSolutionProperties, SAP.Copernicus.CopernicusResources.Properties, enabled, handler.SolutionProperty_Click);
        }

        private static ToolStripMenuItem DeletePartnerSolution(bool enabled)
        {
            return CreateMenuItem("Delete Solution", SAP.Copernicus.CopernicusResources.TNCtxMenuDeleteSolution, SAP.Copernicus.CopernicusResources.DeleteSolution, enabled, handler.DeleteSolution_Click);
        }
        private static ContextMenuStrip CreateContextMenuStripForNamespace() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForNamespace";
            contextMenu.Items.AddRange(new ToolStripItem[]{
                CreateRefreshMenuItem(true)
            });

            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForBOFolder() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForBOFolder";
            contextMenu.Items.AddRange(new ToolStripItem[]{
			    CreateRefreshMenuItem(true)
		    });

            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForDTFolder() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForDTFolder";
            contextMenu.Items.AddRange(new ToolStripItem[]{
			    CreateRefreshMenuItem(true)
		    });
            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForDT() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForDT";
            // Data type nodes get a strip with no items.
            contextMenu.Items.AddRange(new ToolStripItem[]{
            });
            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForBAdI() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForBAdIFolder";
            contextMenu.Items.AddRange(new ToolStripItem[]{
                CreateRefreshMenuItem(true)
            });

            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForBO()
        {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForBO";
            contextMenu.Items.AddRange(new ToolStripItem[]{
			    CreateRefreshMenuItem(true)
		    });
            return contextMenu;
        }

        private static ContextMenuStrip CreateContextMenuStripForMySolutions() {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForMySolutions"; 

            // Because this strip is cached in a static field, the modes are read once, at first
            // use of the class, and later mode changes leave the item as it was. "Create Solution"
            // is disabled only in production with a key-user or combined repository.
            bool stateOfNewSolutionMenuItem = true;
            if (((Connection.getInstance().UsageMode == UsageMode.KEY_USER_REPOSITORY) || (Connection.getInstance().UsageMode == UsageMode.COMBINED_REPOSITORY)) && (Connection.getInstance().SystemMode == SystemMode.PRODUCTION))
                stateOfNewSolutionMenuItem = false;

            contextMenu.Items.AddRange(new ToolStripItem[] {
                CreateNewPartnerSolution(stateOfNewSolutionMenuItem)
            });
            
            return contextMenu;
        }

        /// <summary>
        /// treeNode must be a SolutionNode, otherwise the cast throws InvalidCastException.
        /// </summary>
        private static ContextMenuStrip CreateContextMenuStripForSolution(BaseNode treeNode)
        {
            ContextMenuStrip contextMenu = new RepositoryContextMenuStrip();
            contextMenu.Name = "contextMenuStripForSolution";
            SolutionNode solution = (SolutionNode)treeNode;
            bool stateOfDeleteSolutionMenuItem = false;
            bool stateOfSolutionProperties = true;
            string openSolutionStatus = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetOpenSolutionStatus();
            // The ten characters after the first '(' are taken, so "Name (ABCDEFGHIJ)" yields
            // ABCDEFGHIJ. Without a '(', IndexOf gives -1 and reading starts at 0. Fewer than ten
            // characters from that point make Substring throw.
            int index = treeNode.Text.IndexOf('(');
            string guid = treeNode.Text.Substring(index + 1, 10);
            // Delete stays disabled in production for key-user or combined repositories. Outside
            // production those modes enable it unless the solution is a key-user solution or the
            // open solution is "In Assembly" or "In Patch Creation". Every other mode falls to the
            // final else and disables it.
            if (((Connection.getInstance().UsageMode == UsageMode.KEY_USER_REPOSITORY) || (Connection.getInstance().UsageMode == UsageMode.COMBINED_REPOSITORY)) && (Connection.getInstance().SystemMode == SystemMode.PRODUCTION))
                stateOfDeleteSolutionMenuItem = false;
            else if (Connection.getInstance().UsageMode == UsageMode.KEY_USER_REPOSITORY || Connection.getInstance().UsageMode == UsageMode.COMBINED_REPOSITORY)
            {
                stateOfDeleteSolutionMenuItem = true;
                if (SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().isKeyUserSolution(guid) || openSolutionStatus == "In Assembly" || openSolutionStatus == "In Patch Creation")
                    stateOfDeleteSolutionMenuItem = false;
            }
            else if (Connection.getInstance().UsageMode == UsageMode.BUILD_REPOSITORY)
            {
                // In a build repository, Delete is enabled only when the cached status for this
                // name and version is "A".
                string SolutionStatus=RepositoryDataCache.GetInstance().getSolutionStatus(solution.solutionName,solution.solutionVersion);
                if (SolutionStatus == "A")  
                    stateOfDeleteSolutionMenuItem = true;
                else
                    stateOfDeleteSolutionMenuItem = false;
            }
            else
                stateOfDeleteSolutionMenuItem = false;
            
           // When the selected image index is 14, the Open item is left out. Otherwise Open comes
           // first and is always enabled, and Properties is enabled in both cases.
           if (treeNode.SelectedImageIndex == 14)
               contextMenu.Items.AddRange(new ToolStripItem[]{
                   DeletePartnerSolution(stateOfDeleteSolutionMenuItem),
                   PartnerSolutionProperties(stateOfSolutionProperties)
               });
           else
               contextMenu.Items.AddRange(new ToolStripItem[]{
                   OpenPartnerSolution(true),
                   DeletePartnerSolution(stateOfDeleteSolutionMenuItem),
                   PartnerSolutionProperties(stateOfSolutionProperties)
               });
            return contextMenu;

        }
    #endregion

        /// <summary>
        /// Node types not handled below keep whatever ContextMenuStrip they already had.
        /// </summary>
        public static void AddContextMenuStrip(BaseNode treeNode) {
            switch (treeNode.getNodeType()) {
                case NodeType.Namespace:
                    treeNode.ContextMenuStrip = NamespaceContextMenuStrip;
                    break;
                
                case NodeType.BOFolder:
                    treeNode.ContextMenuStrip = BOFolderContextMenuStrip;
                    break;

                case NodeType.DTFolder:
                    treeNode.ContextMenuStrip = DTFolderContextMenuStrip;
                    break;

                case NodeType.DataType:
                    treeNode.ContextMenuStrip = DTContextMenuStrip;
                    break;

                case NodeType.MySolutions:
                    treeNode.ContextMenuStrip = MySolutionsContextMenuStrip;
                    break;

                case NodeType.Solution:
                    treeNode.ContextMenuStrip = CreateContextMenuStripForSolution(treeNode);
                    break;
                
                case NodeType.EnhancementOptionFolder:
                    treeNode.ContextMenuStrip = BAdIFolderContextMenuStrip;
                    break;
            }
        }

        public static void RegisterMouseClickHandler(System.Windows.Forms.TreeView treeView) {
            //In order to prevent being registered for a node more than once, first unregister it.
            treeView.NodeMouseClick -= handler.treeNodeMouseClick;
            // Removal works because each delegate has the same static handler instance and method
            // as the one added earlier. Removing a handler that was never added does nothing, so
            // every call ends with exactly one subscription of each.
            treeView.NodeMouseDoubleClick -= handler.treeView_NodeMouseDoubleClick;
            treeView.KeyPress -= handler.treeView_KeyPress;

            treeView.NodeMouseClick += handler.treeNodeMouseClick;
            treeView.NodeMouseDoubleClick += handler.treeView_NodeMouseDoubleClick;
            treeView.KeyPress += handler.treeView_KeyPress;

        }
    }
}
