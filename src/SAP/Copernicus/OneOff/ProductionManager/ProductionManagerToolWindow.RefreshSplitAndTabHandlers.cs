/*
 * Event handlers for the production manager tool window. They cover the where-used refresh and its
 * control states, split (partial) activation and assembly, downloading a previous patch from the
 * version list, per-tab content refresh, switching the where-used selection between BO and XBO
 * panels, and disposal. The handlers share window state: BOName and isCBOselected are set by the
 * selection handlers and read by RefreshButton_Click. syncLogger is started before each assembly
 * or download call and closed after it, and solutionData supplies project type, version and names.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel.Design;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.OneOff.WhereUsed;
using Microsoft.VisualStudio.Shell;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.OneOff.ProductionManager
{
    /// <summary>
    /// Class to construct an instance of a tool window of the "Production manager".
    /// </summary>
    public partial class ProductionManagerToolWindow : UserControl
    {

        /* HPN_CHANGE_START  RefreshButton_Click */
        private void RefreshButton_Click(object sender, EventArgs e)
        {
            // The out value picks the branch. "S" or "R" together with a true result runs the
            // first block. An empty value, whatever the result, gives the locked state. Any other
            // value, or "S" or "R" with a false result, falls to the final else.
            string perfromWhereused = string.Empty;
            if (whereusedProvider.SetGridWhereUsed(wuResultsGrid, "X", listView1, whereUsedControl1, BOName, out perfromWhereused, isCBOselected)
                && (perfromWhereused.Equals("S") || perfromWhereused.Equals("R")))
            {
                if (perfromWhereused.Equals("S"))
                {
                    comboxContentType.Enabled = true;
                    comboxBOSelection.Enabled = true;
                    xboNodesComboBox.Enabled = true;
                    xboComboBox.Enabled = true;
                    RefreshButton.Enabled = false;
                    // Download is offered only when the grid holds rows, so a search with 0
                    // results leaves it disabled.
                    if (wuResultsGrid.Rows.Count > 0)
                        downloadButton.Enabled = true;
                    else
                        downloadButton.Enabled = false;

                    whereUsedButton.Enabled = true;
                    whereUsedControl1.boSelectionTreeView1.Enabled = true;
                }
                // The header count is refreshed for both "S" and "R", for example "Where Used
                // Results (12)" when the grid has 12 rows.
                groupBox5.Text = "Where Used Results (" + wuResultsGrid.Rows.Count + ")";
                // For "R", the XBO, download and where-used controls are disabled, and Refresh
                // remains the enabled action.
                if (perfromWhereused.Equals("R"))
                {
                    xboNodesComboBox.Enabled = false;
                    xboComboBox.Enabled = false;
                    RefreshButton.Enabled = true;
                    downloadButton.Enabled = false;
                    whereUsedButton.Enabled = false;
                    whereUsedControl1.boSelectionTreeView1.Enabled = false;
                }
            }
            else if (perfromWhereused.Equals(String.Empty))
            {
                // This is the same control state as "R", but the results header is not updated and
                // the content type and BO combos keep whatever state they had.
                xboNodesComboBox.Enabled = false;
                xboComboBox.Enabled = false;
                RefreshButton.Enabled = true;
                downloadButton.Enabled = false;
                whereUsedButton.Enabled = false;
                whereUsedControl1.boSelectionTreeView1.Enabled = false;
            }
            else
            {
                // Selection controls are restored but download stays disabled, and whereUsedButton
                // keeps its current state.
                comboxContentType.Enabled = true;
                comboxBOSelection.Enabled = true;
                xboNodesComboBox.Enabled = true;
                xboComboBox.Enabled = true;
                RefreshButton.Enabled = false;
                downloadButton.Enabled = false;
                whereUsedControl1.boSelectionTreeView1.Enabled = true;
            }


        }
        /* HPN_CHANGE_END */

        private void deltaAssemble_Click(object sender, EventArgs e)
        {
            /* HPN_ON_DELTA_ASSEMBLE_START */
            DeltaAssembleAfterConfirmation(false);
            /* HPN_ON_DELTA_ASSEMBLE_END */
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Delegates to SplitActivation; what the three flags mean is defined there.
        /// </summary>
        private void split_partial_activate_Click_1(object sender, EventArgs e)
        {
            // on click split(partial) activate button
            /* HPN_FIRE_SPLIT_PARTIAL_ACTIVATION_START */
            this.SplitActivation(false, true, true);
            /* HPN_FIRE_SPLIT_PARTIAL_ACTIVATION_END */
        }

        private void split_partial_assemble_Click_1(object sender, EventArgs e)
        {
            // on click split(partial) assemble button
            /* HPN_FIRE_SPLIT_PARTIAL_ASSEMBLING_START */
            string message, PromptMessage, AssemblingPrompt, clickDODOAssembling, NoteMessage;
            // Cancel is the default, so for any project type other than ONE_OFF or MULTI_CUST no
            // assembly runs.
            DialogResult result = DialogResult.Cancel;
            if (solutionData.ProjectType == "ONE_OFF" || solutionData.ProjectType == "MULTI_CUST")
            {
                // Only version status "1" asks for confirmation; any other status proceeds as if
                // Yes had been chosen.
                if (solutionData.currentVersion.versionStatus == "1")
                {

                    message = string.Format(OneOffTexts.txtConfAssembly);
                    PromptMessage = string.Format(OneOffTexts.txtConfAssemblyQuestion);
                    clickDODOAssembling = string.Format(OneOffTexts.txtDODOAssemblyClick);
                    AssemblingPrompt = string.Format(OneOffTexts.txtDeltaAssembly);
                    NoteMessage = string.Format(OneOffTexts.txtNoteDeltaAseembly);
                    // The text is built as prompt, message, note and question, separated by line
                    // breaks and blank lines. Button2 makes No the default, so pressing Enter does
                    // not start assembly.
                    result = MessageBox.Show(AssemblingPrompt + "\n" + message + "\n\n" + NoteMessage + "\n\n" + PromptMessage, string.Format(OneOffTexts.txtConfAssemblyCaption),
                              MessageBoxButtons.YesNo, MessageBoxIcon.Warning
                              , MessageBoxDefaultButton.Button2);
                }
                else
                    result = DialogResult.Yes;
            }

            if (result == DialogResult.Yes)
            {
                // Logging wraps the assembly and both refreshes, so their output goes into the
                // same log session.
                syncLogger.StartLogging();
                ActivationHandler process = new ActivationHandler(syncLogger);
                // The assembly runs for the current version's phase and phase status.
                process.ProcessSplitAssembly(solutionData.currentVersion.phase, solutionData.currentVersion.phaseStatus, true);
                // The current solution tab is reloaded for the active solution name, then the
                // solution view is refreshed.
                this.RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                this.TriggerSolutionRefresh(true);
                syncLogger.CloseLogging();
            }
            /* HPN_FIRE_SPLIT_PARTIAL_ASSEMBLING_END */
        }

        private void btnDownPrePatch_Click(object sender, EventArgs e)
        {
            /* HPN_FIRE_DOWNLOAD_PREVIOUS_PATCH_START */
            int patchType = 0;
            // With no selected row nothing happens, and logging is not started.
            ListView.SelectedListViewItemCollection items = listViewVersionData.SelectedItems;
            if (items.Count != 0)
            {
                // Only the first selected item is used, as multiselect is disabled.
                ListViewItem item = items[0];
                ListViewItem.ListViewSubItemCollection subitems = item.SubItems;

                // Subitems are looked up by key, so the list view columns must carry these names.
                ListViewItem.ListViewSubItem gvVersionID = subitems["VersionID"];
                ListViewItem.ListViewSubItem gvPatchType = subitems["PatchType"];
                ListViewItem.ListViewSubItem gvPatchStatus = subitems[TenantStatusTabColumnStatus];

                // The type is matched against localized texts from textHelper, so the column must
                // hold the same strings. Partial maps to 3, deletion to 2, and any other text,
                // including an empty one, to 1.
                if (gvPatchType.Text == textHelper.GetString("txtPatchTypePartial"))
                {
                    patchType = 3;
                }
                else if (gvPatchType.Text == textHelper.GetString("txtPatchTypeDeletion"))
                {
                    patchType = 2;
                }
                else
                {
                    patchType = 1;
                }

                syncLogger.StartLogging();
                AssemblyHandler process = new AssemblyHandler(syncLogger, this);
                // The original description and name win when non-empty. If originalProjectName is
                // empty, for example, solutionData.name is used.
                string projectDescription = string.IsNullOrEmpty(solutionData.originalProjectDescription) ? solutionData.description : solutionData.originalProjectDescription;
                string projectName = string.IsNullOrEmpty(solutionData.originalProjectName) ? solutionData.name : solutionData.originalProjectName;

                // The version ID is taken as displayed in the selected row.
                process.processDownloadPreviousPatch(projectName, projectDescription, solutionData.ProjectType, gvVersionID.Text, patchType);
                syncLogger.CloseLogging();
            }
            /* HPN_FIRE_DOWNLOAD_PREVIOUS_PATCH_END */
        }

        /* HPN_ON_IMP_MGR_TAB_CNTRL_SELECTED_START */
        /// <summary>
        /// Handle Import manager tabs and refresh the contents depending upon deployment status.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void impMngrTabCntrl_Selected(object sender, TabControlEventArgs e)
        {
            // These three tabs share one refresh routine, which is told which tab to fill; the
            // progress tab has its own filler; other tabs load nothing here.
            if (impMngrTabCntrl.SelectedTab.Name == "tabCurrentSolution" ||
                impMngrTabCntrl.SelectedTab.Name == "tabTenantStatus" ||
                impMngrTabCntrl.SelectedTab.Name == "tabHistoricSolutions")
            {
                string projectName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                RefreshScreenContent(false, false, projectName, impMngrTabCntrl.SelectedTab.Name);
            }
            else if (impMngrTabCntrl.SelectedTab.Name == "tabProgressStatus")
            {
                this.FillProgressStatusTab();
            }

            // This is a separate check, not part of the chain above. Entering the where-used
            // selection tab removes all three selection group boxes, which
            // comboxContentType_SelectedIndexChanged adds back.
            if (impMngrTabCntrl.SelectedTab.Name == "tabWhereUsed" && tabControlWhereUsed.SelectedTab.Name == "tabSelection")
            {

                flpWUSelectionTab.Controls.Remove(gbBOSelection);
                flpWUSelectionTab.Controls.Remove(gbFieldSelection);
                flpWUSelectionTab.Controls.Remove(gbNodeSelection);
                flpWUSelectionTab.Refresh();

            }


        }
        /* HPN_ON_IMP_MGR_TAB_CNTRL_SELECTED_END */

        private void comboxContentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values other than "BO" and "XBO" fall through the switch without changing anything.
            string val = comboxContentType.SelectedItem.ToString();
            CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject() as CopernicusProjectNode;
            switch (val)
            {
                // Only the BO group is shown. The picker is cleared of a preset name and limited
                // to business transaction documents. When a project is selected, it is also
                // limited to that project's repository namespace.
                case "BO":
                    {
                        flpWUSelectionTab.Controls.Add(gbBOSelection);
                        flpWUSelectionTab.Controls.Remove(gbFieldSelection);
                        flpWUSelectionTab.Controls.Remove(gbNodeSelection);
                        flpWUSelectionTab.Refresh();


                        comboxBOSelection.BONamePreset = null;
                        if (projectNode != null)
                            comboxBOSelection.NamespacePreset = projectNode.RepositoryNamespace;
                        comboxBOSelection.ObjectCategoryPreset = BusinessObjectCategory.BusinessTransactionDocument;
                        // isCBOselected is passed to SetGridWhereUsed by the refresh handler, so
                        // it must match the panel shown.
                        isCBOselected = true;
                        break;
                    }
                // The node and field groups replace the BO group. Clearing the node list drops
                // nodes left from a previously chosen XBO.
                case "XBO":
                    {
                        flpWUSelectionTab.Controls.Remove(gbBOSelection);
                        flpWUSelectionTab.Controls.Add(gbNodeSelection);
                        flpWUSelectionTab.Controls.Add(gbFieldSelection);
                        flpWUSelectionTab.Refresh();
                        isCBOselected = false;
                        xboNodesComboBox.Items.Clear();
                        break;
                    }
            }
        }

        private void comboxBOSelection_BusinessObjectSelectionChangedEvent(object sender, RepositoryDataSet.BusinessObjectsRow selectedRows)
        {
            // Where-used is enabled and BOName recorded only for a visible combo with a non-empty
            // selection; otherwise the previous BOName is kept.
            if (comboxBOSelection.Visible && comboxBOSelection.SelectedItem != null && !String.IsNullOrEmpty(comboxBOSelection.SelectedItem.ToString()))
            {
                whereUsedButton.Enabled = true;
                BOName = comboxBOSelection.SelectedItem.ToString();
                this.isCBOselected = true;
            }
        }

        private void btnRefreshStatus_Click(object sender, EventArgs e)
        {
            FillProgressStatusTab();
            
        }

        private void xboComboBox_Click(object sender, EventArgs e)
        {
            // clearing the items in the xbo combo box so that we dont add same items again
            xboComboBox.Items.Clear();

            // The list is rebuilt from WUutility.getXBOs on every click, so it reflects the
            // current result of that call.
            List<string> xboDomainList = WUutility.getXBOs();
            foreach (string s in xboDomainList)
            {
                xboComboBox.Items.Add(s);
            }

        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
