/*
 * Shows a business configuration object file in the project tree. It picks an active or inactive
 * icon from the node's activation status, and the label cannot be edited.
 * CopernicusFileNodeProperties serves both as the node's properties object and as the source of
 * the icon check. Two commands of the BCO command set open dialogs that are seeded with a proxy
 * name taken from the node caption. One creates a BC set after source-control and content-creation
 * checks; the other opens a view-name form only when the repository returns exactly one matching
 * business object. Every other command goes to the base handler.
 */
using Microsoft.Win32;
using SAP.CopernicusProjectView;
using System.ComponentModel.Design;
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.TextManager.Interop;
using IServiceProvider = System.IServiceProvider;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using Microsoft.VisualStudio.Shell.Design;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    /// -----------------------------------------------
    /// <summary>
    /// Represents a business configuration object node in the project tree.
    /// </summary>
    internal class BCONode : CopernicusProjectFileNode
    {
        public EventHandlerOnStatusChange ChangeStatusEventHandlers;

        public BCONode(CopernicusProjectNode root, ProjectElement element) : base(root, element)
        {
        }

        public override object GetIconHandle(bool open)
        {
            // The cast yields null if the node's properties are of another type, and the inactive
            // icon is then used.
            CopernicusFileNodeProperties prop = this.NodeProperties as CopernicusFileNodeProperties;
            if (prop != null)
            {
                // This is an exact, case-sensitive string match, so any other status text,
                // including null, gives the inactive icon.
                if (prop.ActivationStatus == "Runtime objects up to date")
                    return Resources.BusinessConfigurationObject.GetHicon();
            }

            return Resources.BusinessConfigurationObjectInactive.GetHicon();
        }

        /// -----------------------------------------------
        /// <summary>
        /// Disable label editing.
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public override string GetEditLabel()
        {
            return null;
        }

        /// -----------------------------------------------
        /// <summary>
        /// Creates the properties object of the node.
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        protected override Microsoft.VisualStudio.Project.NodeProperties CreatePropertiesObject()
        {
            return new CopernicusFileNodeProperties(this);
        }

        /// <summary>
        /// A node with a non-empty Url is refused with S_FALSE and keeps its name; only a node
        /// without a Url reaches the base rename logic.
        /// </summary>
        public override int SetEditLabel(string label)
        {
            // The UI is supposed to prevent this, but just in case
            //
            if (!string.IsNullOrEmpty(this.Url)) // file exists on disk
            {
                return VSConstants.S_FALSE;  // can't rename to existing file
            }

            return base.SetEditLabel(label);
        }

        /// <summary>
        /// Commands 272 and 273 of the BCO command set are handled here; any other group or command
        /// id reaches the base call at the end.
        /// </summary>
        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            if (cmdGroup == PkgCmdIDList.cmdSetBCO)
            {
                if (cmd == 272u)
                {
                    // CheckinCheckout
                    if (!CopernicusProjectSystemUtil.HandleProjectOutOfSync()) // Check sccstatus
                    {
                        // Failing either check returns E_FAIL before any model or dialog is
                        // created, so nothing is written.
                        return VSConstants.E_FAIL;
                    }

                    if (!ProjectNode.IsContentCreationAllowed(".bcc"))
                    {
                        return VSConstants.E_FAIL;
                    }

                    Model.BCSetType type = new Model.BCSetType();
                    type.Head = new Model.HeadType();
                    // The caption is upper-cased before the suffix is stripped, so "Sales.bco"
                    // becomes "SALES" whatever the suffix's original case.
                    type.Head.PartnerBCOProxyName = Caption.ToUpper().Replace(".BCO", "");

                    Wizard.BCSetWizard wizardPage = new Wizard.BCSetWizard(type, null);
                    // The dialog is modal, and S_OK is returned however it was closed.
                    wizardPage.ShowDialog();

                    return VSConstants.S_OK;
                }
                else if (cmd == 273u)
                {
                    // get project
                    CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();
                    // get bo proxy from node properties
                    string boProxyName = Caption.Replace(".bco", "");
                    // namespace from the project
                    string nameSpace = projectNode.RepositoryNamespace;

                    // The lookup filters by the project's repository namespace and the derived
                    // proxy name, with fixed values for the first two arguments.
                    SAP.Copernicus.Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow[] boRow = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().QueryBOs(
                        "5",
                        "8",
                        nameSpace, "", boProxyName, "", "");

                    // A null result, no match or more than one match all return S_FALSE and show
                    // no form.
                    if (boRow != null && boRow.Length==1)
                    {
                        
                        Wizard.BCViewNameForm bcvForm = new Wizard.BCViewNameForm();
                        bcvForm.PresetBCOProxyName(boProxyName);
                        bcvForm.ShowDialog();
                        return VSConstants.S_OK;
                    }
                    else
                    {
                        return VSConstants.S_FALSE;
                    }
                }

            }

            return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
        }

        public void updateSCCStateIcon()
        {
            // Forwards to the base UpdateSccStateIcons so outside callers can refresh this node's
            // source-control glyphs.
            this.UpdateSccStateIcons();
        }
    }
}
