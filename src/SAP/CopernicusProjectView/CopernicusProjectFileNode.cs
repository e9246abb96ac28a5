using System;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// A file of a studio project. The content packages derive their own file nodes from it.
    /// </summary>
    public class CopernicusProjectFileNode : FileNode
    {
        public CopernicusProjectFileNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        /// <summary>
        /// Check out and check in of the file (the studio's item commands): their state comes from
        /// the status rule of the file's kind (ContextMenuCommandHandler.CheckCommandStatusForFile).
        /// </summary>
        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {
            if (cmdGroup == SAP.Copernicus.GuidList.guidCopernicusCmdSet
                && (cmd == SAP.Copernicus.PkgCmdIDList.cmdidCheckoutCmd || cmd == SAP.Copernicus.PkgCmdIDList.cmdidCheckinCmd))
            {
                OleMenuCommand command = new OleMenuCommand(null, new CommandID(cmdGroup, (int)cmd));
                SAP.Copernicus.ContextMenuCommandHandler.CheckCommandStatusForFile(command, this.Url);
                result |= QueryStatusResult.SUPPORTED;
                result |= command.Visible ? 0 : QueryStatusResult.INVISIBLE;
                result |= command.Enabled ? QueryStatusResult.ENABLED : 0;
                return VSConstants.S_OK;
            }
            return base.QueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
        }

        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            if (cmdGroup == SAP.Copernicus.GuidList.guidCopernicusCmdSet && cmd == SAP.Copernicus.PkgCmdIDList.cmdidCheckoutCmd)
            {
                ((CopernicusProjectNode)this.ProjectMgr).CheckOutNode(this);
                return VSConstants.S_OK;
            }
            if (cmdGroup == SAP.Copernicus.GuidList.guidCopernicusCmdSet && cmd == SAP.Copernicus.PkgCmdIDList.cmdidCheckinCmd)
            {
                ((CopernicusProjectNode)this.ProjectMgr).CheckInNode(this);
                return VSConstants.S_OK;
            }
            return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
        }

        /// <summary>
        /// Closes the document window when this hierarchy opened the document; tells whether it did.
        public bool CloseDocument()
        {
            IVsPersistDocData persistDocData = null;
            bool isOpen = false;
            bool isDirty = false;
            bool isOpenedByMe = false;
            uint docCookie;

            this.GetDocumentManager()
                .GetDocInfo(out isOpen, out isDirty, out isOpenedByMe,
                            out docCookie, out persistDocData);
            if (isOpenedByMe)
            {
                CloseDocumentWindow(this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the file in the editor that stands for its type.
        /// </summary>
        public void OpenWithStandardEditor()
        {
            ((FileDocumentManager)this.GetDocumentManager()).Open(false, false, WindowFrameShowAction.Show);
        }

        /// <summary>A business object extension file.</summary>
        public bool isExtension()
        {
            return this.Url.EndsWith(".xbo", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A script file.</summary>
        public bool isABSL()
        {
            return this.Url.EndsWith(".absl", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Whether the file may be deleted: in maintenance, a file that the shipped solution holds
        /// only when its item type allows deletion in maintenance.
        /// </summary>
        public bool DecideDeleteCmdEnabledInMaintenanceMode()
        {
            if (XRepMapper.GetInstance().GetSolutionEditStatus() != XRepMapper.EditModes.InMaintenance)
            {
                return true;
            }
            if (!XRepSynchronizer.XRepSynchronizer.GetInstance().GetShippedSolutionFiles().Contains(Path.GetFileName(this.Url)))
            {
                return true;
            }
            PDI_PROJECT_ITEM item = RepositoryDataCache.GetInstance().QueryItem(ItemFeatureHandler.GetItemTypeFromXrepPath(this.Url), "");
            return item != null && item.DEL_ALLOWED_IN_MAINT == "X";
        }

        /// <summary>
        /// Starts the system's where-used extraction for the business object (the repository path
        /// of its .bo file) that is to be deleted; the user is told when the job runs and reads the
        /// list in the where-used tab.
        /// </summary>
        public void triggerWhereUsedForBO(string boXrepPath)
        {
            PDI_RI_S_MESSAGE[] messages;
            string status, boName, boNodeName, cboDeleteEnabled;
            ET_PATHS[] externalPaths;
            new WhereUsedHandler().WhereUsedHandlerCall(this.ProjectMgr.GetProjectProperty("XRepSolution"), new IT_FIELDS[0], null, boXrepPath,
                out messages, null, string.Empty, out status, out boName, out boNodeName, out externalPaths, out cboDeleteEnabled, "X");
            if (status == "F" && messages != null && messages.Length > 0)
            {
                CopernicusMessageBox.Show(string.Join(Environment.NewLine, messages.Select(m => m.TEXT)), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            CopernicusMessageBox.Show("Where-used list extraction is triggered in the background." + Environment.NewLine
                + "To view the list, click the Refresh button in the Where-Used tab after a few seconds.", Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
