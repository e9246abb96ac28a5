/*
 * Handles the button, menu, link, list and grid events of the production-manager tool window. Most
 * actions either confirm with a message box or go straight to a handler object (AssemblyHandler,
 * UploadHandler, ActivationHandler, ImportTemplateHandler) that does the work. They then redraw
 * the window through RefreshScreenContent and often call TriggerSolutionRefresh, with the whole
 * run wrapped in syncLogger.StartLogging and CloseLogging. The state these handlers share is
 * solutionData, which holds the loaded solution and its current version, and selectedVersion,
 * which the version list sets and the log-file list reads, so a version must be picked before log
 * files can be browsed. Switching to another solution goes through OpenNewSolution, which closes
 * the current one, fetches the named version and returns focus to the window that was active
 * before.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Util.Forms;
using EnvDTE;
using EnvDTE80;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.Core.Repository;
namespace SAP.Copernicus.OneOff.ProductionManager
{
    public partial class ProductionManagerToolWindow : UserControl
    {
        /// <summary>
        /// Opens the solution so the user can work on it.
        /// </summary>
        private void OpenNewSolution(string solutionName, string solutionVersion)
        {
            // The active window is captured before anything is closed, so focus can be returned to
            // it at the end even when loading fails.
            EnvDTE.Window window = GetActiveWindow();
            try
            {
                // The fetch runs only when CloseCurrentSolution(true) returns true; when it
                // returns false, the method only reactivates the saved window.
                if (CopernicusProjectSystemUtil.CloseCurrentSolution(true))
                {
                    //Show waiting dialog...
                    CustomDialog waitingDialog =
                         new CustomDialog("Please wait",
                            "Opening solution");
                    // The inner finally destroys the wait dialog whether the fetch succeeds or
                    // throws; the outer catch then sees any exception.
                    try
                    {
                        // The solution is fetched by name and version through the mapper
                        // singleton, and only after that is the extension data cache reset.
                        XRepMapper mapper = XRepMapper.GetInstance();
                        mapper.GetSolutionFromXRepository(solutionName, solutionVersion);
                        ExtensionDataCache.GetInstance().Reset();
                    }
                    finally
                    {
                        //Close waiting dialog.
                        if (waitingDialog != null)
                            waitingDialog.destroy();
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is not rethrown: only its message reaches the sync log, and
                // execution continues to the window reactivation below.
                syncLogger.LogExceptionMsg(e.Message);
            }
            SetActiveWindow(window);
        }

        private EnvDTE.Window GetActiveWindow()
        {
            // The DTE2 service is resolved from this control's service provider on every call, and
            // ActiveWindow is whichever window the development environment has focused at that
            // moment.
            EnvDTE80.DTE2 dte = this.GetService(typeof(EnvDTE.DTE)) as EnvDTE80.DTE2;
            return dte.ActiveWindow;
        }

        private void SetActiveWindow(EnvDTE.Window window)
        {
            window.Activate();
        }

        public virtual void SetCursor(Cursor cursor)
        {
            this.Cursor = cursor;
        }

        #region UserInput

        /// <summary>
        /// Only ONE_OFF projects get the confirmation dialog; for every other project type result
        /// stays Cancel and nothing runs. On Yes it assembles the current version, refreshes the
        /// current-solution tab and puts focus back. Unlike AssembleAfterConfirmation, it does not
        /// call TriggerSolutionRefresh.
        /// </summary>
        private void DeltaAssembleAfterConfirmation(bool isMultiCustomerDownloadForDelivery)
        {
            String headline;
            String question;
            String titel;
            String note;
            DialogResult result = DialogResult.Cancel;
            if (solutionData.ProjectType == "ONE_OFF")
            {
                headline = string.Format(TextResources.OneOffTexts.txtConfAssembly);
                question = string.Format(TextResources.OneOffTexts.txtConfAssemblyQuestion);
                titel = string.Format(TextResources.OneOffTexts.txtDeltaAssembly);
                note = string.Format(TextResources.OneOffTexts.txtNoteDeltaAseembly);
                // Button2 (No) is the default button, so pressing Enter declines the delta
                // assembly.
                result = MessageBox.Show(titel + "\n" + headline + "\n\n" + note + "\n\n" + question,
                string.Format(TextResources.OneOffTexts.txtConfAssemblyCaption),
                 MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
            }

            if (result == DialogResult.Yes)
            {
                syncLogger.StartLogging();
                AssemblyHandler assemblyHandler = new AssemblyHandler(syncLogger, this);
                // When the original project description or name is null or empty, the solution's
                // own description or name is sent instead. For example, an originalProjectName of
                // "" with name "ABC" passes "ABC".
                string orgProjectDesc = string.IsNullOrEmpty(solutionData.originalProjectDescription) ? solutionData.description : solutionData.originalProjectDescription;
                string orginalProjectName = string.IsNullOrEmpty(solutionData.originalProjectName) ? solutionData.name : solutionData.originalProjectName;
                // The last argument is the patch type; it is fixed at 3 here, while
                // AssembleAfterConfirmation passes 0, 1 or 2 in the same position.
                assemblyHandler.ProcessAssembleSolution(solutionData.currentVersion.versionID, solutionData.currentVersion.versionStatus, orginalProjectName, orgProjectDesc, solutionData.ProjectType, isMultiCustomerDownloadForDelivery, 3);
                // The window is read after the assembly and reactivated after the screen refresh,
                // so focus returns to the window that was active before the refresh.
                EnvDTE.Window window = GetActiveWindow();
                RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                SetActiveWindow(window);
                syncLogger.CloseLogging();
            }
        }

        /// <summary>
        /// Chooses whether to assemble and with which patch type, then runs the assembly. ONE_OFF
        /// and MULTI_CUST show a dialog only when versionStatus is "1"; for any other status they
        /// proceed at once. TEMPLATE proceeds with patch type 0 and no dialog, and any other
        /// project type does nothing.
        /// </summary>
        private void AssembleAfterConfirmation(bool isMultiCustomerDownloadForDelivery)
        {
            String headline;
            String question;
            String titel;
            String note;

            // Stays 0 on the TEMPLATE path; the ONE_OFF and MULTI_CUST paths set 1 or 2 before the
            // assembly call.
            int patchType = 0;
            // setting default value to MessageBox.Result class as requirement provided US - 57.4.3.8 one-off adaptation process
            DialogResult result = DialogResult.Cancel;

            if (solutionData.ProjectType == "ONE_OFF" || solutionData.ProjectType == "MULTI_CUST")
            {
                // Version status "1" is the only case that asks the user. The dialog text and the
                // patch type then depend on the mapper's open-solution status.
                if (solutionData.currentVersion.versionStatus == "1")
                {
                    headline = string.Format(TextResources.OneOffTexts.txtConfAssembly);
                    question = string.Format(TextResources.OneOffTexts.txtConfAssemblyQuestion);
                    titel = string.Format(TextResources.OneOffTexts.txtDODOAssemblyClick);
                    note = string.Format(TextResources.OneOffTexts.txtCompleteAssembly);
                    // Only the exact status string "In Development- Deletion Patch" selects patch
                    // type 2 together with the click-text dialog. Every other status selects patch
                    // type 1 and the complete-assembly note.
                    if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development- Deletion Patch")
                    {
                        patchType = 2;
                        result = MessageBox.Show(headline + "\n" + titel + "\n\n" + question,
                        string.Format(TextResources.OneOffTexts.txtConfAssemblyCaption),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    }
                    else
                    {
                        patchType = 1;
                        result = MessageBox.Show(note + "\n" + headline + "\n\n" + question,
                        string.Format(TextResources.OneOffTexts.txtConfAssemblyCaption),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                    }
                }
                else
                {
                    result = DialogResult.Yes;
                    // The deletion check compares the ToString of patchType with a localized
                    // resource text, so it matches only when both strings are identical. A match
                    // gives patch type 2; anything else gives 1.
                    if (solutionData.currentVersion.patchType.ToString() == textHelper.GetString("txtPatchTypeDeletion"))
                    {
                        patchType = 2;
                    }
                    else
                    {
                        patchType = 1;
                    }
                }
            }
            else if (solutionData.ProjectType == "TEMPLATE")
            {
                result = DialogResult.Yes;
            }

            // After the assembly, the current-solution tab is redrawn before
            // TriggerSolutionRefresh(false), and logging is closed last.
            if (result == DialogResult.Yes)
            {
                syncLogger.StartLogging();
                AssemblyHandler assemblyHandler = new AssemblyHandler(syncLogger, this);
                string orgProjectDesc = String.IsNullOrEmpty(solutionData.originalProjectDescription) ? solutionData.description : solutionData.originalProjectDescription;
                string orginalProjectName = String.IsNullOrEmpty(solutionData.originalProjectName) ? solutionData.name : solutionData.originalProjectName;
                assemblyHandler.ProcessAssembleSolution(solutionData.currentVersion.versionID, solutionData.currentVersion.versionStatus, orginalProjectName, orgProjectDesc, solutionData.ProjectType, isMultiCustomerDownloadForDelivery, patchType);
                RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                TriggerSolutionRefresh(false);
                syncLogger.CloseLogging();
            }
        }

        /// <summary>
        /// Runs a split activation with no confirmation. The split and delta flags go straight to
        /// the handler. isSplitActivate is also passed to TriggerSolutionRefresh, so that call gets
        /// true only for a split activation.
        /// </summary>
        private void SplitActivation(bool isMultiCustomerDownloadForDelivery, bool isSplitActivate = false, bool isDeltaAssemble = false)
        {
            syncLogger.StartLogging();
            AssemblyHandler assemblyHandler = new AssemblyHandler(syncLogger, this);
            string orgProjectDesc = String.IsNullOrEmpty(solutionData.originalProjectDescription) ? solutionData.description : solutionData.originalProjectDescription;
            string orginalProjectName = String.IsNullOrEmpty(solutionData.originalProjectName) ? solutionData.name : solutionData.originalProjectName;
            assemblyHandler.ProcessSplitActivationSolution(solutionData.currentVersion.versionID, solutionData.currentVersion.versionStatus, orginalProjectName, orgProjectDesc, solutionData.ProjectType, isMultiCustomerDownloadForDelivery, isSplitActivate, isDeltaAssemble);
            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
            TriggerSolutionRefresh(isSplitActivate);
            syncLogger.CloseLogging();
        }

        /// <summary>
        /// The toolbar button uses the non-delivery variant; the download-for-delivery menu item
        /// calls the same method with true.
        /// </summary>
        private void Assemble_Click(object sender, EventArgs e)
        {
            AssembleAfterConfirmation(false);
        }

        /// <summary>
        /// Logging starts and the handler is created before the export dialog is shown. The export
        /// uses the solution's own name, not the original name, together with the description typed
        /// into the dialog.
        /// </summary>
        private void exportAsCopy_Click(object sender, EventArgs e)
        {
            syncLogger.StartLogging();

            AssemblyHandler assemblyHandler = new AssemblyHandler(syncLogger, this);

            ExportAsDialog dialog = new ExportAsDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                assemblyHandler.ProcessExportAsSolution(solutionData.currentVersion.versionID, solutionData.currentVersion.versionStatus, solutionData.name, dialog.SolutionDescription, solutionData.ProjectType);
                syncLogger.CloseLogging();
            }
        }

        /// <summary>
        /// After a successful upload, the window is redrawn for the uploaded name, and in XTS usage
        /// mode that name is also stored as the connection's MCSKey. If the uploaded name differs
        /// from the open solution, that solution is opened. Otherwise, or when the upload fails,
        /// TriggerSolutionRefresh(true) runs.
        /// </summary>
        private void Upload_Click(object sender, EventArgs e)
        {
            syncLogger.StartLogging();
            UploadHandler uploadHandler = new UploadHandler(syncLogger);
            bool uploaded = uploadHandler.ProcessUploadSolution();
            // Name and version are read even after a failed upload; they are used only when
            // uploaded is true.
            string uploadedSolutionName = uploadHandler.GetUploadedSolutionName();
            string uploadedSolutionVersion = uploadHandler.GetUploadedSolutionVersion();

            if (uploaded && Connection.getInstance().UsageMode == UsageMode.COPERNICUS_XTS)
            {
                Connection.getInstance().ConnectedSystem.MCSKey = uploadedSolutionName;
            }
            if (uploaded)
            {
                RefreshScreenContent(false, false, uploadedSolutionName, "tabCurrentSolution");
            }
            // The static String.Equals compares by value and accepts null on either side. A
            // successful upload whose name equals the current solution name therefore takes the
            // refresh branch instead of reopening.
            if (uploaded && !String.Equals(uploadedSolutionName, CopernicusProjectSystemUtil.GetCurrentSolutionName()))
            {
                OpenNewSolution(uploadedSolutionName, uploadedSolutionVersion);
            }
            else
            {
                //After Upload of file one off might be closed in another IDE.
                TriggerSolutionRefresh(true);
            }
            syncLogger.CloseLogging();
        }

        /// <summary>
        /// Handles the click event of the button Activate.
        /// </summary>
        /// <param name="sender">reference to the btnActivate</param>
        /// <param name="e">event arguments</param>
        private void Activate_Click(object sender, EventArgs e)
        {
            // confirmActivation returns true without a dialog when the solution is not enabled, so
            // a disabled solution is activated without asking.
            if (!confirmActivation())
            {
                return;
            }
            syncLogger.StartLogging();

            ActivationHandler activationHandler = new ActivationHandler(syncLogger);
            // Activation passes the current version's phase and phase status together with the
            // previous phase and previous status; reactivation below passes only the current pair.
            activationHandler.ProcessActivateSolution(solutionData.currentVersion.phase, solutionData.currentVersion.phaseStatus, solutionData.currentVersion.prevPhase, solutionData.currentVersion.prevPhaseStatus);

            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
            TriggerSolutionRefresh(true);
            syncLogger.CloseLogging();

        }

        /// <summary>
        /// Handles the click event of the button Reactivate.
        /// </summary>
        /// <param name="sender">reference to the button</param>
        /// <param name="e">event arguments</param>
        private void Reactivate_Click(object sender, EventArgs e)
        {
            if (!confirmActivation())
            {
                return;
            }
            syncLogger.StartLogging();

            ActivationHandler activationHandler = new ActivationHandler(syncLogger);
            activationHandler.ProcessReactivateSolution(solutionData.currentVersion.phase, solutionData.currentVersion.phaseStatus);

            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
            TriggerSolutionRefresh(true);
            syncLogger.CloseLogging();
        }

        /// <summary>
        /// Handles the click event of the button CreatePatch.
        /// </summary>
        /// <param name="sender">reference to the button</param>
        /// <param name="e">event arguments</param>
        private void CreatePatch_Click(object sender, EventArgs e)
        {
            createPatch(false);
        }


        private void Refresh_Click(object sender, EventArgs e)
        {
            // This handler and the next one both reload the current solution and differ only in
            // the tab name they pass.
            syncLogger.StartLogging();
            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
            syncLogger.CloseLogging();
        }

        private void Refresh2_Click(object sender, EventArgs e)
        {
            syncLogger.StartLogging();
            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabHistoricSolutions");
            syncLogger.CloseLogging();
        }

        private void listViewLogContent_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Log entries sort ascending on a header click, while the log-file and version lists
            // sort descending.
            SortListView(listViewLogContent, e.Column, SortOrder.Ascending);
        }

        private void listViewLogFiles_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortListView(listViewLogFiles, e.Column, SortOrder.Descending);
        }

        private void listViewVersionData_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            SortListView(listViewVersionData, e.Column, SortOrder.Descending);
        }

        private void labelLogFileContent_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The historic tab data is reloaded first, then the status data of the current version
            // is looked up. An out value equal to default(VersionStatusData) counts as not found,
            // and in that case no log is shown.
            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabHistoricSolutions");
            VersionData versionData;
            VersionStatusData versionStatusData;
            SolutionVersionHandler.DataFinder.GetVersionStatusDataForCurrentVersion(solutionData, out versionData, out versionStatusData);
            if (!versionStatusData.Equals(default(VersionStatusData)))
            {
                ShowLogFileContent(versionData, versionStatusData);
            }
        }

        /// <summary>
        /// Handles a single selected version row. The pre-patch download button is enabled only for
        /// a ONE_OFF solution that is not a key-user solution and whose row status is "Deployed" or
        /// "Assembled"; otherwise it is disabled. The row's VersionID then sets selectedVersion,
        /// which fills the log-file table and is read by the log-file selection handler.
        /// </summary>
        private void listViewVersionData_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selectedItems = listViewVersionData.SelectedItems;
            bool iskeyusersolution = XRepMapper.GetInstance().Iskeyusersoln;
            // With zero or several selected rows, or with a null versionDataList, nothing changes:
            // the button state, selectedVersion and both tables keep their previous values.
            if (selectedItems.Count == 1 && solutionData.versionDataList != null)
            {
                ListViewItem item = selectedItems[0];
                if (item != null)
                {
                    ListViewItem.ListViewSubItemCollection subItemCollection = item.SubItems;
                    ListViewItem.ListViewSubItem subItemVersionId = subItemCollection["VersionID"];
                    // Subitems are found by key: "VersionID" literally, and the status through the
                    // TenantStatusTabColumnStatus constant.
                    ListViewItem.ListViewSubItem subItemStatus = subItemCollection[ProductionManagerToolWindow.TenantStatusTabColumnStatus];
                    if (solutionData.ProjectType == "ONE_OFF" && !iskeyusersolution)
                    {
                        if (subItemStatus.Text == "Deployed" || subItemStatus.Text == "Assembled")
                        {
                            btnDownPrePatch.Enabled = true;
                        }
                        else
                        {
                            btnDownPrePatch.Enabled = false;
                        }
                    }
                    else
                    {
                        btnDownPrePatch.Enabled = false;
                    }
                    if (subItemVersionId != null)
                    {
                        selectedVersion = SolutionVersionHandler.DataFinder.GetVersionByVersionID(subItemVersionId.Text, solutionData.versionDataList);
                        FillLogFileTable(selectedVersion.statusDataList);
                        InitializeListView(listViewLogContent);
                    }
                }
            }
        }

        private void listViewLogFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection selectedItems = listViewLogFiles.SelectedItems;
            // selectedVersion comes from the last single selection in the version list; its status
            // list must be non-null before a file row is resolved.
            if (selectedItems.Count == 1 && selectedVersion.statusDataList != null)
            {
                ListViewItem item = selectedItems[0];
                if (item != null)
                {
                    ListViewItem.ListViewSubItemCollection subItemCollection = item.SubItems;
                    ListViewItem.ListViewSubItem subItemDateTime = subItemCollection["DateTime"];
                    ListViewItem.ListViewSubItem subItemPhase = subItemCollection["Type"];
                    ListViewItem.ListViewSubItem compPatch = subItemCollection["Component"];
                    if (subItemDateTime != null)
                    {
                        // The phase is taken from the Tag of the Type subitem, not from its
                        // displayed text. Combined with the DateTime text, it picks the status
                        // entry whose log entries fill the content table.
                        VersionStatusData versionStatusData = SolutionVersionHandler.DataFinder.GetVersionStatusDataByDateTimeAndPhase(subItemDateTime.Text, (String)subItemPhase.Tag, selectedVersion.statusDataList);
                        FillLogContentTable(versionStatusData.logEntryList);
                    }
                }
            }
        }

        private void EventHandler_onDisconnect()
        {
            syncLogger.StartLogging();
            // On disconnect the screen is refreshed with both flags set to true and with no
            // solution name or tab.
            RefreshScreenContent(true, true, null, null);
            syncLogger.CloseLogging();
        }

        /// <summary>
        /// The menu item works as a toggle: its Checked state tracks the explanation area's
        /// visibility, and both are flipped together.
        /// </summary>
        private void hideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (hideToolStripMenuItem.Checked)
            {
                groupBoxExplanationArea.Visible = false;
                hideToolStripMenuItem.Checked = false;
            }
            else
            {
                groupBoxExplanationArea.Visible = true;
                hideToolStripMenuItem.Checked = true;
            }
        }

        /// <summary>
        /// Sets a status icon in the image cell only when that cell is still empty, so later
        /// formatting passes leave an existing image alone. Error gets image 0, Open or Outdated
        /// version gets image 1, and OK or New gets image 2; any other status gets no image. If the
        /// status cell is null, ToString throws, the empty catch absorbs it and the row stays
        /// without an icon.
        /// </summary>
        private void dgrdTabTenantStatus_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                DataGridViewRow row = dgrdTabTenantStatus.Rows[e.RowIndex];
                var status = row.Cells[this.colStatus.Name].Value.ToString();
                if (status == OneOffTexts.txtTenantStatusTab_Status_Error)
                {
                    if (row.Cells[this.colImage.Name].Value == null)
                    {
                        row.Cells[colImage.Name].Value = this.imageListForWindow.Images[0];
                    }
                }
                else if (status == OneOffTexts.txtTenantStatusTab_Status_Open || status == OneOffTexts.txtTenantStatusTab_Status_OutdatedVersion)
                {
                    if (row.Cells[this.colImage.Name].Value == null)
                    {
                        row.Cells[colImage.Name].Value = this.imageListForWindow.Images[1];
                    }
                }
                else if (status == OneOffTexts.txtTenantStatusTab_Status_OK || status == OneOffTexts.txtTenantStatusTab_Status_New)
                {
                    if (row.Cells[this.colImage.Name].Value == null)
                    {
                        row.Cells[colImage.Name].Value = this.imageListForWindow.Images[2];
                    }
                }
            }
            catch
            { }
        }

        private void btnRefreshTenantStatus_Click(object sender, EventArgs e)
        {
            // The previous cursor is saved and restored in finally, so the wait cursor is reset
            // even when reloading throws; the exception itself is discarded.
            Cursor tempCursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // refresh solution data
                InitializeSolutionSpecificData(CopernicusProjectSystemUtil.GetCurrentSolutionName());
                // The tenant grid is refilled only after the solution data has been reloaded for
                // the current solution name.
                FillTenantStatusDetails();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = tempCursor;
            }
        }

        /// <summary>
        /// Sets the information label from the status of the row being entered. Unknown statuses
        /// fall through to the last branch, which shows the New status text. Any exception, such as
        /// a null status cell, is discarded and the cursor is restored.
        /// </summary>
        private void dgrdTabTenantStatus_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            Cursor tempCursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                DataGridViewRow currentRow = dgrdTabTenantStatus.Rows[e.RowIndex];
                if (currentRow.Cells[this.colStatus.Name].Value.ToString() == OneOffTexts.txtTenantStatusTab_Status_Error)
                {
                    lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabErrorInformationText;
                }
                else if (currentRow.Cells[this.colStatus.Name].Value.ToString() == OneOffTexts.txtTenantStatusTab_Status_OK)
                {
                    lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabOKInformationText;
                }
                else if (currentRow.Cells[this.colStatus.Name].Value.ToString() == OneOffTexts.txtTenantStatusTab_Status_Open)
                {
                    lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabOpenInformationText;
                }
                else if (currentRow.Cells[this.colStatus.Name].Value.ToString() == OneOffTexts.txtTenantStatusTab_Status_OutdatedVersion)
                {
                    int rowIndex = currentRow.Index;
                    // Column 8 is read by position, not by name, so changing the column order
                    // changes which value picks the text. "IMP" selects the import-failed text,
                    // "ACT" the activation-failed text, and anything else the generic outdated
                    // text.
                    string currentProcess = currentRow.Cells[8].Value.ToString();
                    if (currentProcess.Equals("IMP"))
                    {
                        lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabOutdatedversionimpfailed;
                    }
                    else if (currentProcess.Equals("ACT"))
                    {
                        lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabOutdatedversionactfailed;
                    }
                    else
                    {
                        lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTabOutdatedVersionInformationText;
                    }
                }
                else
                {
                    lblTabTenantStatus_InformationText.Text = OneOffTexts.txtTenantStatusTab_Status_New;
                }
            }
            catch
            {
            }
            finally
            {
                this.Cursor = tempCursor;
            }
        }

        private void dgrdTabTenantStatus_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // Whenever a cell in column 0 changes state, it is deselected and the cell to its
            // right in the same row is selected instead, which moves the selection off the first
            // column.
            if (e.Cell != null && e.Cell.ColumnIndex == 0) //selecting first column
            {
                e.Cell.Selected = false; //deselect the column
                dgrdTabTenantStatus.Rows[e.Cell.RowIndex].Cells[e.Cell.ColumnIndex + 1].Selected = true; //select the second column
            }
        }

        /// <summary>
        /// One button has two roles, chosen by its Tag. With "Delete" it deletes the correction
        /// project through ActivationHandler and then refreshes. Otherwise it opens the correction
        /// project if its trimmed name is non-empty, else the original project, in both cases with
        /// the current version's versionID.
        /// </summary>
        private void btnOpenCopiedSolution_Click(object sender, EventArgs e)
        {
            ButtonBase bttn = (ButtonBase)sender;
            if (bttn.Tag.Equals("Delete"))
            {
                syncLogger.StartLogging();
                ActivationHandler activationHandler = new ActivationHandler(syncLogger, solutionData.correctionProjectName);
                activationHandler.ProcessDeleteSolution();
                RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                //Some UIUpdates might have been done because of the cut/copy.
                TriggerSolutionRefresh(false);
                syncLogger.CloseLogging();
            }
            else if (!solutionData.Equals(null) && !String.IsNullOrEmpty(solutionData.correctionProjectName.Trim()))
            {
                // The repository data set is cleared before the other solution is opened; the
                // delete path does not clear it.
                RepositoryDataCache.GetInstance().RepositoryDataSet.Clear();
                OpenNewSolution(solutionData.correctionProjectName, solutionData.currentVersion.versionID);
            }
            else if (!solutionData.Equals(null) && !String.IsNullOrEmpty(solutionData.originalProjectName.Trim()))
            {
                RepositoryDataCache.GetInstance().RepositoryDataSet.Clear();
                OpenNewSolution(solutionData.originalProjectName, solutionData.currentVersion.versionID);
            }
        }

        /// <summary>
        /// Builds one confirmation text for switching visibility, then either enables or disables
        /// the current solution. When a copied solution is shown, its data is reloaded so its
        /// enabled flag can be compared with the current one. A title, and with it a dialog, is set
        /// only when a question applies. Without a title, a disabled solution is enabled without
        /// asking.
        /// </summary>
        private void btnPublish_Click(object sender, EventArgs e)
        {
            string titel = string.Empty;
            string message = string.Empty;
            // Stays a freshly constructed SolutionData when no copied name is shown, so the later
            // clonedSolData.isEnabled checks read its initial value.
            SolutionData clonedSolData = new SolutionData();
            // True when the solution has no recorded original project name; this flag picks the
            // wording of the enable texts below.
            bool isOriginalVersion = string.IsNullOrEmpty(solutionData.originalProjectName);
            if (labelCopiedSolutioNameValue.Text != null && labelCopiedSolutioNameValue.Text != "")
            {
                clonedSolData = solVersHandler.RefreshSolutionData(labelCopiedSolutioNameValue.Text, true, false, true, "tabCurrentSolution");

                // When the current solution is disabled and the copy is enabled, a note that
                // enabling one disables the other is added, worded for either the original or the
                // patch. When the current one is enabled and the copy is disabled, the
                // remove-scoping text is added.
                if (!solutionData.isEnabled)
                {
                    if (clonedSolData.isEnabled)
                    {
                        if (isOriginalVersion)
                        {
                            message += string.Format(TextResources.OneOffTexts.txtEnableOriginalSolutioDisablePatch, labelCopiedSolutioNameValue.Text);
                        }
                        else
                        {
                            message += string.Format(TextResources.OneOffTexts.txtEnablePatchDisableOriginalSolution,
                                labelCopiedSolutioNameValue.Text);
                        }
                    }
                }
                else //Should not happen
                {
                    if (!clonedSolData.isEnabled)
                        message += string.Format(TextResources.OneOffTexts.txtDisableRemoveScopingDecision,
                            CopernicusProjectSystemUtil.GetCurrentSolutionName());
                }
            }
            else
            {
                message += string.Format(TextResources.OneOffTexts.txtDisableRemoveScopingDecision, CopernicusProjectSystemUtil.GetCurrentSolutionName());
            }

            // One call returns the permission flag and both out flags; the out flags are only
            // consulted when canChangeVisibilityStatus is true.
            bool canChangeVisibilityStatus = solVersHandler.checkSetSolutionVisibility(CopernicusProjectSystemUtil.GetCurrentSolutionName(), out bool hasAlreadyBeenVisible, out bool hasToLoseLocalContent);

            // The revoke and merge-loss notes apply only to a copy, meaning not the original
            // version, that may change visibility and has never been visible before.
            if (canChangeVisibilityStatus && !isOriginalVersion && !hasAlreadyBeenVisible)
            {
                message = message + " " + String.Format(TextResources.OneOffTexts.txtPublishRevokeNotPossible, labelCopiedSolutioNameValue.Text);
                if (hasToLoseLocalContent)
                    message = message + " " + TextResources.OneOffTexts.txtPublishSynchMergeLoss;
            }
            // A newline separates any warning text from the confirmation question that follows.
            if (message != string.Empty)
            {
                message += "\n";
            }
            // Enabling is asked about only when the copy is currently enabled. Disabling is asked
            // about whenever the current solution is enabled. All other cases leave titel empty.
            if (!solutionData.isEnabled && clonedSolData.isEnabled)
            {
                if (isOriginalVersion)
                {
                    message += string.Format(TextResources.OneOffTexts.txtPublishConfQuestionEnableOriginalSolution, CopernicusProjectSystemUtil.GetCurrentSolutionName());
                }
                else
                {
                    message += string.Format(TextResources.OneOffTexts.txtPublishConfQuestionEnablePatch, CopernicusProjectSystemUtil.GetCurrentSolutionName());
                }
                titel = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            }
            else if (solutionData.isEnabled)
            {
                message += string.Format(TextResources.OneOffTexts.txtPublishConfQuestionDisable);
                titel = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            }

            if (titel != string.Empty)
            {
                // OK is the default button here, unlike the activation and assembly dialogs, which
                // default to the negative button.
                DialogResult result = MessageBox.Show(message, titel, MessageBoxButtons.OKCancel,
                                                               MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (result == DialogResult.OK)
                {
                    syncLogger.StartLogging();
                    // Enabling also requires canChangeVisibilityStatus, but disabling does not
                    // check it. In both cases the screen is redrawn only when the set call returns
                    // true.
                    if (!solutionData.isEnabled && canChangeVisibilityStatus != false)
                    {
                        if (solVersHandler.setSolutionVisibilityToEnabled(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
                            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                    }
                    else if (solutionData.isEnabled)
                    {
                        if (solVersHandler.setSolutionVisibilityToDisabled(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
                            RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                    }
                    syncLogger.CloseLogging();
                }
            }
            else
            {
                syncLogger.StartLogging();
                if (!solutionData.isEnabled)
                {
                    if (solVersHandler.setSolutionVisibilityToEnabled(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
                        RefreshScreenContent(false, false, CopernicusProjectSystemUtil.GetCurrentSolutionName(), "tabCurrentSolution");
                }
                syncLogger.CloseLogging();
            }
        }

        /// <summary>
        /// Asks for confirmation only when the solution is enabled, with Cancel as the default
        /// button, and returns true only on OK. A disabled solution returns true with no dialog.
        /// </summary>
        private bool confirmActivation()
        {
            String headline;
            String question;
            String titel;
            DialogResult result = DialogResult.Cancel;

            if (solutionData.isEnabled)
            {
                headline = string.Format(TextResources.OneOffTexts.txtConfActivation, solutionData.name);
                question = string.Format(TextResources.OneOffTexts.txtConfActivationQuestion);
                titel = string.Format(TextResources.OneOffTexts.txtConfActivationCaption);
                result = MessageBox.Show(headline + "\n\n" + question, titel,
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.OK)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unlike the other handlers, the refresh after the import uses the solutionName field
        /// instead of querying the current solution name.
        /// </summary>
        private void ImportTemplate_Click(object sender, EventArgs e)
        {
            syncLogger.StartLogging();
            ImportTemplateHandler importTemplateHandler = new ImportTemplateHandler(syncLogger);
            importTemplateHandler.ProcessImportTemplate();
            RefreshScreenContent(false, false, solutionName, "tabCurrentSolution");
            TriggerSolutionRefresh(true);
            syncLogger.CloseLogging();
        }

        #endregion

        private void toolStripButtonHelpBO_Click(object sender, EventArgs e)
        {
            // Opens the implementation-manager help page in the external browser.
            ExternalApplication.LaunchExternalBrowser("http://help.example/studio/AdminAndLCM/QG_ImplementationManager.html");
        }

        /// <summary>
        /// This handler and the other info-label handlers below show one fixed resource text in an
        /// OK-only information box, all under the same caption resource.
        /// </summary>
        private void EnablementInfoLabel_Click(object sender, EventArgs e)
        {
            string headline = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            string text = TextResources.OneOffTexts.txtToolTipEnablement;
            MessageBox.Show(text, headline, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void OpenInfoLabel_Click(object sender, EventArgs e)
        {
            string headline = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            string text = TextResources.OneOffTexts.txtToolTipOpen;
            MessageBox.Show(text, headline, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void downloadForDeliveryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same path as the toolbar assemble, but with the delivery flag set to true, which is
            // forwarded to ProcessAssembleSolution.
            AssembleAfterConfirmation(true);
        }

        private void mcGlobalNameInfo_Click(object sender, EventArgs e)
        {
            string headline = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            string text = TextResources.OneOffTexts.txtToolTipMCGlobalName;
            MessageBox.Show(text, headline, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void mcLocalNameInfo_Click(object sender, EventArgs e)
        {
            string headline = TextResources.OneOffTexts.txtSAPCloudApplicationStudio;
            string text = TextResources.OneOffTexts.txtToolTipMCLocalName;
            MessageBox.Show(text, headline, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        private void toolTipImpMngr_Popup(object sender, PopupEventArgs e)
        {
        }

    }
}
