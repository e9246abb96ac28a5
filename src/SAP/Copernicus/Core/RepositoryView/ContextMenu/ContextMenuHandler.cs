/*
 * Handles the repository tree's context-menu clicks, mouse events and key presses for solutions:
 * refreshing a node, and creating, deleting, opening or editing the properties of a solution. Menu
 * handlers find their target through GetSelectedTreeNode, which reads the selection of the tree
 * the menu was opened on, so treeNodeMouseClick must move the selection on right-click first.
 * Create and open close the current solution before they reach the repository through XRepMapper,
 * and delete does so only when the solution being deleted is the open one. Create, delete and open
 * then reset ExtensionDataCache. A ProtocolException ends an operation with no further report,
 * while any other exception becomes an error task in ErrorSink.
 */
using System;
using System.Diagnostics;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.RepositoryView.TreeModel;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Repository;
using System.Windows.Forms;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Util.Forms;
using CopernicusResources = SAP.Copernicus.CopernicusResources;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Data;

namespace SAP.Copernicus.Core.RepositoryView.ContextMenu
{
    public class ContextMenuHandler
    {
        /// <summary>
        /// Walks from the clicked menu item to its owning RepositoryContextMenuStrip and then to
        /// the control the strip was opened on. It returns null if that control is not a TreeView
        /// or the selected node is not a BaseNode. The casts throw if sender is not a drop-down
        /// item owned by a RepositoryContextMenuStrip.
        /// </summary>
        private BaseNode GetSelectedTreeNode(object sender)
        {
            RepositoryContextMenuStrip contextMenuStrip = (RepositoryContextMenuStrip)
                ((ToolStripDropDownItem)sender).Owner;
            TreeView tv = contextMenuStrip.SourceControl as TreeView;
            return tv == null ? null : tv.SelectedNode as BaseNode;
        }

        public void refresh_Click(object sender, System.EventArgs e)
        {
            BaseNode node = GetSelectedTreeNode(sender);
            // Expects a BaseNode to be selected, since node is used here without a null check.
            Trace.WriteLine("Context Menu Click: Refresh for - " + node.getNodeType() + " (" + node.Text + ")");
            RefreshTreeNode(node);
        }

        /// <summary>
        /// Disables the toolbar refresh button and shows the AppStarting cursor only for the
        /// duration of node.refresh(), then restores both in the same order.
        /// </summary>
        private void RefreshTreeNode(BaseNode node)
        {
            RepositoryViewControl rvControl = node.getRepositoryViewControl();
            rvControl.disableToolStripRefresh();
            rvControl.Cursor = Cursors.AppStarting;
            node.refresh();
            rvControl.enableToolStripRefresh();
            rvControl.Cursor = Cursors.Default;
        }

        /// <summary>
        /// In NWDS and CC usage modes any name is accepted, including null or empty. In other modes
        /// only null and "" are rejected, so a name of " " still passes.
        /// </summary>
        private bool SolutionNameIsValid(string name)
        {
            return Connection.getInstance().UsageMode == UsageMode.NWDS ||
                Connection.getInstance().UsageMode == UsageMode.CC ||
                !String.IsNullOrEmpty(name);
        }

        public void CreateSolution_Click(object sender, System.EventArgs e)
        {
            // Outside NWDS and CC modes, creation is allowed only when the named environment
            // variable holds exactly "AllowScalable". With any other value, or none, the message
            // is shown and nothing is created.
            if (Connection.getInstance().UsageMode != UsageMode.NWDS && Connection.getInstance().UsageMode != UsageMode.CC)
            {
                String allowScalableVar = System.Environment.GetEnvironmentVariable("_copernicus_trace_file");
                if (allowScalableVar != "AllowScalable")
                {
                    CopernicusMessageBox.Show(Resource.MsgScalableNotAllowed, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            try
            {
                CreateSolutionWizard solutionWizard = new CreateSolutionWizard();
                // The wizard is modal, so the properties read below hold whatever the user left in
                // it when the dialog closed.
                solutionWizard.ShowDialog();

                // Every text field must be non-blank. The e-mail counts as valid when
                // ValidateEmail returns anything other than the EmailValidationFailed resource
                // string. If any check fails, the method ends without creating anything and
                // without a message.
                if (solutionWizard != null &&
                    SolutionNameIsValid(solutionWizard.SolutionName) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.SolutionDescription) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.SolutionType) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.SolutionDetailedDescription) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.DeploymentUnit) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.CompanyName) &&
                    !String.IsNullOrWhiteSpace(solutionWizard.ContactPerson) &&
                    Core.Util.Util.ValidateEmail(solutionWizard.EMail) != Resource.EmailValidationFailed)
                {
                    // The open solution is closed before the new one is created and the tree is
                    // refreshed. If the user declines to close it, nothing is created.
                    if (!CopernicusProjectSystemUtil.CloseCurrentSolution(true))
                    {
                        return;
                    }
                    // The solution is created in the repository first, and only then is the
                    // extension cache cleared. This order means the refresh below loads fresh
                    // data, which includes the new solution.
                    XRepMapper.GetInstance().CreateSolution(solutionWizard.SolutionName, solutionWizard.SolutionDescription, solutionWizard.SolutionDetailedDescription,
                        solutionWizard.Keywords, solutionWizard.SolutionType, solutionWizard.DeploymentUnit, solutionWizard.IsLocalSolution, solutionWizard.UseBBC,
                        solutionWizard.DevPartner, solutionWizard.ContactPerson, solutionWizard.EMail);
                    ExtensionDataCache.GetInstance().Reset();
                    // Reuses the same sender, so the refresh applies to the node that was selected
                    // when the menu was opened.
                    refresh_Click(sender, e);
                }
            }
            catch (ProtocolException protocolEx)
            {
                // A ProtocolException is caught here and goes no further; unlike other exceptions,
                // it is not added to the error list.
                var test2 = protocolEx.GetType();
            }
            catch (Exception e2)
            {
                ErrorSink.Instance.AddTask("Severe error in solution creation: " + e2.ToString(),
                    Origin.COPERNICUS, Severity.ERROR);
            }
        }

        public static void ShowCreateSolution()
        {
        }

        public void DeleteSolution_Click(object sender, System.EventArgs e)
        {
            // The cast assumes this menu item is only offered on SolutionNode entries. Any other
            // selected node type throws here.
            SolutionNode selectedSolutionNode = (SolutionNode)GetSelectedTreeNode(sender);
            string selectedSolutionName = selectedSolutionNode.solutionName;
            DialogResult result = MessageBox.Show(String.Format(Resource.MsgCancelSolutionDeletion, selectedSolutionName),
                Resource.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                // The parent is read before deletion so that the list that held the deleted
                // solution can be refreshed afterwards.
                MySolutionsNode mySolutions = selectedSolutionNode.getParent() as MySolutionsNode;
                DeleteSolution(selectedSolutionNode);
                RefreshTreeNode(mySolutions);
            }
        }

        private void DeleteSolution(SolutionNode toBeDeletedSolution)
        {
            try
            {
                string openedSolutionsName, openedSolutionVersion, openedSolutionOrigin;
                CopernicusProjectSystemUtil.GetCurrentlyOpenedSolutionsData(out openedSolutionsName, out openedSolutionOrigin, out openedSolutionVersion);
                string toBeDeletedSolutionName = toBeDeletedSolution.solutionName;
                string toBeDeletedSolutionsVersion = toBeDeletedSolution.solutionVersion;
                bool solutionClosed;
                // The match is by name only. If a different version of the same solution is open,
                // that still counts as a match and the open solution is closed.
                if (openedSolutionsName != null && openedSolutionsName == toBeDeletedSolutionName)
                {
                    solutionClosed = CopernicusProjectSystemUtil.CloseCurrentSolution(true);
                    if (!solutionClosed)
                    {
                        // If the user declines to close the open solution, deletion is abandoned
                        // with nothing changed.
                        return;
                    }
                }
                XRepMapper mapper = XRepMapper.GetInstance();

                CustomDialog customdialog = new CustomDialog(CopernicusResources.WaitCaption, CopernicusResources.WaitDeleteSolution);

                try
                {
                    // The local cache entry is removed before the repository delete. If the
                    // repository call throws, the cache has already lost the solution.
                    RepositoryDataCache.GetInstance().DeleteSolution(toBeDeletedSolutionName, toBeDeletedSolutionsVersion);
                    mapper.DeleteSolutionFromXRep(toBeDeletedSolutionName, toBeDeletedSolutionsVersion);
                    ExtensionDataCache.GetInstance().Reset();
                }
                finally
                {
                    // The finally block runs on success and on exception alike, so the wait dialog
                    // is always taken down.
                    if (customdialog != null)
                    {
                        customdialog.destroy();
                    }
                }
            }
            catch (ProtocolException protocolEx)
            {
                var test2 = protocolEx.GetType();
            }
            catch (Exception e)
            {
                ErrorSink.Instance.AddTask("Severe error while closing a solution: " + e.ToString(),
                    Origin.COPERNICUS, Severity.ERROR);
            }
        }

        public void OpenSolution_Click(object sender, System.EventArgs e)
        {
            SolutionNode selectedSolutionNode = (SolutionNode)GetSelectedTreeNode(sender);
            OpenSolution(selectedSolutionNode);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal; for
        /// example, O'Neil becomes O''Neil. A null value stays null, and the string concatenation
        /// that follows treats it as empty.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void SolutionProperty_Click(object sender, System.EventArgs e)
        {
            string user_id = Connection.getInstance().PartnerName;
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            SolutionNode selectedSolutionNode = (SolutionNode)GetSelectedTreeNode(sender);
            // The node holds a type code, which is converted into the SolutionType's display
            // string before being passed to the wizard.
            string solutionType = SolutionType.fromSolutionTypeCode(selectedSolutionNode.solutionType).ToString();
            string devPartner = selectedSolutionNode.devPartner;
            string contactPerson = selectedSolutionNode.contactPerson;
            string eMail = selectedSolutionNode.eMail;
            bool isPatchSolution = selectedSolutionNode.patchSolution;
            string du = "";
            string semTag = "";
            string detailDescription = "";
            string keywords = "";
            string overallStatus, certificationStatus;
            SolutionHandler handler = new SolutionHandler();
            // Fetches the version record and, through out parameters, the semantic tag, detailed
            // description and keywords that prefill the wizard.
            PDI_S_PRODUCT_V_AND_COMPONENTS solVersion = handler.GetSolutionVersion(selectedSolutionNode.solutionName,
                selectedSolutionNode.solutionVersion, out overallStatus, out certificationStatus, out semTag, out detailDescription, out keywords);
            // The deployment unit is taken from the default DU of the first component version
            // only, so at least one entry must be present.
            du = DeploymentUnit.fromDUProxyName(solVersion.COMP_VERSIONS[0].COMPONENT.DEFAULT_DU).GetDeploymentUnitName();
            // The cached Solutions table is consulted only while some solution is open. In that
            // case the first matching row by name and version overrides the partner, contact and
            // e-mail values read from the node.
            if (solutionName != null)
            {
                RepositoryDataSet.SolutionsRow sr;
                DataRow[] rows = RepositoryDataCache.GetInstance().RepositoryDataSet.Solutions.
                    Select("Name='" + EscapeFilterValue(selectedSolutionNode.solutionName) +
                    "' AND Version='" + EscapeFilterValue(selectedSolutionNode.solutionVersion) + "'");
                for (int n = 0; n < rows.Length; n++)
                {
                    DataRow row = (DataRow)rows[n];
                    sr = (RepositoryDataSet.SolutionsRow)row;
                    if (sr == null)
                    {
                        continue;
                    }
                    devPartner = sr.DevPartner;
                    contactPerson = sr.ContactPerson;
                    eMail = sr.EMail;
                    break;
                }
            }
            try
            {
                CreateSolutionWizard solutionWizard = new CreateSolutionWizard(selectedSolutionNode.solutionName,
                    user_id, du, semTag, detailDescription, keywords, solutionType,
                    devPartner, contactPerson, eMail, isPatchSolution, solVersion.VISIBILITY);
                solutionWizard.ShowDialog();
                // An update is sent only when all three contact fields are non-null and at least
                // one of the five editable fields differs from the value the wizard was opened
                // with.
                if (solutionWizard.DevPartner != null && solutionWizard.ContactPerson != null && solutionWizard.EMail != null)
                {
                    if (!solutionWizard.DevPartner.Equals(devPartner) || !solutionWizard.ContactPerson.Equals(contactPerson) ||
                        !solutionWizard.EMail.Equals(eMail) || !solutionWizard.SolutionDetailedDescription.Equals(detailDescription) ||
                        !solutionWizard.Keywords.Equals(keywords))
                    {
                        // The update is identified by solution name alone, without a version, and
                        // afterwards the selected node is refreshed to show the change.
                        XRepMapper.GetInstance().UpdateSolution(selectedSolutionNode.solutionName,
                            solutionWizard.DevPartner, solutionWizard.ContactPerson, solutionWizard.EMail, solutionWizard.SolutionDetailedDescription,
                            solutionWizard.Keywords);
                        refresh_Click(sender, e);
                    }
                }
            }
            catch (ProtocolException protocolEx)
            {
                var test2 = protocolEx.GetType();
            }
            catch (Exception e2)
            {
                ErrorSink.Instance.AddTask("Severe error in solution update: " + e2.ToString(),
                    Origin.COPERNICUS, Severity.ERROR);
            }
        }

        private void OpenSolution(SolutionNode selectedSolutionNode)
        {
            try
            {
                // The file-node property buffer is cleared before any checks, so it is emptied
                // even when the method returns early below.
                CopernicusFileNodeProperties.clearBuffer();
                string solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                string selectedSolutionName = selectedSolutionNode.solutionName;
                string pdiSubType = selectedSolutionNode.pdiSubType;
                string sType = selectedSolutionNode.solutionType;
                // Reopening the solution that is already open only shows a message. The current
                // solution is not closed and then fetched again.
                if (solutionName != null && solutionName == selectedSolutionNode.solutionName)
                {
                    MessageBox.Show(
                        String.Format(SAP.CopernicusProjectView.Resources.MsgSolutionAlreadyOpen, selectedSolutionNode.solutionName),
                        Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Passing true to CloseCurrentSolution can let the user decline. A false result
                // means the open solution stays and nothing is loaded.
                bool solutionClosed = CopernicusProjectSystemUtil.CloseCurrentSolution(true);
                if (!solutionClosed)
                {
                    return;
                }
                XRepMapper mapper = XRepMapper.GetInstance();
                // Loads the chosen name, version, type code and PDI subtype from the repository,
                // then resets the extension cache so later reads use the new solution.
                mapper.GetSolutionFromXRepository(selectedSolutionNode.solutionName, selectedSolutionNode.solutionVersion, sType,
                    pdiSubType);
                ExtensionDataCache.GetInstance().Reset();
            }
            catch (ProtocolException protocolEx)
            {
                var test2 = protocolEx.GetType();
            }
            catch (Exception e)
            {
                ErrorSink.Instance.AddTask("Severe error while opening a solution: " + e.ToString(),
                    Origin.COPERNICUS, Severity.ERROR);
            }
        }

        public void treeView_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Enter key arrives as '\r'. It opens the selected node only when that node is a
            // SolutionNode.
            if (e.KeyChar == '\r')
            {
                TreeView view = sender as TreeView;
                if (view != null && view.SelectedNode != null && view.SelectedNode is SolutionNode)
                {
                    SolutionNode selectedSolutionNode = (SolutionNode)view.SelectedNode;
                    OpenSolution(selectedSolutionNode);
                }
            }
        }

        public void treeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node is SolutionNode)
            {
                SolutionNode selectedSolutionNode = (SolutionNode)e.Node; ;
                // A solution node showing image index 14 is not opened on double-click.
                if (selectedSolutionNode.ImageIndex == 14)
                {
                    return;
                }
                OpenSolution(selectedSolutionNode);
            }
        }

        public void treeNodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right-click does not select a node by default. Selecting the clicked node here
            // makes GetSelectedTreeNode, and so the context-menu actions, act on the node under
            // the pointer rather than on the earlier selection.
            if (e.Button == MouseButtons.Right)
            {
                TreeNode newTreeNode = e.Node;
                TreeView treeVw = sender as TreeView;

                if (treeVw != null && treeVw.SelectedNode != newTreeNode)
                {
                    treeVw.SelectedNode = newTreeNode;
                    // Gives the tree focus, so the newly selected node is shown as active.
                    treeVw.Select();
                }
            }
        }
    }
}
