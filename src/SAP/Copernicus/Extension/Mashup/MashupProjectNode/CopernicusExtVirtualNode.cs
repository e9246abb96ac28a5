/*
 * Defines a project tree node with no file behind it that shows a caption passed in by the caller
 * and a fixed icon. The node is kept out of source control and refuses rename, clipboard copy,
 * exclusion and delete. In the package's command set only the mashup repository command is shown
 * as enabled; commands of other groups are reported supported but invisible, and no command runs
 * on the node itself. Subclasses reuse it by setting the caption field and overriding the command
 * handlers.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Package;
using Microsoft.Win32;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project.Automation;
using SAP.CopernicusProjectView;
using System.Drawing.Drawing2D;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Extension.Mashup;
using OleConstants = Microsoft.VisualStudio.OLE.Interop.Constants;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusExtVirtualNode : HierarchyNode
    {
        #region Calcprojectclassname
        /// <summary>
        /// Assigned as VirtualNodeName in the constructor; being non-empty, it makes
        /// CanShowDefaultIcon return true.
        /// </summary>
        protected const string MashupNodeVirtualName = "CopernicusExtVirualNode";
        /// <summary>
        /// Protected so subclasses can set the caption after calling the base constructor, to which
        /// they may pass null.
        /// </summary>
        protected string strVirtualNodeCaption;
        /// <summary>
        /// Created once and shared by all instances of the node.
        /// </summary>
        private static readonly IntPtr iconComponentUsage = SAP.Copernicus.Extension.Mashup.Resource.MashupComponentUsageNode.GetHicon();
        #endregion

        #region Constructors
        public CopernicusExtVirtualNode(ProjectNode root, string strVirtualNodeCaption)
            : base(root)
        {
            this.VirtualNodeName = CopernicusExtVirtualNode.MashupNodeVirtualName;
            this.ExcludeNodeFromScc = true;
            this.strVirtualNodeCaption = strVirtualNodeCaption;
        }
        #endregion

        #region Overridden implementation
        public override int SortPriority
        {
            get { return 300; }
        }
        public override int MenuCommandId
        {
            get { return 1104; }
        }

        public override Guid ItemTypeGuid
        {
            get { return VSConstants.GUID_ItemType_VirtualFolder; }
        }

        public override string Url
        {
            get
            {
                // Resolves the project folder to an absolute URL, so the node points at the
                // project's directory.
                string strUrl = this.ProjectMgr.ProjectFolder;
                Microsoft.VisualStudio.Shell.Url url = new Microsoft.VisualStudio.Shell.Url(strUrl);
                return url.AbsoluteUrl;
            }
        }
        public override string Caption
        {
            get
            {
                return strVirtualNodeCaption;
            }
        }
        public override bool CanExecuteCommand
        {
            get
            {
                return base.CanExecuteCommand;
            }
        }
        public override object GetAutomationObject()
        {
            // No automation object is handed out while the project manager is missing or closed.
            if (this.ProjectMgr == null || this.ProjectMgr.IsClosed)
            {
                return null;
            }

            return new OAProjectItem<CopernicusExtVirtualNode>
                (ProjectMgr.GetAutomationObject() as OAProject, this);
        }
        public override string GetEditLabel()
        {
            return null;
        }
        public override object GetIconHandle(bool open)
        {
            return iconComponentUsage;
        }
        protected override StringBuilder PrepareSelectedNodesForClipBoard()
        {
            return null;
        }
        protected override int ExcludeFromProject()
        {
            return (int)(OleConstants.OLECMDERR_E_NOTSUPPORTED);
        }

        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {
            // The |= keeps flags set earlier; for other groups the result is overwritten so their
            // commands are hidden.
            if (cmdGroup == PkgCmdIDList.guidCopernicusCmdSet)
            {
                if (cmd == PkgCmdIDList.cmdidCompanyXRep_Mashup)
                {
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
            }
            else
            {
                result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
            }
            return VSConstants.S_OK;
        }

        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Every command is answered as unknown group, so nothing runs on this node.
            return (int)(OleConstants.OLECMDERR_E_UNKNOWNGROUP);
        }

        protected override bool CanDeleteItem(__VSDELETEITEMOPERATION deleteOperation)
        {
            return false;
        }
        protected internal override void UpdateSccStateIcons()
        {
            base.UpdateSccStateIcons();
            HierarchyNode hierarchyNode = this.FirstChild;
        }
        protected override bool CanShowDefaultIcon()
        {
            // True for this class, since the constructor sets a non-empty name.
            if (!String.IsNullOrEmpty(VirtualNodeName))
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
