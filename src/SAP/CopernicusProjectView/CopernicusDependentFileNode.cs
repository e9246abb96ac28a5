/*
 * Represents a file that sits beneath another project file in Solution Explorer, and controls how
 * that node is shown, which commands it offers and how it is deleted. The Caption and ImageIndex
 * getters derive the displayed name and icon from the file extension, the repository attributes
 * and the activation status, while StateIconIndex asks the owning project node for lock and
 * consistency state. QueryStatusOnNode and CanDeleteItem restrict deletion by extension and parent
 * node, and DecideDependentFileDeleteCmdVisibilityInMaintenanceMode combines solution state,
 * shipped-file lists and cached item rules. Remove raises pre- and post-deletion events around the
 * removal, and for approval processes and queries it also deletes related files and sibling nodes.
 * The static prepareNodeDeletion hook must be assigned before a .qry node is removed, because
 * invoking an unassigned delegate throws.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.OLE.Interop;

using System.IO;
using System.Runtime.InteropServices;

using IServiceProvider = System.IServiceProvider;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Repository;
using System.Collections;
using EnvDTE80;
using SAP.Copernicus.Core.Scripting;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Linq;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Node that represents a project adapter's dependent file.
    /// </summary>
    public class CopernicusDependentFileNode : DependentFileNode
    {
		/// <summary>
		/// Handler that prepares the removal of a document.
		/// The function has to return whether the removal may go on.
		/// </summary>
		public delegate bool PrepareNodeDeletion(string documentToRemove, CopernicusProjectFileNode parentFileNode);

        /// <summary>
        /// Shared by every instance; Remove calls it only for .qry nodes and removes nothing when
        /// it returns false.
        /// </summary>
        public static PrepareNodeDeletion prepareNodeDeletion;

        /// <summary>
        /// Taken from the singleton at construction; the delete-visibility logic uses it to get the
        /// list of shipped solution files.
        /// </summary>
        private XRepSynchronizer.XRepSynchronizer synchronizer;
        public CopernicusDependentFileNode(ProjectNode root, ProjectElement element) : base(root, element)
        {
            synchronizer = XRepSynchronizer.XRepSynchronizer.GetInstance();
        }


        //----- Overridden methods from HierarchyNode -----
        protected override bool CanDeleteItem(__VSDELETEITEMOPERATION deleteOperation)
        {
            // Caption is the overridden, prefix-stripped name, but stripping keeps the extension,
            // so these suffix tests still match the real file type.
            if (this.Caption.EndsWith(".xdp"))
            {
                return false;
            }

            // WSDLs which are part of the service cannot be deleted
            if (this.Caption.EndsWith(".wsdl"))
            {
                return false;
            }

            // An ABSL is protected only when its parent node is an .xft file; ABSLs under other
            // parents fall through to the later checks.
            if (this.Caption.EndsWith(".absl") && this.Parent.Caption.EndsWith(".xft"))
            {
                return false;
            }

            // Every child of an .enht node is protected here, whatever its own extension.
            if (this.Parent.Caption.EndsWith(".enht"))
            {
                return false;
            }

            // Only nodes that pass every rule above reach the base class decision.
            return base.CanDeleteItem(deleteOperation);
        }

        /// <summary>
        /// Update the source control state icons.
        /// This should be called only for exlicit source control queries from the parent hierarchy.
        /// </summary>
        protected internal override void UpdateSccStateIcons()
        {
            // An excluded node skips only its own redraw, and its children are still walked below.
            if (!ExcludeNodeFromScc)
                this.ReDraw(UIHierarchyElement.SccState);
            if (this.FirstChild != null)
            {
                for (HierarchyNode child = this.FirstChild; child != null; child = child.NextSibling)
                {
                    child.UpdateSccStateIcons();
                }
            }
        }

        /// <summary>
        /// Creates an instance of the NodeProperties type
        /// </summary>
        protected override NodeProperties CreatePropertiesObject()
        {
            // WSDL nodes get a different properties type, so the cast in isActive yields null for
            // them and they count as active.
            if (this.Caption.EndsWith(".wsdl"))
            {
                return new CopernicusNodeProperties(this);
            }
            else
            {
                return new CopernicusFileNodeProperties(this);
            }
        }

        /// <summary>
        /// Defines the Source Control state icon that shows next to the node in the Solution Explorer
        /// </summary>
        public override VsStateIcon StateIconIndex
        {
            get
            {
                // Lock and consistency are only known for the custom project type; any other
                // project manager gets no state icon.
                CopernicusProjectNode projectNode = ProjectMgr as CopernicusProjectNode;
                // Reading the icon also updates Consistent as a side effect, so each redraw
                // refreshes that flag from the project node.
                if (projectNode != null)
                {
                    //check if repository version of the file and replica version of the file are same
                    //if they are same we use UI name and UI tooltip. Else version name and version tooltip
                    this.Consistent = projectNode.IsNodeConsistent(this.Url);

                    // LockedByMe maps to checked-out and LockedByOther to checked-out-by-other;
                    // any other status falls through to no icon.
                    LockStatus result = projectNode.IsLocked(this);
                    if (result == LockStatus.LockedByMe)
                    {
                        return VsStateIcon.STATEICON_CHECKEDOUT;
                    }
                    else if (result == LockStatus.LockedByOther)
                    {
                        return VsStateIcon.STATEICON_CHECKEDOUTSHAREDOTHER;
                    }
                }

                return VsStateIcon.STATEICON_NOSTATEICON;
            }
        }

        /// <summary>
        /// Text we see in the uihierarchy & intellisense popup, OO popups etc
        /// </summary>
        public override string Caption
        {
            get
            {
                // The display name is derived on every read from the stored base caption, which
                // stays unchanged and remains available through GetBaseCaption.
                string caption = base.Caption;

                // strip out namespace
                // for dependent files
                string extension = caption.Substring(caption.LastIndexOf('.'));
                // The extension is taken from the last dot, so a name with several dots is
                // classified by its final suffix.
                if (CopernicusFileExtensions.IsDependentNodeExtension(extension))
                {
                    // Drops everything up to the first hyphen, twice. For example "a-b-c.ext"
                    // becomes "b-c.ext" and then "c.ext"; with no hyphen IndexOf gives -1, so the
                    // start index is 0 and the text is kept whole.
                    string idType = caption.Substring(caption.IndexOf("-") + 1);
                    idType = idType.Substring(idType.IndexOf("-") + 1);
                    return idType;
                }

                //for UIBB we want to remove the uibb_ string from it and keep only the
                //UIBB_<name> as the FS project
                if (caption.EndsWith(".node"))
                {
                    // Keeps the text after the first underscore, so "x_y_z.node" becomes
                    // "y_z.node"; with no underscore the whole caption is returned.
                    return caption.Substring(caption.IndexOf("_") + 1);
                }

                return base.Caption;
            }
        }


        /// <summary>
        /// Returns the stored caption without the hyphen or underscore stripping done by the
        /// Caption override.
        /// </summary>
        public string GetBaseCaption()
        {
            return base.Caption;
        }

        /// <summary>
        /// Normalizes repository attribute keys so that a key such as "Type~1" is read as "Type";
        /// keys starting with "~" are left as they are.
        /// </summary>
        private IDictionary<string, string> GetXRepAttribs(string fullPath)
        {
            // The returned dictionary itself is edited below, so the renamed keys are written into
            // whatever object getFileAttributes handed out.
            IDictionary<string, string> xrepAttribs = XRepSynchronizer.XRepSynchronizer.GetInstance().getFileAttributes(fullPath);

            // trim ~ and its suffix
            List<string> attribsWithDuplicateKeys = xrepAttribs.Keys.Where(n => !n.StartsWith("~") && n.Contains("~")).ToList();
            // The matching keys are copied into a list first because adding and removing entries
            // while enumerating Keys would throw.
            foreach (string key in attribsWithDuplicateKeys)
            {
                // Only the text before the first tilde is kept. If two suffixed keys share a
                // prefix, or the plain key already exists, the key processed last overwrites the
                // others.
                string keyWithoutTildeSuffix = key.Split('~')[0];
                xrepAttribs[keyWithoutTildeSuffix] = xrepAttribs[key];
                xrepAttribs.Remove(key);
            }

            return xrepAttribs;
        }

        /// <summary>
        /// Return the index of the image in the ImageList
        /// </summary>
        public override int ImageIndex
        {
            get
            {

                // The active state picks the second image of each pair below; inactive files get
                // the plain image.
                Boolean state = isActive();

                string projectNamespace;
                projectNamespace = ProjectMgr.GetProjectProperty("RepositoryNamespace");

                string xrepPath, xrepType;
                IDictionary<String, String> attribs;

                // Switches on everything from the first dot of the displayed caption, so a name
                // such as "a.b.absl" yields ".b.absl", matches no case and falls back to the base
                // image.
                switch (Caption.Substring(Caption.IndexOf('.')))
                {
                    case ProjectFileExtension.ABSL:

                        // For ABSL files the icon depends on the repository Type attribute of the
                        // file on disk, not on the name.
                        xrepPath = GetMkDocument();
                        attribs = GetXRepAttribs(xrepPath);
                        // TryGetValue leaves xrepType null when the attribute is absent, and that
                        // case takes the final else branch with the default ABSL images.
                        attribs.TryGetValue(SFMKey.Type.ToString(), out xrepType);

                        if (xrepType == SnippetType.Read.ToString())
                        {
                            if (state)
                            {
                                // imageOffset shifts the enum value into the project's image list,
                                // and every branch below applies the same offset.
                                return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL_CHECKEDOUT;
                            }
                            return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL;
                        }
                        else if (xrepType == SnippetType.Write.ToString())
                        {
                            if (state)
                            {
                                return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL_LOAD_FINANCIAL_DOCUMENT_WRITER_CHECKEDOUT ;
                            }
                            return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL_LOAD_FINANCIAL_DOCUMENT_WRITER;
                        }
                        else if (xrepType == SnippetType.Rule.ToString())
                        {
                            if (state)
                            {
                                return CopernicusProjectNode.imageOffset + (int)ImageName.BUSINESS_RULE_ATTACHMENT_CHECKEDOUT;
                            }
                            return CopernicusProjectNode.imageOffset + (int)ImageName.BUSINESS_RULE;
                        }
                        else
                        {
                            if (state)
                            {
                                return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL_CHECKEDOUT;
                            }
                            return CopernicusProjectNode.imageOffset + (int)ImageName.ABSL;
                        }

                    // The remaining cases depend only on the extension and on the active state,
                    // not on repository attributes.
                    case ProjectFileExtension.FLAVOR:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.FAMILY_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.FAMILY;

                    case ProjectFileExtension.XDP:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.FORM_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.FORM;

                    // Three extensions share the service arrangement images.
                    case ProjectFileExtension.SERVICEARRANGEMENTMODEL:
                    case ProjectFileExtension.DIAGRAM:
                    case ProjectFileExtension.SAM_DIAGRAM:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.SERVICE_ARRANGEMENT_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.SERVICE_ARRANGEMENT;

                    case ProjectFileExtension.WSAUTH:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.AUTHORIZATION_MODEL_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.AUTHORIZATION_MODEL;

                    case ProjectFileExtension.FLTR:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.SEARCH_FILTER_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.SEARCH_FILTER;
                    
                    case ProjectFileExtension.QUERY:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.QUERY_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.QUERY;
                    
                    // Both approval process extensions share one image pair.
                    case ProjectFileExtension.APAPPROCESS:
                    case ProjectFileExtension.APAPPROCESS_SOLUTION:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.APPROVAL_PROCESS_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.APPROVAL_PROCESS;

                    case ProjectFileExtension.UICOMPONENT:
                        if (state)
                        {
                            return CopernicusProjectNode.imageOffset + (int)ImageName.LIBRARY_NODE_CHECKEDOUT;
                        }
                        return CopernicusProjectNode.imageOffset + (int)ImageName.LIBRARY_NODE;
                }

                // deal with WSDL here...
                return base.ImageIndex;
            }
        }

        /// <summary>
        /// Returns true when the properties are not the custom file properties type, including when
        /// they are null, as for WSDL nodes.
        /// </summary>
        private bool isActive()
        {
            CopernicusFileNodeProperties fileProperties = this.NodeProperties as CopernicusFileNodeProperties;

            if (fileProperties != null)
            {
                // Only these two exact status strings count as active, and any other text,
                // including null, gives false.
                if (fileProperties.ActivationStatus == "Runtime objects up to date"
                    || fileProperties.ActivationStatus == "Active")
                {
                    return true;
                }
                else
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Callback for exec commands on this node.
        /// </summary>
        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Only command id 2 on an .xdp node is intercepted, and the command group is not
            // checked. Every other command goes to the base class.
            if (cmd == 2 && this.Caption.EndsWith(".xdp"))
            {

                // The path is wrapped in quotes so it survives as one argument when passed to the
                // external application.
                String filePath = "\"" + CopernicusProjectSystemUtil.GetFilepathforSelectedNode() + "\"";

                // These calls work on the node and project selected in Solution Explorer, taken
                // from the utility class, rather than on this instance.
                HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
                CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();

                // The node is checked out before the designer is launched, so the file is locked
                // before it can be edited externally.
                selectedProject.CheckOutNode(selectedNode);

                ExternalApplication.LaunchAdobeDesigner(filePath);

                // Returns S_FALSE once the external designer has been launched, without passing
                // the command to the base class.
                return VSConstants.S_FALSE;
            }
            return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
        }

        /// <summary>
        /// Retrieves the File extension of a given filepath.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private static String GetFileEndingFor(String fileName)
        {
            // Worked cases: "a.b" gives "b", "a." gives null because nothing follows the dot, and
            // "abc" or null gives null.
            if (string.IsNullOrEmpty(fileName) || !fileName.Contains("."))
            {
                return null;
            }
            int extensionStartPos = fileName.LastIndexOf('.') + 1;
            if (fileName.Length <= extensionStartPos)
            {
                return null;
            }
            return fileName.Substring(extensionStartPos);
        }

        /// <summary>
        /// Handle the queryStatus command.
        /// <param name="cmdGroup">Handle to the requested command group.</param>
        /// <param name="cmd">Command requested (single command at a time).</param>
        /// <param name="pCmdText">If cmd alone is not sufficient to define a command, this pointer contains the string. Usually this string is returned when the command is of type OLECMDF_ENUM_BUTTON or OLECMDF_ENUM_STATE.</param>
        /// <param name="result">QueryStatusResult of the command</param>
        /// </summary> 
        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {
            // Only commands from the standard 97 command set are overridden; all other groups go
            // to the base class.
            if (cmdGroup == VsMenus.guidStandardCommandSet97)
            {
                switch ((VSConstants.VSStd97CmdID)cmd)
                {
                    case VSConstants.VSStd97CmdID.Open:
                        // Open is reported as not supported for .xdp files, which are opened
                        // through ExecCommandOnNode instead.
                        if (this.Caption.EndsWith(".xdp"))
                        {
                            result = QueryStatusResult.NOTSUPPORTED;
                        }
                        else
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        return VSConstants.S_OK;

                    case VSConstants.VSStd97CmdID.OpenWith:
                    case VSConstants.VSStd97CmdID.ViewCode:
                        result = QueryStatusResult.NOTSUPPORTED;
                        return VSConstants.S_OK;

                    // Clipboard commands stay supported but are hidden, so they do not appear for
                    // these nodes.
                    case VSConstants.VSStd97CmdID.Copy:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;

                    case VSConstants.VSStd97CmdID.Cut:
                    case VSConstants.VSStd97CmdID.Paste:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;

                    case VSConstants.VSStd97CmdID.Rename:
                        result = QueryStatusResult.NOTSUPPORTED;
                        return VSConstants.S_OK;

                    // The checks run in order, so an .xdp or .wsdl caption is decided before the
                    // ABSL rule and the maintenance-mode rule.
                    case VSConstants.VSStd97CmdID.Delete:
                        if (this.Caption.EndsWith(".xdp"))
                        {
                            result = QueryStatusResult.NOTSUPPORTED;
                        }
                        else if (this.Caption.EndsWith(".wsdl"))
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        }
                        else if (this.Caption.EndsWith(".absl"))
                        {
                            // Disable for ABSLs within web services.
                            string parentLocation = this.Parent.Parent.Url;
                            string parentExtension = Path.GetExtension(parentLocation);
                            if (parentExtension == ".xwebservice")
                            {
                                result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                            }
                            else
                            {
                                result = DecideDependentFileDeleteCmdVisibilityInMaintenanceMode();
                            }
                        }
                        else
                        {
                            result = DecideDependentFileDeleteCmdVisibilityInMaintenanceMode();
                        }
                        return VSConstants.S_OK;
                }
            }
            return base.QueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
        }

        /// <summary>
        /// Delete the item corresponding to a node from the project
        /// </summary>
        /// <param name="removeFromStorage">true:  delete from disk too. false:  only delete from project</param>
        public override void Remove(bool removeFromStorage)
        {
            // Set only in branches that really remove the node, and it controls whether the
            // post-deletion event and unlock run at the end.
            bool bFileDeleted = false;

            string xrepPath;
            // Captured before removal so the unlock at the end can still use the node's URL.
            xrepPath = this.Url;
            string fullPath = this.GetMkDocument();

            // Raised before any branch runs, so a .qry deletion that the hook refuses still sees
            // the pre-deletion event.
            FileHandlerRegistry.INSTANCE.RaisePreFileDeletionEvent(fullPath);
            if (this.Caption.EndsWith(".approvalprocess") || this.Caption.EndsWith(".approval"))
            {
                // Attributes, parent, grandparent and paths are all captured before base.Remove
                // runs below, while the node is still in the hierarchy.
                IDictionary<String, String> attribs = XRepSynchronizer.XRepSynchronizer.GetInstance().getFileAttributes(fullPath);

                HierarchyNode rootNode = null, methods = null;
                rootNode = this.Parent;
                methods = this.Parent.Parent;
                // For a URL such as "C:\\d\\P-Name.approvalprocess", rootPath is "C:\\d" and
                // fileName is "C:\\d\\P", the prefix used to find related .sam files.
                String rootPath = Url.Substring(0, Url.LastIndexOf('\\'));
                String fileName = Url.Substring(0, Url.LastIndexOf('-'));

                base.Remove(removeFromStorage);

                //Delete new L&F nodes for ACT ABSL
                string actionTypeApprove = "Approve";
                string actionTypeReject = "Reject";
                string actionTypeSendBack = "SendBackForRevision";
                string actionTypeSubmit = "SubmitForApproval";
                string actionTypeWithdraw = "WithdrawFromApproval";
                String processID = "";
                // Without a PROCESSID attribute, processID stays "" and the method returns early;
                // the node itself has already been removed, but the deletion event and the unlock
                // are skipped.
                if (attribs.ContainsKey("PROCESSID"))
                {
                    attribs.TryGetValue("PROCESSID", out processID);
                }
                  
                //If processID is empty return
                if (processID == "")
                    return;

                //Corresponding method .absl file Name
                String approveAbslName = "Action-" + actionTypeApprove + "_" + processID.ToString() + ".absl";
                String rejectAbslName = "Action-" + actionTypeReject + "_" + processID.ToString() + ".absl";
                String sendbackAbslName = "Action-" + actionTypeSendBack + "_" + processID.ToString() + ".absl";
                String submitAbslName = "Action-" + actionTypeSubmit + "_" + processID.ToString() + ".absl";
                String wthdrawAbslName = "Action-" + actionTypeWithdraw + "_" + processID.ToString() + ".absl";
                String LFComponent = processID.ToString() + ".QA.uicomponent";
                String NotifComponent = processID.ToString() + "_NotificationUI.FS.uicomponent";
                String RevisionComponent = processID.ToString() + "_RevisionUI.QA.uicomponent";
                // Only the top level of the removed file's folder is scanned, since GetFiles
                // without options does not recurse.
                System.IO.DirectoryInfo solutionDirectory = new DirectoryInfo(rootPath);

                //Deleting the L&F relevant .sam files from the repository and from disk.
                FileInfo[] samFiles = solutionDirectory.GetFiles();
                foreach (FileInfo file in samFiles)
                {
                    //To make sure that not a single L&F relevant .sam file remains. 
                    if (file.FullName.StartsWith(fileName) && file.FullName.EndsWith(".sam"))
                    {
                        // The file is deleted in the repository first; the local copy is removed
                        // whether that succeeds or not.
                        string repositoryId = XRepMapper.GetInstance().GetXrepPathforLocalFile(file.FullName);
                        bool bResult = XRepHandler.Instance.Delete(repositoryId);
                        if (bResult == true)
                        {
                            if (file.Exists)
                            {
                                // Resetting the attributes clears read-only, which would otherwise
                                // make FileInfo.Delete throw.
                                File.SetAttributes(file.FullName, FileAttributes.Normal);
                                file.Delete();
                            }
                        }
                        else
                        {
                            if (file.Exists)
                                file.Delete();
                        }
                    }
                }
                //Deleting the action ABSL nodes of the approval process.
                for (HierarchyNode child = rootNode.FirstChild; child != null; child = child.NextSibling)
                {
                    if (child.Caption.EndsWith(approveAbslName) || child.Caption.EndsWith(rejectAbslName) || child.Caption.EndsWith(sendbackAbslName) || child.Caption.EndsWith(submitAbslName) || child.Caption.EndsWith(wthdrawAbslName))
                    {
                        child.Remove(removeFromStorage);
                    }
                }
                //Deleting L&F Components (Notifcation, RevisionUI, QA).
                for (HierarchyNode child = methods.NextSibling; child != null; child = child.NextSibling)
                {
                    if (child.Caption.EndsWith(NotifComponent) || child.Caption.EndsWith(RevisionComponent) || child.Caption.EndsWith(LFComponent))
                    {
                        child.Remove(removeFromStorage);
                    }
                }
                bFileDeleted = true;
                //If no children are left, delete the empty folder.
                if (rootNode.FirstChild == null && rootNode.LastChild == null)
                {
                    rootNode.Remove(true);
                }
            }
            else if (this.Caption.EndsWith(".qry"))
            {
                // The hook must be assigned; it receives the parent cast to the project file node
                // type, and the cast throws if the parent is some other node type.
                bool isPrepareDeleteSuccessful = prepareNodeDeletion(fullPath, (CopernicusProjectFileNode)this.Parent);

                if (isPrepareDeleteSuccessful)
                {
                    // The companion .sadl file shares the query's path. Replace swaps every ".qry"
                    // in the string, so "X.qry" becomes "X.sadl".
                    var SQDLPath = fullPath.Replace(".qry", ".sadl");
                    var f = new System.IO.FileInfo(SQDLPath);

                    if (f.Exists)
                    {
                        LocalFileHandler.DeleteFileFromDisk(SQDLPath); 
					}
					
                     bFileDeleted = true;
                     // This branch always removes from storage, ignoring the removeFromStorage
                     // argument.
                     base.Remove(true);
                }
            }
            else
            {
                base.Remove(removeFromStorage);
                bFileDeleted = true;
            }

            // The post-deletion event and the unlock run only when a branch actually removed the
            // node, and the unlock goes through the selected project using the URL captured
            // earlier.
            if (bFileDeleted)
            {
                FileHandlerRegistry.INSTANCE.RaiseFileDeletionEvent(fullPath);
                CopernicusProjectSystemUtil.getSelectedProject().SetUnlocked(xrepPath);
            }
        }

        /// <summary>
        /// This method closes the document window associated with this node, if it is open.
        /// Note that closing the document window will remove any saved data for the
        /// associated document.
        /// </summary>
        public bool CloseDocument()
        {
            // Only isOpenedByMe is used; whether the document is open elsewhere or dirty is not
            // checked before closing.
            IVsPersistDocData persistDocData = null;
            bool isOpen = false;
            bool isDirty = false;
            bool isOpenedByMe = false;
            uint docCookie;

            this.GetDocumentManager()
                .GetDocInfo(out isOpen, out isDirty, out isOpenedByMe,
                            out docCookie, out persistDocData);
            // Returns true only when this node's document manager had the document open and the
            // window was closed.
            if (isOpenedByMe == true)
            {
                CloseDocumentWindow(this);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Opens the currently selected file in the appropriate editor
        /// </summary>
        public void OpenWithStandardEditor()
        {
            ((FileDocumentManager)GetDocumentManager()).Open(false, false, WindowFrameShowAction.Show);
        }

        /// <summary>
        /// Closes the currently selected file in the appropriate editor
        /// </summary>
        public void CloseStandardEditor()
        {
            ((FileDocumentManager)GetDocumentManager()).Close((__FRAMECLOSE)0x10100);
        }

        /// <summary>
        /// Shared by every node; while it is false, ABSL and .fltr files under an .enht parent are
        /// greyed out in the delete logic below.
        /// </summary>
        public static bool OfflineAbslDel = false;
        /// <summary>
        /// Always returns SUPPORTED combined with either ENABLED or NINCHED. Key-user and
        /// non-editable solutions are greyed out at once, and the remaining rules apply only to
        /// editable solutions.
        /// </summary>
        private QueryStatusResult DecideDependentFileDeleteCmdVisibilityInMaintenanceMode()
        {
            QueryStatusResult result = QueryStatusResult.SUPPORTED;

            // Path.GetExtension keeps the leading dot, which the case labels in the switch below
            // expect.
            String extensionOfSelectedFile = Path.GetExtension((this.Url));

            if (XRepMapper.GetInstance().Iskeyusersoln)
            {
                result |= QueryStatusResult.NINCHED;
                return result;
            }

            if (XRepMapper.GetInstance().IsSolutionEditable())
            {
                FileInfo fileInfo = new FileInfo(this.Url);
                // The shipped check compares only the file name, so files of the same name in
                // different folders count alike.
                bool isFileShippedByDesigntime = synchronizer.GetShippedSolutionFiles().Contains(fileInfo.Name);

                // This rule runs before the shipped check, so the .enht restriction applies even
                // to files that were not shipped.
                if (this.Caption.EndsWith(".absl") || this.Caption.EndsWith(".fltr"))
                {
                    if (this.Parent.Caption.EndsWith(".enht") && OfflineAbslDel == false)
                    {
                        result |= QueryStatusResult.NINCHED;
                        return result;
                    }
                }
                // Files the solution created itself, which are not in the shipped list, can be
                // deleted freely.
                if (isFileShippedByDesigntime == false)
                {
                    result |= QueryStatusResult.ENABLED;
                }
                else
                {
                    //Controlling deletion from file itself
                    string itemSubType = ItemFeatureHandler.GetItemTypeFromXrepPath(this.Url);
                    // The item subtype comes from the repository path, and QueryItem may return
                    // null, so the flag checks below test for null first.
                    PDI_PROJECT_ITEM delTableData = RepositoryDataCache.GetInstance().QueryItem(itemSubType, "");

                    // An "X" in DEL_ALLOWED_IN_MAINT enables Delete at once for this item type.
                    if (delTableData != null && delTableData.DEL_ALLOWED_IN_MAINT == "X")
                    {
                        result |= QueryStatusResult.ENABLED;
                        return result;
                    }

                    ItemFeatureHandler handler = new ItemFeatureHandler();
                    // The second route needs all of the following: the ENABLE_DEL restriction
                    // check, the exact status text of the open solution, an empty maintenance flag
                    // and an "X" in DEL_ALLOWED_IN_DODO.
                    if (handler.checkRestriction("ENABLE_DEL") && XRepMapper.GetInstance().GetOpenSolutionStatus().Equals("In Development- Deletion Patch")
                        && delTableData != null && delTableData.DEL_ALLOWED_IN_MAINT == "" && delTableData.DEL_ALLOWED_IN_DODO == "X")
                    {
                        result |= QueryStatusResult.ENABLED;
                        return result;
                    }

                    switch (extensionOfSelectedFile)
                    {
                        case ".qry":
                        case ".wsauth":
                            // Shipped queries and authorization files can be deleted except in
                            // user-edit or recovery usage mode.
                            if ((Connection.getInstance().UsageMode != UsageMode.USER_EDIT) && (Connection.getInstance().UsageMode != UsageMode.RECOVERY_MODE))
                            {
                                result |= QueryStatusResult.ENABLED;
                                break;
                            }
                            result |= QueryStatusResult.NINCHED;
                            break;

                        default:
                            result |= QueryStatusResult.NINCHED;
                            break;
                    }                    
                }
            }
            else
            {
                result |= QueryStatusResult.NINCHED;
            }

            return result;
        }

        // Method consumed in KBA Type Inforecord's OnQueryStatus
        // Use Only if wants to disable delete command options 
        public bool decideDependentFileNodeDeletion()
        {
            // True only for exactly SUPPORTED plus ENABLED; any result containing NINCHED gives
            // false.
            QueryStatusResult selectedNodeQueryResult = DecideDependentFileDeleteCmdVisibilityInMaintenanceMode();
            if (selectedNodeQueryResult == (QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED))
                return true;
            else
                return false;
        }
    }
}
