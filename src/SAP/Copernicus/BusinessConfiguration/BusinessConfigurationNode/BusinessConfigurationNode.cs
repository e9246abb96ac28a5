/*
 * Puts the business configuration file into the project tree as a node that refuses every delete
 * operation and exclusion, and carries out its commands. ExecCommandOnNode opens the configuration
 * wizard for command 2. For the other listed command numbers it maps the node's local Url to its
 * repository path and stops with E_FAIL if the project is out of sync. It then opens a translation
 * dialog, runs the generic activate, check or clean action, opens the wizard, or deletes the
 * configuration. The private status helpers map a solution status and an edit mode to command
 * flags.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.Shell.Interop;
using System;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.BusinessConfiguration.Model;
using System.Text;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    [CLSCompliant(false), ComVisible(true)]
    public class BusinessConfigurationNode : CopernicusProjectFileNode
    {

        /// <summary>
        /// Virtual Name for Business Configuration Node
        /// </summary>
        internal const string BusinessConfigurationNodeVirtualName = "BusinessConfiguration";
        /// <summary>
        /// Constructor for the Business Configuration Node.
        /// </summary>
        /// <param name="root">The Root Project Node.</param>
        /// <param name="element">The Element Node of the Business Configuration Node.</param>
        public BusinessConfigurationNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
            // Sets ExcludeNodeFromScc to false so the base class does not leave this node out of
            // source-control handling.
            this.ExcludeNodeFromScc = false;
        }

        /// <summary>
        /// Returns the sorting priority of the Business Configuration Node.
        /// </summary>
        public override int SortPriority
        {
            get
            {
                // A fixed value of 300 that the hierarchy compares with other nodes' SortPriority
                // when ordering siblings.
                return 300;
            }
        }

        /// <summary>
        /// Retrieves the automation object corresponding to the BusinessConfigurationNode class.
        /// </summary>
        /// <returns>An instance of the BusinessConfigurationNode.</returns>
        public override object GetAutomationObject()
        {
            // With no project manager, or a closed project, null is returned instead of a wrapper.
            if (this.ProjectMgr == null || this.ProjectMgr.IsClosed)
            {
                return null;
            }
            // Wraps this node in OAProjectItem under the project's automation object; the as-cast
            // yields null if that object is not an OAProject.
            return new OAProjectItem<BusinessConfigurationNode>(this.ProjectMgr.GetAutomationObject() as OAProject, this);
        }

        public override string GetEditLabel()
        {
            // No label text is offered for in-place editing.
            return null;
        }

        public override object GetIconHandle(bool open)
        {
            CopernicusFileNodeProperties nodeProperties = this.NodeProperties as CopernicusFileNodeProperties;
            // Return Active icon if its activated 
            if (nodeProperties != null && nodeProperties.ActivationStatus == "Runtime objects up to date")   //Runtime objects Up to date
            {
                // Same rule as the configuration set node: only the exact status string gives the
                // active icon. Anything else, including properties of another type, gives the
                // inactive one.
                return Resources.BusinessConfiguration.GetHicon();
            }
            //Else return inActive icon
            return Resources.BusinessConfigurationInactive.GetHicon();
        }

        protected override System.Text.StringBuilder PrepareSelectedNodesForClipBoard()
        {
            // Returns null instead of a builder holding the selected nodes' data.
            return null;
        }

       protected  override NodeProperties CreatePropertiesObject()
       {
           // Supplies CopernicusFileNodeProperties, which GetIconHandle casts NodeProperties back
           // to in order to read ActivationStatus.
           return new CopernicusFileNodeProperties(this);
        }

        /// <summary>
        /// Excluding the Business Configuration Node from the project is not supported.
        /// </summary>
        protected override int ExcludeFromProject()
        {
            // Every exclude request answers OLECMDERR_E_NOTSUPPORTED, cast to int.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        protected override int QueryStatusOnNode(System.Guid cmdGroup, uint cmd, IntPtr pCmdText, ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            // Hands every status query to the base class unchanged.
            return base.QueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
        }

        /// <summary>
        /// Flags for a scalable solution, decided by command number and edit mode. In
        /// LocalInvaliditated only the enhancement screen, text export and 24579 are enabled, and
        /// the rest are ninched. In XRepInvalidated a different set is enabled. In any other mode
        /// every command ends up enabled.
        /// </summary>
        private int queryStatusOnNode_Scalable(uint cmd, string solutionStatus, SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes editmode, ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            // Checked before the edit mode, so 24578 is enabled in every mode.
            if (cmd == 24578)
            {
                result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                return VSConstants.S_OK;
            }
            if (editmode == SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes.LocalInvaliditated)
            {
                if (cmd == LocalConstants.cmdidEnhScreen)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                else if (cmd == LocalConstants.cmdidTransExpUIText)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                else if (cmd == 24579)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                else
                {
                    // The |= operator keeps any flags already in result and adds SUPPORTED and
                    // NINCHED to them.
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                }
                return VSConstants.S_OK;
            }
            else if (editmode == XRepMapper.EditModes.XRepInvalidated)
            {
                // The steps here run in sequence and later ones overwrite result. For example,
                // command 24579 first gets NINCHED added by the else branch, then is set to
                // SUPPORTED|ENABLED below.
                if (cmd == 24577)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                else
                {
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                }

                if (cmd == LocalConstants.cmdidEnhScreen)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                if (cmd == 24579)
                {
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                }
                // The three translation commands are also forced to enabled in this mode.
                switch (cmd)
                {
                    case LocalConstants.cmdidTransExpUIText:
                    case LocalConstants.cmdidTransImpUIText:
                    case LocalConstants.cmdidTransUICheck:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        break;
                    default:
                        break;
                }

                return VSConstants.S_OK;
            }
            else
            {
                if (cmd == 17 ||
                    cmd == LocalConstants.cmdidEnhScreen ||
                    cmd == 24577 ||
                    cmd == 24579 ||
                    cmd == 17 ||
                    cmd == LocalConstants.cmdidTransExpUIText ||
                    cmd == LocalConstants.cmdidTransImpUIText)
                {
                    // In any other edit mode the listed commands are enabled here, and the default
                    // below enables every other command too.
                    result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                    return VSConstants.S_OK;
                }
                switch (cmd)
                {
                    case LocalConstants.cmdidTransExpUIText:
                    case LocalConstants.cmdidTransImpUIText:
                    case LocalConstants.cmdidTransUICheck:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        break;
                    default:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        break;
                }
                
                return VSConstants.S_OK;
            }
        }

        /// <summary>
        /// Flags for a one-off solution. With status "In Development", command 24578 is supported
        /// but ninched, and the rest depend on the edit mode. With any other status, including
        /// null, only the enhancement screen command is enabled. All other commands are then set to
        /// supported and ninched, replacing earlier flags.
        /// </summary>
        private int queryStatusOnNode_OneOff(uint cmd , string solutionStatus, SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes editmode,  ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            switch (solutionStatus)
            {
                case "In Development":
                    {
                        // Checked before the edit mode, so 24578 stays ninched in every edit mode
                        // while the status is "In Development".
                        if (cmd == 24578)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                            return VSConstants.S_OK;
                        }
                        return getOneOffEditStatus(cmd, editmode, ref result);
                    }
                default:
                    {
                        if (cmd == LocalConstants.cmdidEnhScreen)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.NINCHED;
                        }
                        return VSConstants.S_OK;
                    }
            }
        }
        /// <summary>
        /// Maps an edit mode to flags for the one-off case. LocalConsistent enables every command.
        /// XRepInvalidated and LocalInvaliditated each enable a small set and add INVISIBLE to the
        /// rest. Any other mode adds INVISIBLE to whatever result already holds.
        /// </summary>
        private int getOneOffEditStatus(uint cmd, SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes editmode, ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            switch (editmode)
            {
                case SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes.LocalConsistent:
                    {
                        switch (cmd)
                        {
                            case 24577:
                            case 24579:
                            case LocalConstants.cmdidEnhScreen:
                            case 17:
                            case LocalConstants.cmdidTransExpUIText:
                            case LocalConstants.cmdidTransImpUIText:
                            case LocalConstants.cmdidTransUICheck:
                                result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                                break;
                            default:
                                // The default case enables as well, so in LocalConsistent the
                                // listed cases give the same result as any other command.
                                result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                                break;
                        }
                        return VSConstants.S_OK;
                    }
                case SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes.XRepInvalidated:
                    {
                        // Commands 258, 273, 262 and the enhancement screen command end up
                        // enabled. Every other command gets SUPPORTED and INVISIBLE added on top
                        // of its incoming flags.
                        if (cmd == 258)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else
                        {
                            result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        }

                        if (cmd == LocalConstants.cmdidEnhScreen)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        if (cmd == 273)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        if (cmd == 262)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }

                        switch (cmd)
                        {
                            // Commands 1025 to 1027 get INVISIBLE added again, which leaves the
                            // result from above unchanged because they already received it.
                            case 1025:
                            case 1026:
                            case 1027:
                                result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                                break;
                            default:
                                break;
                        }

                        //Else return default result
                        return VSConstants.S_OK;
                    }
                case SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.EditModes.LocalInvaliditated:
                    {

                        // Only the enhancement screen command, 273, 1025 and 1027 are enabled;
                        // 1026 is not, so it gets INVISIBLE added.
                        if (cmd == LocalConstants.cmdidEnhScreen)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else if (cmd == 273)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else if (cmd == 1025)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else if (cmd == 1027)
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        }
                        else
                        {
                            result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        }
                        return VSConstants.S_OK;
                    }
                default:
                    {
                        // Any other edit mode keeps the incoming flags and adds SUPPORTED and
                        // INVISIBLE.
                        result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;
                    }
            }
        }

        /// <summary>
        /// The command group is not checked; only the command number decides what happens.
        /// </summary>
        protected override int ExecCommandOnNode(System.Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Validate the Guid and provide the command support.
            if (cmd == 2)
            {
                // Command 2 needs no repository path or sync check: it opens the wizard modally
                // and reports S_OK.
                BusinessConfigurationWizard bcWizard = new BusinessConfigurationWizard(true);
                bcWizard.ShowDialog();
                return VSConstants.S_OK;
            }
            // Each listed command shares the setup below; any other number falls through to
            // OLECMDERR_E_UNKNOWNGROUP.
            switch (cmd)
            {
                case 24579:
                case 24578:
                case 24577:
                case LocalConstants.cmdidTransExpUIText:
                case LocalConstants.cmdidTransImpUIText:
                case LocalConstants.cmdidTransUICheck:
                case 17:
                case LocalConstants.cmdidEnhScreen:
                    {
                        //We operate on current URL of the node which is the local file path instead of XREp path.
                        string localFilePath = this.Url;
                        //Use local file path to obtain xrep path
                        string xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(localFilePath);
                        // If HandleProjectOutOfSync reports false, nothing below runs: no dialog
                        // opens and no file is touched.
                        if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync())
                        {
                            return VSConstants.E_FAIL;
                        }
                        // The selected project node is what the delete case asks to remove the
                        // configuration nodes.
                        CopernicusProjectNode node = CopernicusProjectSystemUtil.getSelectedProject();
                        switch (cmd)
                        {
                            case LocalConstants.cmdidTransExpUIText:
                                {
                                    //Prepare item list
                                    List<String> btpExportFileList = new List<String>();
                                    //Add current file to list
                                    btpExportFileList.Add(xrepPath);
                                    //Call for Export
                                    Copernicus.Translation.ExportText exportTextDialog = new Copernicus.Translation.ExportText(btpExportFileList);
                                    // Sets the dialog's FileName to fixed text rather than to the
                                    // path.
                                    exportTextDialog.FileName = "Business Configuration";
                                    exportTextDialog.ShowDialog();
                                    return VSConstants.S_OK;
                                }
                            case LocalConstants.cmdidTransImpUIText:
                                {
                                    //Prepare item list
                                    List<String> btpFileList = new List<String>();
                                    // Import and check each get a one-element list built from the
                                    // repository path, not from the local file.
                                    btpFileList.Add(xrepPath);
                                    //Call for Import Text
                                    Copernicus.Translation.ImportText importText = new Copernicus.Translation.ImportText(btpFileList);
                                    importText.ShowDialog();
                                    return VSConstants.S_OK;
                                }
                            case LocalConstants.cmdidTransUICheck:
                                {
                                    //Prepare item list
                                    List<String> btpCheckFileList = new List<String>();
                                    btpCheckFileList.Add(xrepPath);
                                    //Call for Check Text
                                    Copernicus.Translation.CheckTranslation checkText = new Copernicus.Translation.CheckTranslation(btpCheckFileList, false);
                                    checkText.ShowDialog();
                                    return VSConstants.S_OK;
                                }
                            case 24577:
                                {
                                    // Activation, check and clean are delegated to
                                    // GenricNodeActions with this node, and S_OK is returned
                                    // without reading any outcome.
                                    GenricNodeActions.GenericActivate(this);
                                    return VSConstants.S_OK;
                                }
                            case 24579:
                                {
                                    GenricNodeActions.GenericCheck(this);
                                    return VSConstants.S_OK;
                                }
                            case 24578:
                                {
                                    GenricNodeActions.GenericClean(this);
                                    return VSConstants.S_OK;
                                }
                            case LocalConstants.cmdidEnhScreen:
                                {
                                    //Open the VA Wizard, be in Edit mode, so we don't need wizard choices!
                                    BusinessConfigurationWizard bcWizard = new BusinessConfigurationWizard(true);
                                    bcWizard.ShowDialog();
                                    return VSConstants.S_OK;
                                }
                            case 17:
                                {
                                    //Delte the Rep Stub Node as well along with the view node
                                    if (node.DeleteBusinessConfigurationNode())
                                    {
                                        // After we delete the view nodes successfully we delete the file.
                                        CopernicusBusinessConfigurationUtil.deleteBusinessConfiguration(xrepPath);
                                        //Use the local file path to delete the Local file
                                        LocalFileHandler.DeleteFileFromDisk(localFilePath);
                                        //Use the Xrep file path to delete the file from xrep
                                        XRepMapper.GetInstance().RemoveFileFromXrep(xrepPath);
                                    }
                                    // S_OK is returned even when DeleteBusinessConfigurationNode
                                    // returns false, in which case no file is deleted.
                                    return VSConstants.S_OK;
                                }
                            case 262:
                                {
                                    BusinessConfigurationHandler conf = new BusinessConfigurationHandler();
                                    conf.deployBusinessConfiguration(node.Projectlabel, Connection.getInstance().GetXRepSessionID(), false);
                                    return VSConstants.S_OK;
                                }
                        }
                        //The command is not supported on this node.
                        return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
                    }
            }
            //If the function hasn't returned so far then the command group is not handled.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_UNKNOWNGROUP;
        }

        /// <summary>
        /// Method that decides if the current file node can be deleted or not
        /// </summary>
        /// <param name="deleteOperation">Operation being performed on file</param>
        /// <returns>True/False</returns>
        protected override bool CanDeleteItem(__VSDELETEITEMOPERATION deleteOperation)
        {
            // Returns false for every delete operation, whether removal from the project or
            // deletion from storage.
            return false;
        }

        /// <summary>
        /// Update the scc icons
        /// </summary>
        protected internal override void UpdateSccStateIcons()
        {
            base.UpdateSccStateIcons();
        }
    }
}
