using System;
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Extension.Mashup.Utils;
using Resource = SAP.Copernicus.Extension.Mashup.Resource;
using VSConstants = Microsoft.VisualStudio.VSConstants;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.Shell.Flavor;

using IOleCommandTarget = Microsoft.VisualStudio.OLE.Interop.IOleCommandTarget;
using SAP.Copernicus.Extension.Mashup.WebBrowser;
using System.IO;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Extension.Mashup.MashupProjectNode.NodeMenusFilter;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode
{
    /// <summary>
    /// Virtual tree folder for the mashup area. The MashupConfiguration instance is the root and
    /// builds the three category folders beneath it; the other categories are leaves of that root.
    /// </summary>
    [CLSCompliant(false)]
    [ComVisible(true)]
    public class MashupHierarchDefNode : HierarchyNode
    {
        /// <summary>
        /// Shared by all instances and reassigned each time a MashupConfiguration node is built, so
        /// these point at the children of the most recently built root.
        /// </summary>
        private static HierarchyNode _mashupAuthoringHierarchyNode;
        private static HierarchyNode _mashupServiceHierarchyNode;
        private static HierarchyNode _mashupPortBindingHierarchyNode;

        /// <summary>
        /// Folder suffixes appended to the project folder for Url, and also matched as substrings
        /// of full file paths in the create and delete helpers.
        /// </summary>
        private static string _strMashupAuthoringFolder = @"\Mashups\Pipes";
        private static string _strServiceAuthoringFolder = @"\Mashups\Services";
        private static string _strPortBindingFolder = @"\Mashups\PortBindings";
        
        /// <summary>
        /// Passed to the Add New Item wizard together with one of the template names below, so
        /// these strings decide which item template is looked up.
        /// </summary>
        private static string strServiceMashupItemTemplateCategory = "Mashups and Web Services";

        public static string strServiceMashupItemTemplateName = "RSS/Atom Mashup Web Service";
        public static string strHtmlMashupItemTemplateName = "Html Mashup";
        public static string strUrlMashupItemTemplateName = "Url Mashup";
        public static string strDataMashupItemTemplateName = "Data Mashup";
        public static string strPortBindingItemTemplateName = "Mashup Port Binding";
        public static string strRestServiceItemTemplateName = "REST Mashup Web Service";
        public static string strSoapServiceItemTemplateName = "SOAP Mashup Web Service";

        private MashupHierarchDefCategory refCategory;
        private static readonly IntPtr iconRootNode = Resource.MashupRootNode.GetHicon();
        private static readonly IntPtr iconComponentNode = Resource.MashupComponentNode.GetHicon();
        private static readonly IntPtr iconServiceNode = Resource.MashupServiceNode.GetHicon();

        public static HierarchyNode MashupAuthoringReferenceNode
        {
            get
            {
                return _mashupAuthoringHierarchyNode;
            }
        }

        public static HierarchyNode MashupServiceReferenceNode
        {
            get
            {
                return _mashupServiceHierarchyNode;
            }
        }

        public static HierarchyNode MashupPortBindingReferenceNode
        {
            get
            {
                return _mashupPortBindingHierarchyNode;
            }
        }

        public MashupHierarchDefNode(ProjectNode root, MashupHierarchDefCategory category = MashupHierarchDefCategory.MashupConfiguration)
            : base(root)
        {
            // Virtual folders have no file of their own, so they are kept out of source control.
            this.ExcludeNodeFromScc = true;
            this.refCategory = category;
            // The category name doubles as the node name and the caption, so it is never empty.
            this.VirtualNodeName = category.ToString();
            #region "Add Virtual Reference Folder"
            // Only the root creates children; the child nodes are built with other categories and
            // so do not recurse.
            if (this.refCategory == MashupHierarchDefCategory.MashupConfiguration)
            {
                // Add the _mashupAuthoringHierarchyNode as the first child of this node
                _mashupAuthoringHierarchyNode = new MashupHierarchDefNode(root, MashupHierarchDefCategory.MashupAuthoring);
                _mashupAuthoringHierarchyNode.IsExpanded = false;
                this.AddChild(_mashupAuthoringHierarchyNode);

                _mashupServiceHierarchyNode = new MashupHierarchDefNode(root, MashupHierarchDefCategory.WebServiceAuthoring);
                _mashupServiceHierarchyNode.IsExpanded = false;
                this.AddChild(_mashupServiceHierarchyNode);

                _mashupPortBindingHierarchyNode = new MashupHierarchDefNode(root, MashupHierarchDefCategory.PortBinding);
                _mashupPortBindingHierarchyNode.IsExpanded = false;
                this.AddChild(_mashupPortBindingHierarchyNode);
            }

            #endregion
        }

        #region overridden methods
        public override int SortPriority
        {
            get { return 300; }
        }

        public override int MenuCommandId
        {
            get 
            {
                return 1104; 
            }
        }

        public override Guid ItemTypeGuid
        {
            get 
            {
                return VSConstants.GUID_ItemType_VirtualFolder; 
            }
        }

        public override string Url
        {
            get
            {
                // The root keeps the bare project folder; each category appends its suffix, e.g.
                // ProjectFolder "C:\Proj" with PortBinding gives "C:\Proj\Mashups\PortBindings".
                string strDecorateFolder = ProjectMgr.ProjectFolder;
                string strDecorateRootNodeUrl = strDecorateFolder as string;

                if (this.refCategory == MashupHierarchDefCategory.MashupAuthoring)
                {
                    strDecorateRootNodeUrl = strDecorateFolder + _strMashupAuthoringFolder;
                }
                else if (this.refCategory == MashupHierarchDefCategory.WebServiceAuthoring)
                {
                    strDecorateRootNodeUrl = strDecorateFolder + _strServiceAuthoringFolder;
                }
                else if (this.refCategory == MashupHierarchDefCategory.PortBinding)
                {
                    strDecorateRootNodeUrl = strDecorateFolder + _strPortBindingFolder;
                }

                Microsoft.VisualStudio.Shell.Url url = new Microsoft.VisualStudio.Shell.Url(strDecorateRootNodeUrl);
                return url.AbsoluteUrl;
            }
        }

        public string RootProjectFolder
        {
            get
            {
                return ProjectMgr.ProjectFolder;
            }
        }

        public override string Caption
        {
            get
            {
                return this.refCategory.ToString();              
            }
        }

        public override object GetAutomationObject()
        {
            // A closed or detached project has no automation object to wrap.
            if (this.ProjectMgr == null || this.ProjectMgr.IsClosed)
            {
                return null;
            }
            return new OAProjectItem<MashupHierarchDefNode>(this.ProjectMgr.GetAutomationObject() as OAProject, this);
        }

        public override string GetEditLabel()
        {
            // Null label means the folder cannot be renamed in place.
            return null;
        }

        public override object GetIconHandle(bool open)
        {
            if (this.refCategory == MashupHierarchDefCategory.MashupConfiguration)
            {
                return iconRootNode;
            }
            else if (this.refCategory == MashupHierarchDefCategory.MashupAuthoring)
            {
                return iconComponentNode;   
            }
            else if (this.refCategory == MashupHierarchDefCategory.WebServiceAuthoring)
            {
                return iconServiceNode; 
            }
            else if (this.refCategory == MashupHierarchDefCategory.PortBinding)
            {
                return iconComponentNode;
            }
            return base.GetIconHandle(open);
        }

        protected override StringBuilder PrepareSelectedNodesForClipBoard()
        {
            // Nothing is placed on the clipboard, so these folders cannot be copied or cut.
            return null;
        }

        protected override int ExcludeFromProject()
        {
            // Excluding a virtual folder is refused.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        #endregion

        #region "CommandID Related Methods"
        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {
            int retVal = VSConstants.S_OK;
            // Authoring folder, service folder and root share one rule: enabled only while the
            // solution is editable and not in the "In Development- Deletion Patch" status;
            // otherwise shown without ENABLED.
            if (cmdGroup == PkgCmdIDList.cmdSetMashupAuthoringNode
                && this.refCategory == MashupHierarchDefCategory.MashupAuthoring)
            {

                XRepMapper xrepMapper = XRepMapper.GetInstance();
                if (xrepMapper.IsSolutionEditable() == false || (xrepMapper.GetOpenSolutionStatus() == "In Development- Deletion Patch"))
                {
                    // Plain assignment replaces any flags the caller passed in.
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.NINCHED;
                }
                else
                {
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.ENABLED;
                }
                // Every status query also starts an asynchronous session check, so this runs each
                // time the menu is shown.
                WebBrowserProxy.getInstance().AsynInvokeSessionValidation();
            }
            else if (cmdGroup == PkgCmdIDList.cmdSetMashupServiceNode
                && this.refCategory == MashupHierarchDefCategory.WebServiceAuthoring)
            {
                XRepMapper xrepMapper = XRepMapper.GetInstance();
                if (xrepMapper.IsSolutionEditable() == false || xrepMapper.GetOpenSolutionStatus() == "In Development- Deletion Patch")
                {
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.NINCHED;
                }
                else
                {
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.ENABLED;
                }
                WebBrowserProxy.getInstance().AsynInvokeSessionValidation();

            }
            else if ((cmdGroup == PkgCmdIDList.cmdSetMashupAuthoringNode || cmdGroup == PkgCmdIDList.cmdSetMashupServiceNode)
                && this.refCategory == MashupHierarchDefCategory.MashupConfiguration)
            {
                XRepMapper xrepMapper = XRepMapper.GetInstance();
                if (xrepMapper.IsSolutionEditable() == false || (xrepMapper.GetOpenSolutionStatus() == "In Development- Deletion Patch"))
                {
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.NINCHED;
                }
                else
                {
                    result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.ENABLED;
                }
                WebBrowserProxy.getInstance().AsynInvokeSessionValidation();
            }
            else if (cmdGroup == PkgCmdIDList.guidCopernicusCmdSet)
            {
                // If there is nothing, then this control is visible and disabled and no command handling is done
                if (cmd == (uint)PkgCmdIDList.cmdidCopernicusAddExistingItemXref)
                {
                    // Other commands of this group fall through to return 0 with result left as
                    // passed in, so they count as handled.
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                    return retVal;
                }
            }
            else if (cmdGroup == PkgCmdIDList.cmdSetMashupPortBindingNode
                && (this.refCategory == MashupHierarchDefCategory.PortBinding
                || this.refCategory == MashupHierarchDefCategory.MashupConfiguration))
            {
                if (cmd == (uint)PkgCmdIDList.cmdidMashupPortBindingAdd)
                {
                    XRepMapper xrepMapper = XRepMapper.GetInstance();
                    if (xrepMapper.IsSolutionEditable() == false || xrepMapper.GetOpenSolutionStatus() == "In Development- Deletion Patch")
                    {
                        result = Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.NINCHED;
                    }
                    else
                    {
                        // Unlike the other branches this ORs, keeping flags already set by the
                        // caller.
                        result |= Microsoft.VisualStudio.Project.QueryStatusResult.SUPPORTED | Microsoft.VisualStudio.Project.QueryStatusResult.ENABLED;
                    }
                }
            }
            else
            {
                // Everything not matched above goes to the shared filter, which hides the
                // business-configuration command groups.
                return NodeMenusFilter.MashupNodeMenusFilter.FilterQueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result); 
            }

            return retVal;
        }

        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Creating a mashup or web service requires key-user mode for the current user; adding
            // a port binding is not gated.
            if (cmdGroup == PkgCmdIDList.cmdSetMashupCommandNode ||
                     cmdGroup == PkgCmdIDList.cmdSetMashupAuthoringNode ||
                     cmdGroup == PkgCmdIDList.cmdSetMashupServiceNode)
            {
                if (cmd == (uint)PkgCmdIDList.cmdidCreateDataMashup ||
                    cmd == (uint)PkgCmdIDList.cmdidCreateHtmlMashup ||
                    cmd == (uint)PkgCmdIDList.cmdidCreateRestService ||
                    cmd == (uint)PkgCmdIDList.cmdidCreateRssService ||
                    cmd == (uint)PkgCmdIDList.cmdidCreateSoapService ||
                    cmd == (uint)PkgCmdIDList.cmdidCreateUrlMashup)
                {
                    string result, active;
                    NodeMenusFilter.MashupNodeMenusFilter.isKeyUserEnabled(out result, out active);
                    // Both flags must be "X"; any other value, including empty, counts as not
                    // enabled.
                    if (result != "X" || active != "X")
                    {

                        DialogResult confirmChanges = CopernicusMessageBox.Show(Resource.EnableAdminMode, Resource.MsgBYD, MessageBoxButtons.YesNo);
                        if (confirmChanges.Equals(DialogResult.Yes))
                        {
                            string sendString = "X";
                            // The outcome of the switch is not checked here; the command continues
                            // as if it succeeded.
                            NodeMenusFilter.MashupNodeMenusFilter.setKeyUser(sendString);
                        }
                        else
                            return VSConstants.S_OK;
                    }

                }
            }
            // On the root every create command opens the local Add New Item wizard rather than the
            // online editor.
            if ((cmdGroup == PkgCmdIDList.cmdSetMashupAuthoringNode ||
                     cmdGroup == PkgCmdIDList.cmdSetMashupServiceNode ||
                     cmdGroup == PkgCmdIDList.cmdSetMashupPortBindingNode
                    )
                && (this.refCategory == MashupHierarchDefCategory.MashupConfiguration))
            {
                switch (cmd)
                {
                    case (uint)PkgCmdIDList.cmdidCreateHtmlMashup:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strHtmlMashupItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateUrlMashup:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strUrlMashupItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateDataMashup:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strDataMashupItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateRssService:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strServiceMashupItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateRestService:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strRestServiceItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateSoapService:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strSoapServiceItemTemplateName);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidMashupPortBindingAdd:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strPortBindingItemTemplateName);
                        return VSConstants.S_OK;
                    default:
                        break;
                }
            }

            // On the category folders mashups and services are created in the online editor; only
            // port bindings still use the wizard.
            if (cmdGroup == PkgCmdIDList.cmdSetMashupAuthoringNode &&
                this.refCategory == MashupHierarchDefCategory.MashupAuthoring)
            {
                switch (cmd)
                {
                    case (uint)PkgCmdIDList.cmdidCreateHtmlMashup:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.HtmlMashupStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateUrlMashup:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.UrlMashupStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateDataMashup:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.DataMashupStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    default:
                        break;
                }
            }
            else if (this.refCategory == MashupHierarchDefCategory.WebServiceAuthoring)
            {
                switch (cmd)
                {
                    case (uint)PkgCmdIDList.cmdidCreateRssService:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.RssAtomServiceStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateRestService:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.RestServiceStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    case (uint)PkgCmdIDList.cmdidCreateSoapService:
                        WebBrowserProxy.getInstance().AsynCreateMashupItemOnLine(WebBrowserProxy.SoapServiceStringTypeOnline, string.Empty);
                        return VSConstants.S_OK;
                    default:
                        break;
                }
            }
            else if (cmdGroup == PkgCmdIDList.cmdSetMashupPortBindingNode
                        && this.refCategory == MashupHierarchDefCategory.PortBinding)
            {
                switch (cmd)
                {
                    case (uint)PkgCmdIDList.cmdidMashupPortBindingAdd:
                        GlobalVSPackageHelper.InvokeAddNewItemWizard(strServiceMashupItemTemplateCategory, strPortBindingItemTemplateName);
                        return VSConstants.S_OK;
                    default:
                        break;
                }
            }
                                    
            // Reached for any command not handled above, letting the caller route it elsewhere.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        protected override bool CanShowDefaultIcon()
        {
            // VirtualNodeName comes from the category name in the constructor, so this is true for
            // every instance.
            if (!string.IsNullOrEmpty(this.VirtualNodeName))
                return true;
            return false;
        }

        protected override bool CanDeleteItem(__VSDELETEITEMOPERATION deleteOperation)
        {
            // No delete or remove operation is offered on these folders.
            return false;
        }
        #endregion

        #region Refresh Icon for state change method
        protected internal override void UpdateSccStateIcons()
        {
            base.UpdateSccStateIcons();

            if (this.FirstChild == null)
            {
                return;
            }

            // Walks two levels: category folders, then their items, refreshing each item's source
            // control icon.
            for (HierarchyNode bcSetNode = this.FirstChild; bcSetNode != null; bcSetNode = bcSetNode.NextSibling)
            {
                if (bcSetNode.FirstChild != null)
                {
                    for (HierarchyNode bcSetChildNode = bcSetNode.FirstChild; bcSetChildNode != null; bcSetChildNode = bcSetChildNode.NextSibling)
                    {
                        AuthoringMashupFileNode bufferNode = bcSetChildNode as AuthoringMashupFileNode;
                        bufferNode.updateSccStateIcons();
                   }
                }
            }
        }
        #endregion

        /// <summary>
        /// Adds a tree node for a file only when the path contains the folder suffix and the
        /// category agrees. The match is case-sensitive. E.g. "C:\Proj\Mashups\Services\a.xml" with
        /// the default MashupAuthoring category returns null.
        /// </summary>
        public HierarchyNode CreateSubMashupOrServiceAuthoringItem(string strMashupItemFullPath, MashupHierarchDefCategory category = MashupHierarchDefCategory.MashupAuthoring)
        {
            FileInfo fi = new FileInfo(strMashupItemFullPath);
            HierarchyNode hierarchyItem = null;
            if (fi.FullName.Contains(_strMashupAuthoringFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.MashupAuthoring)
                {
                    // The new node is placed under the shared static folder node, not under this
                    // instance.
                    prjNode.CreateMashupComponentFileReference(strMashupItemFullPath, MashupAuthoringReferenceNode, out hierarchyItem);
                }
            }
            if (fi.FullName.Contains(_strServiceAuthoringFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.WebServiceAuthoring)
                {
                    prjNode.CreateMashupComponentFileReference(strMashupItemFullPath,MashupServiceReferenceNode, out hierarchyItem);
                }
            }
            if (fi.FullName.Contains(_strPortBindingFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.PortBinding)
                {
                    prjNode.CreateMashupComponentFileReference(strMashupItemFullPath, MashupPortBindingReferenceNode, out hierarchyItem);
                }

            }

            return hierarchyItem;
        }

        /// <summary>
        /// Same path and category matching as the create helper; a mismatch leaves the tree
        /// unchanged.
        /// </summary>
        public void DeleteSubMashupOrServiceAuthoringItem(string strMashupItemFullPath, MashupHierarchDefCategory category = MashupHierarchDefCategory.MashupAuthoring)
        {
            FileInfo fi = new FileInfo(strMashupItemFullPath);
            if (fi.FullName.Contains(_strMashupAuthoringFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.MashupAuthoring)
                {
                    prjNode.DeleteMashupComponentFileReference(strMashupItemFullPath, MashupAuthoringReferenceNode);
                    // The in-progress flag is cleared only when a reference was actually removed.
                    AuthoringMashupFileNode.IsDeleteItemInProcess = false;
                }
            }
            if (fi.FullName.Contains(_strServiceAuthoringFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.WebServiceAuthoring)
                {
                    prjNode.DeleteMashupComponentFileReference(strMashupItemFullPath, MashupServiceReferenceNode);
                    AuthoringMashupFileNode.IsDeleteItemInProcess = false;
                }
            }
            if (fi.FullName.Contains(_strPortBindingFolder))
            {
                CopernicusProjectNode prjNode = this.ProjectMgr as CopernicusProjectNode;
                if (category == MashupHierarchDefCategory.PortBinding)
                {
                    prjNode.DeleteMashupComponentFileReference(strMashupItemFullPath, MashupPortBindingReferenceNode);
                    AuthoringMashupFileNode.IsDeleteItemInProcess = false;
                }
            }
        }
    }
}
