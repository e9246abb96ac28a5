/*
 * Fills the tabs of a Windows Forms tool control from solution data held in the control: the
 * current-solution tab, the history tab (versions, log files and log messages), the
 * progress-status tab and the sort settings of the lists. RefreshScreenContent is the entry point.
 * It reloads solution data when asked, fills one tab or all of them depending on a tab-name
 * string, and then adds or removes the progress, where-used and content-configuration tab pages
 * based on solution type, usage mode and open-solution status. The methods share instance fields
 * such as solutionData, solutionName, solVersHandler, helper and the list views, and the fill
 * methods read solutionData without reloading it, so that field must be current before they run.
 * FillHistoricDataTab remembers the selected version and log file before it clears the lists and
 * tries to select them again afterwards by matching their texts.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Text;

using EnvDTE;

using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.OneOff.TextResources;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.IO.Compression;
#endregion

namespace SAP.Copernicus.OneOff.ProductionManager
{
    /// <summary>
    /// Production Manager windows class.
    /// It holds all details for the Production Manager windows.
    /// </summary>
    public partial class ProductionManagerToolWindow : UserControl
    {
        #region private methods

        /// <summary>
        /// To update the control information of the "Current" Tab.
        /// </summary>
        /// <param name="isInitialLoad">True if ProductionManagerToolWindow load first time. False if ProductionManagerToolWindow load second time after click on Refresh button.</param>
        /// <param name="retriveLogs">True if the logs of the copied solution are to be retrieved.</param>
        private void FillCurrentDataTab( bool isInitialLoad, bool retriveLogs )
        {
            // Collects the help text rebuilt with real line breaks. It stays empty when the source
            // text has no non-empty segments, and the check further down relies on that.
            StringBuilder helpTextStringBuilder = new StringBuilder();

            // Every fill starts the button as Open. The Tag keeps an action keyword apart from the
            // localized caption and becomes "Delete" below when the copied solution failed
            // creation or discard.
            btnOpenCopiedSolution.Text = OneOffTexts.txtOpen;
            btnOpenCopiedSolution.Tag = "Open";

            toolTipImpMngr.SetToolTip(btnOpenCopiedSolution, OneOffTexts.txtOpenSolution);

            //Mapping the help text with Label.

            labelExplanationContent.Text = solutionData.helpText;

            // The separator is the two-character sequence of a backslash and the letter n, not a
            // newline character, and empty pieces are dropped. For example, the text A\nB, where
            // \n is two characters, yields "A" and "B", which are joined again below with a real
            // newline.
            String[] helpTextSplitPattern = labelExplanationContent.Text.Split(new string[] {"\\n"}, StringSplitOptions.RemoveEmptyEntries);

            foreach(String str in helpTextSplitPattern)
            {
                // The first segment is appended without a separator, so the result never starts
                // with a newline.
                if(helpTextStringBuilder.Length == 0)
                {
                    helpTextStringBuilder.Append(str);
                }
                else
                {
                    helpTextStringBuilder.Append("\n" + str);
                }
            
            }

            // If the help text was empty or held only separators, the builder stays empty and the
            // label keeps the raw text assigned above.
            if (helpTextStringBuilder.Length > 0)
            {
                labelExplanationContent.Text = helpTextStringBuilder.ToString();
            }

            // Chooses the group box caption by project type. A type that none of these three
            // branches matches leaves the caption as it was after the previous fill.
            if ((solutionData.ProjectType == "ONE_OFF") || (string.IsNullOrEmpty(solutionData.ProjectType))) //ProjectType is not passed in case of Solution Template, so an empty project type is handled here as well.
            {
                // The solution counts as an original when it has no original project name and its
                // own name differs from its correction project name. The null-coalescing avoids a
                // throw when the name is null. Example: name "X" with correction name "X" gets the
                // patch caption; name "X" with correction name "Y" and no original name gets the
                // original caption.
                if (String.IsNullOrEmpty(solutionData.originalProjectName) && !(solutionData.name ?? "").Equals(solutionData.correctionProjectName))
                {
                    groupBoxSolution.Text = OneOffTexts.txtOriginalSolution + " " + solutionData.name + " - " + solutionData.description;
                }
                else
                {
                    groupBoxSolution.Text = OneOffTexts.txtPatchSolution + " " + solutionData.name + " - " + solutionData.description;
                }
            }
            else if (solutionData.ProjectType == "TEMPLATE")
            {
                groupBoxSolution.Text = OneOffTexts.txtSolutionTemplate + " " + solutionData.name + " - " + solutionData.description;
            }
            else if(solutionData.ProjectType == "MULTI_CUST")
            {
                // The multi-customer caption uses only the description. The name goes to the
                // local-name field and the global name to its own field instead.
                groupBoxSolution.Text = OneOffTexts.txtMultiCustSolution + " " + solutionData.description;
                mcGlobalNameContent.Text = solutionData.mcGlobalName;
                mcLocalNameContent.Text = solutionData.name;
            }

            
            // The six multi-customer labels are shown only for MULTI_CUST and hidden for every
            // other type, so values left from a previous multi-customer fill are not visible after
            // switching solutions.
            mcGlobalNameLabel.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);
            mcGlobalNameContent.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);
            mcGlobalNameInfo.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);
            mcLocalNameLabel.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);
            mcLocalNameContent.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);
            mcLocalNameInfo.Visible = ((solutionData.ProjectType == "MULTI_CUST") ? true : false);

            // Visible, Value
            this.labelStatusContent.Text = solutionData.currentVersion.versionStatusUIText;
            // The version ID and change date are shown as the text the data already carries; no
            // formatting is applied here.
            this.labelVersionContent.Text = solutionData.currentVersion.versionID;
            this.labelLastChangeDateContent.Text = solutionData.currentVersion.changeDateTime;
            this.labelLastActionResultContent.Text = solutionData.lastActionResultUIText;

            // The log file label and its caption are made visible on every fill; the conditional
            // reduces to true because Enabled was set on the line before.
            labelLogFileContent.Enabled = true;
            labelLogFileContent.Visible = true ;
            LogFileLabel.Visible = (labelLogFileContent.Enabled) ? true : false;

            // Three cases. If a correction project exists, this is the original and the copy's
            // state decides the button. If an original project name exists, this is the patch and
            // Open is enabled without further checks. If neither exists, the row is cleared and
            // disabled.
            if (!String.IsNullOrEmpty(solutionData.correctionProjectName))
            {
                lblCorrectionSolution.Text = textHelper.GetString("txtPatchSolution");
                labelCopiedSolutioNameValue.Text = solutionData.correctionProjectName;
                labelCopiedSolutioNameValue.Enabled = true;
                lblCorrectionSolution.Enabled = true;
            
                // A separate logger wraps a new RichTextBox that is not added to any control here,
                // so messages from reading the copied solution do not go to this window's message
                // box.
                ProductionManagerToolWindow.SynchronousLogger syncLogger = new ProductionManagerToolWindow.SynchronousLogger(new RichTextBox());
                SolutionVersionHandler solVersHandler = new SolutionVersionHandler(syncLogger);

                // Reads the correction solution's data by name through a second handler. The
                // window's own solutionData field is not replaced by this result. retriveLogs is
                // passed through unchanged.
                SolutionData copiedSolution = solVersHandler.RefreshSolutionData(solutionData.correctionProjectName, true, false, retriveLogs, "tabCurrentSolution");

                // The button is usable only when the copy has a phase and that phase is not
                // SOL_CRT or DISCARD with status R. Example: SOL_CRT/R disables the button,
                // SOL_CRT/F enables it as Delete, and an empty phase disables it.
                if (!String.IsNullOrEmpty(copiedSolution.currentVersion.phase) &&
                    !(copiedSolution.currentVersion.phase == "SOL_CRT" &&
                    copiedSolution.currentVersion.phaseStatus == "R") &&
                    !(copiedSolution.currentVersion.phase == "DISCARD" &&
                    copiedSolution.currentVersion.phaseStatus == "R"))
                {
                    // Even when the phase allows it, a running patch job keeps the button
                    // disabled. The info label always follows the button's enabled state.
                    btnOpenCopiedSolution.Enabled = !solutionData.isPatchJobRunning;
                    OpenInfoLabel.Enabled = btnOpenCopiedSolution.Enabled;

                    // A failed creation or failed discard turns the action into Delete. Every
                    // other allowed phase keeps the Open caption and tag set at the start.
                    if ((copiedSolution.currentVersion.phase == "SOL_CRT" && copiedSolution.currentVersion.phaseStatus == "F") ||
                        (copiedSolution.currentVersion.phase == "DISCARD" && copiedSolution.currentVersion.phaseStatus == "F"))
                    {
                        btnOpenCopiedSolution.Text = textHelper.GetString("txtDelete");
                        btnOpenCopiedSolution.Tag = "Delete";

                        toolTipImpMngr.SetToolTip(btnOpenCopiedSolution, OneOffTexts.txtDeleteSolution);
                    }
                }
                else
                {
                    btnOpenCopiedSolution.Enabled = false;
                    OpenInfoLabel.Enabled = false;  
                }
            }

            else if (!String.IsNullOrEmpty(solutionData.originalProjectName))
            {
                lblCorrectionSolution.Text = textHelper.GetString("txtOriginalSolution");
                labelCopiedSolutioNameValue.Text = solutionData.originalProjectName;
                labelCopiedSolutioNameValue.Enabled = true;
                lblCorrectionSolution.Enabled = true;
                // For a patch solution, the link back to its original is enabled without checking
                // any state of the original solution.
                btnOpenCopiedSolution.Enabled = true;
                OpenInfoLabel.Enabled = true;
            
            }
            else
            {
                // With no related solution, the caption returns to the patch text and the value is
                // emptied, so no name from a previously shown solution remains.
                lblCorrectionSolution.Text = textHelper.GetString("txtPatchSolution");
                labelCopiedSolutioNameValue.Text = string.Empty;
                labelCopiedSolutioNameValue.Enabled = false;
                lblCorrectionSolution.Enabled = false;
                btnOpenCopiedSolution.Enabled = false;
                OpenInfoLabel.Enabled = false;
            }
            // An empty name means no solution is loaded, so the publish and open controls are
            // disabled and hidden. Their Visible values are recomputed further down from
            // VisibilityLabel.Enabled and lblCorrectionSolution.Enabled, which overrides what is
            // set here.
            if(string.IsNullOrEmpty(this.solutionData.name))
            {
                this.btnPublish.Text = OneOffTexts.txtEnable;
                btnPublish.Enabled = false;
                btnPublish.Visible = false;
                btnOpenCopiedSolution.Enabled = false;
                btnOpenCopiedSolution.Visible = false;
                EnablementInfoLabel.Enabled = false;
                EnablementInfoLabel.Visible = false;
                OpenInfoLabel.Enabled = false;
                OpenInfoLabel.Visible = false;

                this.toolTipImpMngr.SetToolTip(this.btnPublish, OneOffTexts.txtToolTipEnableSolution);
                VisibilityLabel.Enabled = false;
                this.labelVisibilityContent.Text = "";
                labelSolDisableInfo.Visible = false;
                labelSolDisableInfo.Enabled = false;
                
            }
            else if(this.solutionData.isEnabled)
            {
                // An enabled solution offers Disable. Its status text and relocation hint are set
                // in this branch.
                this.btnPublish.Text = OneOffTexts.txtDisable;
                this.btnPublish.Enabled = true;
                this.EnablementInfoLabel.Enabled = true;

                this.toolTipImpMngr.SetToolTip(this.btnPublish, OneOffTexts.txtToolTipDisableSolution);
                VisibilityLabel.Enabled = true;
                this.EnablementInfoLabel.Enabled = true;
                this.labelVisibilityContent.Text = OneOffTexts.txtIsEnabled;
                if (Connection.getInstance().TenantRoleCode != TenantRoleCode.KEY_USER) // There is no relocation of solutions for KEY_USER.
                {
                    labelSolDisableInfo.Visible = true;
                }
                else
                {
                    labelSolDisableInfo.Visible = false;
                }
                // The hint is enabled and its text set for every tenant role; only its visibility
                // depends on the role.
                labelSolDisableInfo.Enabled = true;
                labelSolDisableInfo.Text = OneOffTexts.txtSolDisableInfo;
            }
            else if (!this.solutionData.isEnabled)
            {
                // A disabled solution offers Enable. In DEV system mode the button itself is
                // disabled, while other system modes allow it.
                this.btnPublish.Text = OneOffTexts.txtEnable;
                this.toolTipImpMngr.SetToolTip(this.btnPublish, OneOffTexts.txtToolTipEnableSolution);
                if (con.SystemMode == SystemMode.DEV)
                {
                    btnPublish.Enabled = false;
                    this.EnablementInfoLabel.Enabled = false;
                }
                else
                {
                    btnPublish.Enabled = true;
                    this.EnablementInfoLabel.Enabled = true;
                }
                VisibilityLabel.Enabled = true;
                this.EnablementInfoLabel.Enabled = true;
                this.labelVisibilityContent.Text = OneOffTexts.txtIsDisabled;
                labelSolDisableInfo.Visible = false;
                labelSolDisableInfo.Enabled = false;
            }

            // labelVisibilityContent , btnPublish

            bool isVisible = ((Connection.getInstance().TenantRoleCode != TenantRoleCode.KEY_USER) ? VisibilityLabel.Enabled : false);
			
            // The publish row is shown only outside the key-user role, and only when
            // VisibilityLabel was enabled above, which happens only when a solution name exists.
            // Example: a key user never sees it, whatever the solution's state.
            VisibilityLabel.Visible = isVisible;
            labelVisibilityContent.Visible = isVisible;
            btnPublish.Visible = isVisible;
            EnablementInfoLabel.Visible = isVisible;
            // For a key-user solution, the publish controls stay visible where the role allows,
            // but they are disabled and the relocation hint is hidden. This runs after the
            // enable/disable branches, so it overrides their Enabled values.
            if(XRepMapper.GetInstance().Iskeyusersoln)
            {
                btnPublish.Enabled = false;
                EnablementInfoLabel.Enabled = false;
                labelSolDisableInfo.Visible = false;
                labelSolDisableInfo.Enabled = false;
            } 
            // The related-solution row appears only outside the key-user and build/assemble roles,
            // and only if the branch above enabled the related-solution caption.
            isVisible = ((Connection.getInstance().TenantRoleCode != TenantRoleCode.KEY_USER && Connection.getInstance().TenantRoleCode != TenantRoleCode.BUILD_ASSEMBLE_SYSTEM && lblCorrectionSolution.Enabled) ? true : false);
            
            lblCorrectionSolution.Visible = isVisible;
            labelCopiedSolutioNameValue.Visible = isVisible;
            btnOpenCopiedSolution.Visible = isVisible;
            OpenInfoLabel.Visible = isVisible;

            // Only when the class is loaded, the default editor is intialized with ""
            // When refresh is clicked, the logs remain as such
            if(isInitialLoad)
            {
                InitializeTextBox(this.richTextBoxMessages);
            }
        }

        /// <summary>
        /// To set visibility and content of a label and its value
        /// </summary>
        /// <param name="valueLabel">The value's label which is going to get be set to visible or not</param>
        /// <param name="nameLabel">The name's label which is going to get be set to visible or not</param>
        private void setToInvisibleIfEmpty(Label valueLabel, Label nameLabel)
        {
            // Only hides. A non-empty value never makes the pair visible again, so this cannot
            // restore labels hidden by an earlier call.
            if(String.IsNullOrEmpty(valueLabel.Text))
            {
                valueLabel.Visible = false;
                nameLabel.Visible = false;
            }
        }

        /// <summary>
        /// To update the control information of the "History" Tab.
        /// </summary>
        private void FillHistoricDataTab()
        {
            // If several versions are selected, the loop keeps only the last one's ID. A null
            // value means nothing was selected.
            string preSelectedVersionId = null;

            foreach (ListViewItem item in this.listViewVersionData.SelectedItems)
            {
                // The lookup by key relies on the sub-item names assigned in FillVersionTable; a
                // key that no sub-item carries gives null.
                preSelectedVersionId = item.SubItems["VersionID"].Text;
            }

            string preSelectedLogFileDate = null;
            string preSelectedLogFileType = null;
            foreach (ListViewItem item in this.listViewLogFiles.SelectedItems)
            {
                // A log file row has no unique key, so it is identified by its date text plus its
                // type text.
                preSelectedLogFileDate = item.SubItems["DateTime"].Text;
                preSelectedLogFileType = item.SubItems["Type"].Text;
            }

            // Rebuilding the version list and clearing both log lists drops every selection. The
            // log lists stay empty until ShowLogFileContent fills them for a chosen version.
            this.FillVersionTable(this.solutionData.versionDataList);
            this.InitializeListView(this.listViewLogFiles);
            this.InitializeListView(this.listViewLogContent);

            // Try to select again version/logfile
            int counter = 0;

            // Every version row whose ID text matches is selected again; counter tracks the row's
            // index alongside the loop.
            if (preSelectedVersionId != null)
            {
                foreach (ListViewItem versionItem in this.listViewVersionData.Items)
                {
                    if (preSelectedVersionId.Equals(versionItem.SubItems["VersionID"].Text))
                    {
                        versionItem.Selected = true;
                        this.listViewVersionData.Items[counter].Selected = true;
                    }
                    counter++;
                }
            }

            // A log file is selected again only when both its date and its type texts match the
            // remembered pair.
            if (preSelectedLogFileDate != null && preSelectedLogFileType != null)
            {
                foreach (ListViewItem logFileItem in this.listViewLogFiles.Items)
                {
                    if (preSelectedLogFileDate.Equals(logFileItem.SubItems["DateTime"].Text)
                        && preSelectedLogFileType.Equals(logFileItem.SubItems["Type"].Text))
                    {
                        logFileItem.Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// To fill the version data.
        /// </summary>
        /// <param name="versionDataList">A list of version data.</param>
        private void FillVersionTable(List<VersionData> versionDataList)
        {
            // The list is always cleared first. A null list therefore leaves it empty, and the
            // else branch removes the tab's image.
            this.InitializeListView(this.listViewVersionData);

            if (versionDataList != null)
            {
                // assume it is ok - the status will be shown by the current solution tab anyway
                this.tabHistoricSolutions.ImageIndex = 2;

                // both current version and version status are needed for checking status
                VersionData currentVersion;
                VersionStatusData currentVersionStatusData;
                // Finds the current version and its status entry. The next line reads phaseStatus
                // from that entry without a null check.
                SolutionVersionHandler.DataFinder.GetVersionStatusDataForCurrentVersion(solutionData, out currentVersion, out currentVersionStatusData);

                // Status F sets tab image 0. Otherwise, log severities E, A and X set 0 and W sets
                // 1, and each later entry overwrites the earlier one, so the last matching entry
                // decides. Example: entries E then W end at 1; W then E end at 0; no matching
                // entries keep 2.
                if (currentVersionStatusData.phaseStatus == "F")
                {
                    tabHistoricSolutions.ImageIndex = 0;
                }
                else
                {
                    // all log data of all version data sets
                    if (currentVersionStatusData.logEntryList != null)
                    {
                        foreach (LogContentData logEntry in currentVersionStatusData.logEntryList)
                        {
                            switch (logEntry.severity)
                            {
                                case "E":
                                case "A":
                                case "X":
                                    this.tabHistoricSolutions.ImageIndex = 0;
                                    break;
                                case "W":
                                    this.tabHistoricSolutions.ImageIndex = 1;
                                    break;
                            }
                        }
                    }
                }

                // sort by descending sequence, convert to list again
                var sortedVersionDataList = from vData in versionDataList orderby vData.sequencer descending select vData;

                // now transfer datat to ListView      
                foreach (VersionData currentData in sortedVersionDataList)
                {
                    VersionData vData = currentData;

                    // A new item has empty text of its own as sub-item 0, so the version ID added
                    // next lands in column 1 and the following values shift right by one.
                    ListViewItem item = new ListViewItem();

                    ListViewItem.ListViewSubItem subItem = item.SubItems.Add(vData.data.versionID);
                    subItem.Name = "VersionID";
                    // The tag holds a decimal zero, not data; nothing in this code reads it back.
                    subItem.Tag = (decimal)0;

                    subItem = item.SubItems.Add(vData.data.versionStatusUIText);
                    subItem.Name = TenantStatusTabColumnStatus;

                    subItem = item.SubItems.Add(vData.data.patchType);
                    subItem.Name = "PatchType";

                    subItem = item.SubItems.Add(vData.data.changeDateTime);
                    subItem.Name = "ChangeDateTime";
                    subItem.Tag = default(DateTime);

                    subItem = item.SubItems.Add(vData.data.component);
                    subItem.Name = "Component";

                    // The row image comes from the version's phase status. If the lookup fails, -1
                    // gives the row no image.
                    item.ImageIndex = this.GetImageIndexForPhaseStatus(listViewVersionData.SmallImageList, vData.data.phaseStatus);

                    this.listViewVersionData.Items.Add(item);
                }

                // Columns 1 and 2 are auto-sized to header and content. For column 3, a width of
                // -2 is the WinForms value that sizes a column to its header text.
                this.listViewVersionData.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
                this.listViewVersionData.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
                this.listViewVersionData.Columns[3].Width = -2;
            }
            else
            {
                // With no version list, the history tab shows no image.
                tabHistoricSolutions.ImageIndex = -1;
            }
        }

        /// <summary>
        /// To fill the log file data.
        /// </summary>
        /// <param name="statusDataList">A list of log file data(log status).</param>
        private void FillLogFileTable(List<VersionStatusData> statusDataList)
        {
            // Follows the same clear-then-fill pattern as the version table but sets no tab image;
            // a null list just leaves the view empty.
            this.InitializeListView(this.listViewLogFiles);

            if (statusDataList != null)
            {
                // sort by descending sequence, convert to list again
                var sortedStatusDataList = from data in statusDataList orderby data.sequencer descending select data;

                // now transfer datat to ListView      
                foreach (VersionStatusData currentData in sortedStatusDataList)
                {
                    ListViewItem item = new ListViewItem();

                    // The Type column shows the localized phase text, and the tag keeps the raw
                    // phase code beside it.
                    ListViewItem.ListViewSubItem subItem = item.SubItems.Add(currentData.phaseUIText);
                    subItem.Name = "Type";
                    subItem.Tag = currentData.phase;

                    subItem = item.SubItems.Add(currentData.phaseStatusUIText);
                    subItem.Name = TenantStatusTabColumnStatus;

                    subItem = item.SubItems.Add(currentData.dateTime);
                    subItem.Name = "DateTime";
                    subItem.Tag = default(DateTime);

                    subItem = item.SubItems.Add(currentData.component);
                    subItem.Name = "Component";

                    // The row image is chosen from the phase status code, not from the localized
                    // status text shown in the column.
                    item.ImageIndex = this.GetImageIndexForPhaseStatus(listViewLogFiles.SmallImageList, currentData.phaseStatus);

                    this.listViewLogFiles.Items.Add(item);
                }

                this.listViewLogFiles.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.ColumnContent);
                this.listViewLogFiles.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
                this.listViewLogFiles.Columns[3].Width = -2;
            }
        }

        /// <summary>
        /// To fill the log content data.
        /// </summary>
        /// <param name="logEntryList">A list of log content data.</param>
        private void FillLogContentTable(List<LogContentData> logEntryList)
        {
            this.InitializeListView(this.listViewLogContent);

            if (logEntryList != null)
            {
                // Log messages are ordered by sequencer ascending, the opposite of the two tables
                // above, which list the highest sequencer first.
                var sortedLogList = from data in logEntryList orderby data.sequencer ascending select data;

                foreach (var currentData in sortedLogList)
                {
                    ListViewItem item = new ListViewItem();

                    // The sequencer is shown as text, with the same decimal-zero tag as the
                    // version ID column.
                    ListViewItem.ListViewSubItem subItem = item.SubItems.Add(currentData.sequencer.ToString());
                    subItem.Name = "SequenceNumber";
                    subItem.Tag = (decimal)0;

                    subItem = item.SubItems.Add(currentData.severityUIText);
                    subItem.Name = "Severity";

                    subItem = item.SubItems.Add(currentData.text);
                    subItem.Name = "Text";

                    // The image follows the raw severity code; if the lookup fails, -1 leaves the
                    // row without an image.
                    item.ImageIndex = this.GetImageIndexForSeverity(listViewLogContent.SmallImageList, currentData.severity);

                    this.listViewLogContent.Items.Add(item);
                }

                this.listViewLogContent.AutoResizeColumn(1, ColumnHeaderAutoResizeStyle.HeaderSize);
                this.listViewLogContent.AutoResizeColumn(2, ColumnHeaderAutoResizeStyle.ColumnContent);
                this.listViewLogContent.Columns[3].Width = -2;
            }
        }
        
        
        /// <summary>
        /// To update the control information of the "Progress Status" Tab.
        /// </summary>
        private void FillProgressStatusTab()
        {
            // Copies the current tab's caption, so this tab shows whatever the last
            // FillCurrentDataTab run set.
            groupBoxSolutionPrg.Text = groupBoxSolution.Text;
            // By deafult clearing the froms
            lblProcessCompletion.Text = "";
            // Every field is cleared first, so an empty solution name leaves a blank tab with the
            // process-log link disabled.
            lblMainProcess.Text = "";
            lblOverallStatus.Text = "";
            lblCurrentSubProcess.Text = "";
            lblVersion.Text = "";
            lblStatus.Text = "";
            groupBoxDetailedProgress.Visible = true;
            linklblProcessLogs.Enabled = false;
            if (!string.IsNullOrEmpty(this.solutionName))
            {
                // Progress data is read by solution name through the window's shared version
                // handler.
                SolutionProgressData solutionProgressData = solVersHandler.GetSolutionProgressData(this.solutionName);
                linklblProcessLogs.Enabled = true;
                lblProcessCompletion.Text = solutionProgressData.processComplition;
                lblMainProcess.Text = solutionProgressData.mainProcess;
                lblOverallStatus.Text = getUItextForSubProcess(solutionProgressData.overallProgressStatus);
                lblCurrentSubProcess.Text = solutionProgressData.currentSubProcess;
                lblVersion.Text = solutionProgressData.versionId;
                lblStatus.Text = solutionProgressData.versionStatus;

                // With no sub-process entries, the detail group is hidden and the method returns
                // before the tab image is set, so the tab keeps its earlier image.
                if (solutionProgressData.subProcessStatus.Count == 0)
                {
                    groupBoxDetailedProgress.Visible = false;
                    return;
                }
                          
                    
                // register list previously handled
                dg_DetailedProcess.Rows.Clear();
                // The grid is rebuilt from scratch each time, with its height fixed at 120 pixels.
                dg_DetailedProcess.Height = 120;
                string mainProcesstext = solutionProgressData.mainProcess;
                int count = 0;
                // The main process name appears only in the first row; later rows get an empty
                // first cell. Example: rows [Main, PSM Update] and [empty, Delta Files].
                foreach (SolutionSubProcessStatus itemProcess in solutionProgressData.subProcessStatus)
                {
                    string[] a = new string[2];
                    if (count != 0)
                    {
                        mainProcesstext = "";
                    }

                    a = new string[] { mainProcesstext, itemProcess.subProcess };

                    dg_DetailedProcess.Rows.Add(a);
                    count++;
                }

                count = 0;
                // The second pass pairs grid rows with sub-process entries by position, so it
                // relies on the rows added above matching the entries one for one.
                foreach (DataGridViewRow row in dg_DetailedProcess.Rows)
                {
                        
                    // Column 2 gets the status image with the status text as tooltip. Column 1's
                    // tooltip gets the help text for known sub-process names and is empty for
                    // others.
                    row.Cells[2].Value = this.getIconforSubProcess(solutionProgressData.subProcessStatus[count].status);
                    row.Cells[2].ToolTipText = this.getUItextForSubProcess(solutionProgressData.subProcessStatus[count].status);
                    row.Cells[1].ToolTipText = this.gethelptextForSubProcess(solutionProgressData.subProcessStatus[count].subProcess);

                    count++;
                }

                
                // Appends the in-process image to the window's image list each time this point is
                // reached.
                imageListForWindow.Images.Add(SAP.CopernicusProjectView.Resources.InProcess);
                // Maps the overall status string to a tab image: NOT STARTED 4, IN-PROCESS 5,
                // FAILED 0, COMPLETED 2, anything else none. These are the same strings the text
                // and image helpers below recognize.
                if (solutionProgressData.overallProgressStatus == "NOT STARTED")
                {
                   this.tabProgressStatus.ImageIndex = 4;
                }
                else if (solutionProgressData.overallProgressStatus == "IN-PROCESS")
                {
                   this.tabProgressStatus.ImageIndex = 5;
                }
                else if (solutionProgressData.overallProgressStatus == "FAILED")
                {
                    this.tabProgressStatus.ImageIndex = 0;
                }
                else if (solutionProgressData.overallProgressStatus == "COMPLETED")
                {
                    this.tabProgressStatus.ImageIndex = 2;
                }
                else
                {
                    this.tabProgressStatus.ImageIndex = -1;
                }

            }
        }

        /// <summary>
        /// This method will return the help text for every backend sub process.
        /// </summary>
        /// <param name="backendSubProcess">The backend sub process.</param>
        /// <returns>The help text of the sub process.</returns>
        private string gethelptextForSubProcess(string backendSubProcess)
        {
            // An unknown or null sub-process name returns an empty string, which becomes an empty
            // tooltip.
            string helptext = "";

            // Matching is exact and case-sensitive against the backend's sub-process names.
            switch (backendSubProcess)
            {
                case "PSM Update":
                    helptext = textHelper.GetString("txtSubProcessPSMUpdate");
                    break;
                case "Delta Files":
                    helptext = textHelper.GetString("txtSubProcessDeltaFiles");
                    break;
                case "Activate Contents":
                    helptext = textHelper.GetString("txtSubProcessActivateContents");
                    break;
                case "BAC Adjustment":
                    helptext =  textHelper.GetString("txtSubProcessBACAdjustment");
                    break;
                case "Consistency Checks":
                    helptext = textHelper.GetString("txtSubProcessConsistencyCheck");
                    break;
                case "Assemble Contents":
                    helptext = textHelper.GetString("txtSubProcessAssembleContents");
                    break;
                
            }

            return helptext;
        }

        /// <summary>
        /// This method will return the UI text for backend status.
        /// </summary>
        /// <param name="backendSubProcessStatus">The backend status.</param>
        /// <returns>The UI text of the status.</returns>
        private string getUItextForSubProcess(string backendSubProcessStatus)
        {
            // An unrecognized status gives an empty string, so the overall status label and
            // tooltips stay blank for it.
            string uitext = "";

            switch (backendSubProcessStatus)
            {
                case "NOT STARTED":
                    uitext = textHelper.GetString("txtSubProcessNotStarted");
                    break;
                case "IN-PROCESS":
                    uitext = textHelper.GetString("txtSubProcessInProcess");
                    break;
                case "FAILED":
                    uitext = textHelper.GetString("txtSubProcessFailed");
                    break;
                case "COMPLETED":
                    uitext = textHelper.GetString("txtSubProcessComplete");
                    break;
            }

            return uitext;
        }

        /// <summary>
        /// This method will return the Icon for the backend status.
        /// </summary>
        /// <param name="subProcessStatus">The backend status.</param>
        /// <returns>The icon of the status.</returns>
        private System.Drawing.Image getIconforSubProcess(string subProcessStatus)
        {
            // An unknown or null status returns null.
            System.Drawing.Image img = null;
            switch (subProcessStatus)
            {
                case "NOT STARTED":
                    img = Resources.StatusIcons.Not_Started;
                    break;
                case "IN-PROCESS":
                    img = SAP.CopernicusProjectView.Resources.InProcess;
                    break;
                case "FAILED":
                    // The error and OK resources are icons converted to bitmaps; the other two are
                    // images already.
                    img = Resources.StatusIcons.logError.ToBitmap();
                    break;
                case "COMPLETED":
                    img = Resources.StatusIcons.OK.ToBitmap();
                    break;
            }

            return img;
        }
        

        /// <summary>
        /// To switch to the History Tab.
        /// </summary>
        private void SwitchToHistoryTab()
        {
            if (this.impMngrTabCntrl.SelectedTab != this.tabHistoricSolutions)
            {
                this.impMngrTabCntrl.SelectedTab = this.tabHistoricSolutions;
            }
        }
        /// <summary>
        /// To switch to the Content Detils Tab.
        /// </summary>
        private void SwitchToWhereUsedContentTab()
        {
            // This switches the inner where-used tab control, not the main tab control the other
            // two switch methods use.
            if (this.tabControlWhereUsed.SelectedTab != this.tabResults)
            {
                this.tabControlWhereUsed.SelectedTab = this.tabResults;
            }
        }
        /// <summary>
        /// To switch to the Current Tab.
        /// </summary>
        private void SwitchToCurrentTab()
        {
            if (this.impMngrTabCntrl.SelectedTab != this.tabCurrentSolution)
            {
                this.impMngrTabCntrl.SelectedTab = this.tabCurrentSolution;
            }
        }

        /// <summary>
        /// To intialize the listview sorting information.
        /// </summary>
        private void InitializeListViewSorting()
        {
            // The initial orders match the orders the fill methods use: messages ascending by
            // sequence, log files and versions descending.
            this.SetListViewSorting(this.listViewLogContent, SortOrder.Ascending, this.colLogMsgSequenceNumber.Index);
            this.SetListViewSorting(this.listViewLogFiles, SortOrder.Descending, this.colLogFilesDate.Index);
            this.SetListViewSorting(this.listViewVersionData, SortOrder.Descending, this.colVersionsVersionID.Index);
        }

        /// <summary>
        /// To refresh screen content if either Production Manager windows open or "refresh" button is clicked or schedule read cycle is done.
        /// </summary>
        /// <param name="isInitialLoad">True if the window is loaded for the first time.</param>
        /// <param name="initializeContent">True if Production Manager windows open or schedule read cycle is done. False if "refresh" button is clicked</param>
        /// <param name="solutionName">The name of the current open solution.</param>
        /// <param name="tabInfo">The name of the tab to be refreshed.</param>
        private void RefreshScreenContent(bool isInitialLoad, bool initializeContent, string solutionName, string tabInfo)
        {
            // When initializeContent is true, solution-specific data is reset with an empty name.
            // Otherwise, unless the tenant-status tab is being refreshed, the data is reset for
            // the given name and solutionData is reloaded for this.solutionName. A tenant-status
            // refresh reloads nothing here.
            if (initializeContent) 
            {
                // Production Manager windows open or schedule read cycle is done.
                this.InitializeSolutionSpecificData(string.Empty);
            }
            else if(!initializeContent && tabInfo != "tabTenantStatus") // "refresh" button is clicked
            {
                InitializeSolutionSpecificData(solutionName);
                solutionData = solVersHandler.RefreshSolutionData(this.solutionName, false, true, true, tabInfo);
            }

            

            // The named tab is filled alone. Any other value, including null, fills the current,
            // history and tenant-status tabs. The button properties are refreshed every time
            // except for the tenant-status tab alone.
            if (tabInfo == "tabCurrentSolution")
            {
                // The copied solution's logs are requested on every fill that goes through this
                // method.
                FillCurrentDataTab(isInitialLoad, true);
                RefreshButtonProperties(this.solutionName);

            }
            else if (tabInfo == "tabHistoricSolutions")
            {
                FillHistoricDataTab();
                RefreshButtonProperties(this.solutionName);
            }
            else if (tabInfo == "tabTenantStatus")
            {
                FillTenantStatusDetails();
            }
            else
            {
                FillCurrentDataTab(isInitialLoad, true);
                FillHistoricDataTab();
                FillTenantStatusDetails();
                RefreshButtonProperties(this.solutionName);
            }

            string solTypeStr = "";
            string solutionTypeCode = XRepMapper.GetInstance().CurrentOpenSolutionType;
           
            // A null or blank type code leaves solTypeStr empty, so the progress tab is removed
            // below.
            if (solutionTypeCode != null && solutionTypeCode.Trim().Length != 0)
            {
                solTypeStr = SolutionType.fromSolutionTypeCode(solutionTypeCode) + "";
            }
            
            // The progress tab exists only for one-off solutions on a system whose solution code
            // is SOH4CLD. The Contains checks keep it from being added twice or removed when
            // absent.
            if (solTypeStr == SolutionType.OneOff_Solutions+"" && con.ConnectedSystem.SapSolution == SapSolutionCode.SOH4CLD)
            {
                if (!impMngrTabCntrl.TabPages.Contains(tabProgressStatus))
                {
                    this.impMngrTabCntrl.TabPages.Add(this.tabProgressStatus);
                }
            }
            else 
            {
                if (impMngrTabCntrl.TabPages.Contains(tabProgressStatus))
                {
                    this.impMngrTabCntrl.TabPages.Remove(this.tabProgressStatus);
                }
                
            }

            //Showing where used data if the current solution is an one-off solution
            if (!string.IsNullOrEmpty(CopernicusProjectSystemUtil.GetCurrentSolutionName()))
            {
                // The where-used tab is kept only in ONE_OFF usage mode when at least one of the
                // two lists has entries; otherwise it is removed.
                List<String> xBOs = WUutility.getXBOs();
                List<string> bOs = WUutility.getBOs();
                if (this.con.UsageMode == UsageMode.ONE_OFF && (xBOs.Count() > 0 || bOs.Count() > 0))
                {
                   SetWhereUsedContentData();
                }
                else
                {
                   if(this.impMngrTabCntrl.TabPages.Contains(tabWhereUsed))
                   {
                       this.impMngrTabCntrl.TabPages.Remove(tabWhereUsed);
                   }
                }

                // The content-configuration tab is handled only while the open solution's status
                // string is exactly "In Development"; any other status removes it.
                if(XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development")
                {
                   //Sets tab visibility alone
                   SetContentTypeTabStatus();
                   //Fills the form if tab is visible
                   LoadContentTypeConfigData();
                }
                else
                {
                   //Remove tab is exists and status is inactive
                   if(this.impMngrTabCntrl.TabPages.Contains(showContentsConfigurarion))
                   {
                      this.impMngrTabCntrl.TabPages.Remove(showContentsConfigurarion);
                   }
                }
                
                            
            }
            else
            {
                //Remove tabs if exists
                if (this.impMngrTabCntrl.TabPages.Contains(showContentsConfigurarion))
                {
                   // With no current solution, both optional tabs are removed; the progress-tab
                   // decision above does not depend on this check.
                   this.impMngrTabCntrl.TabPages.Remove(showContentsConfigurarion);
                }
                if(this.impMngrTabCntrl.TabPages.Contains(tabWhereUsed))
                {
                   this.impMngrTabCntrl.TabPages.Remove(tabWhereUsed);
                }
                
            }
        }

        /// <summary>
        /// To determine and switch to the "History" Tab and to update the History Tab control information.
        /// </summary>
        /// <param name="currentVersion">Current version data.</param>
        /// <param name="currentVersionStatusData">Current version(Current Solution) status data.</param>
        private void ShowLogFileContent(VersionData currentVersion, VersionStatusData currentVersionStatusData)
        {
            // Switches to the history tab first and remembers the version. It then fills the log
            // file list from that version's status entries and the message list from the given
            // status entry.
            this.SwitchToHistoryTab();

            this.selectedVersion = currentVersion;

            this.FillLogFileTable(currentVersion.statusDataList);
            this.FillLogContentTable(currentVersionStatusData.logEntryList);

        }

        /// <summary>
        /// To refresh listview.
        /// </summary>
        /// <param name="view">A listview to be refreshed.</param>
        private void InitializeListView(ListView view)
        {
            // Clear removes only the items; columns, sorting and the comparer stay in place.
            view.Items.Clear();
        }

        /// <summary>
        /// To refresh textbox.
        /// </summary>
        /// <param name="box">A textbox to be refreshed.</param>
        private void InitializeTextBox(TextBoxBase box)
        {
            box.Text = string.Empty;
        }

        /// <summary>
        /// Flips the current direction: Ascending becomes Descending and Descending becomes
        /// Ascending. A list with no order yet takes the opposite of initialSorting, e.g. initial
        /// Ascending gives Descending. The flip ignores which column was clicked, so clicking a new
        /// column also reverses direction.
        /// </summary>
        private void SortListView(ListView view, int column, SortOrder initialSorting)
        {
            SortOrder sorting = SortOrder.None;
            if (view.Sorting == SortOrder.Ascending)
            {
                sorting = SortOrder.Descending;
            }
            else if (view.Sorting == SortOrder.Descending)
            {
                sorting = SortOrder.Ascending;
            }
            else if (initialSorting == SortOrder.Ascending)
            {
                sorting = SortOrder.Descending;
            }
            else
            {
                sorting = SortOrder.Ascending;
            }

            this.SetListViewSorting(view, sorting, column);
        }

        /// <summary>
        /// To set listview sorting.
        /// </summary>
        /// <param name="view">A listview to be refreshed.</param>
        /// <param name="order">Sortorder type.</param>
        /// <param name="column">Column index number.</param>
        private void SetListViewSorting(ListView view, SortOrder order, int column)
        {

            // Sets both the order flag and a new comparer for the given column; assigning the
            // comparer makes the list re-sort with it.
            view.Sorting = order;
            view.ListViewItemSorter = new ListViewComparer(column, order);
        }

        /// <summary>
        /// To get the index of image based on severity.
        /// </summary>
        /// <param name="imageList">Imagelist.</param>
        /// <param name="severity">Severity.</param>
        /// <returns>The image index, or -1 if none is found.</returns>
        private int GetImageIndexForSeverity(ImageList imageList, string severity)
        {
            try
            {
                // An ArgumentException from the helper is logged and turned into -1, which a
                // ListView item treats as no image. Other exceptions propagate to the caller.
                return this.helper.GetImageIndexForSeverity(imageList, severity);
            }
            catch (ArgumentException ae)
            {
                this.syncLogger.LogExceptionMsg(ae.Message);
                return -1;
            }
        }

        /// <summary>
        /// To get the index of image based on phase status.
        /// </summary>
        /// <param name="imageList">Imagelist.</param>
        /// <param name="phaseStatus">Phase status.</param>
        /// <returns>The image index, or -1 if none is found.</returns>        
        private int GetImageIndexForPhaseStatus(ImageList imageList, string phaseStatus)
        {
            try
            {
                // Works like the severity lookup: argument errors are logged and give -1, so a row
                // is still added without an image.
                return this.helper.GetImageIndexForPhaseStatus(imageList, phaseStatus);
            }
            catch (ArgumentException ae)
            {
                this.syncLogger.LogExceptionMsg(ae.Message);
                return -1;
            }
        }
        
        /// <summary>
        /// To check if the current version(Current Solution) has logfile content or not.
        /// </summary>
        /// <returns>True if the current version has logfile content. False if the current version has not logfile content.</returns>
        private bool HasCurrentVersionLogFileContent()
        {

            VersionData currentVersion; 
            VersionStatusData currentVersionStatusData;
            // Uses the same finder as FillVersionTable and is true only for a non-null, non-empty
            // log entry list.
            SolutionVersionHandler.DataFinder.GetVersionStatusDataForCurrentVersion(solutionData, out currentVersion, out currentVersionStatusData);

            return (currentVersionStatusData.logEntryList != null && (currentVersionStatusData.logEntryList.Count > 0));
        }
        /// <summary>
        /// To trigger all other open window solution to refresh.
        /// </summary>
        private void TriggerSolutionRefresh(bool isSplitActivate = false)
        {
            //Keep the current active window to be visible if not switched to other solution
            EnvDTE.Window activeWindow = GetActiveWindow();
            // The solution refresh runs only when a solution name is set; the previously active
            // window is restored in either case.
            if (!string.IsNullOrEmpty(this.solutionName))
            {
                XRepMapper map = XRepMapper.GetInstance();
                map.RefreshSolution(isSplitActivate);
                map.RefreshSolution(isSplitActivate);
            }
            //Set back the window to be in focus
            SetActiveWindow(activeWindow);
        }


        #endregion
    }
}
