/*
 * Lets the user pick Work Center Views and, for each one, the web service operations it may use,
 * as a page of the web service wizard. Views live as rows of a one-column DataTable bound to the
 * grid, and ViewOpsMap keeps the chosen operation tags for each view name. Selecting a row sets
 * currentView and loads that view's tags into the checkboxes. Clicking a checkbox then writes back
 * into the list for currentView. On activation the page copies each operation's enabled flag from
 * the wizard, and leaving the page is blocked until there is at least one view and every view in
 * ViewOpsMap has an operation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SAP.Copernicus.BOXSGeneration.ExternalUIEditor;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public partial class WebServiceExtAppAuth : InternalWizardPage
    {

        public const string ExternalUIWOCViewExtension = ".WCVIEW.uiwocview";
        /// <summary>
        /// Single-column table behind wocListView; its only column is added in setUIText, so rows
        /// can be added only after the page has been activated.
        /// </summary>
        private DataTable dt = new DataTable();
        public DataGridView wsAuthView;
        /// <summary>
        /// Maps a view name to the operation tags chosen for it ("Create", "Read", "Update",
        /// "Query", "Action"). A view gets an entry the first time its row is selected, not when it
        /// is added.
        /// </summary>
        public Dictionary<string, List<string>> ViewOpsMap = new Dictionary<string, List<string>>();
        public Dictionary<string, string> ViewNamePathMap;
        private string XrepSolutionPath = string.Empty;
        /// <summary>
        /// Name in the selected row; rb_CheckedChanged uses it as the ViewOpsMap key.
        /// </summary>
        private string currentView = string.Empty;
        

        public WebServiceExtAppAuth(WebServiceWizard wsWizard): base(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            // Stored before InitializeComponent because the page's handlers read the wizard's
            // operation pages.
            this.wsWizard = wsWizard;
            InitializeComponent();
            this.wocListView.DataSource = dt;
            XRepMapper XrepMapper = XRepMapper.GetInstance();
            XrepSolutionPath = XrepMapper.GetProjectFolderXRepPath();
            // Exposes the same grid instance publicly, so outside code sees the live rows.
            this.wsAuthView = this.wocListView;
        }
        
        /// <summary>
        /// Copies of the wizard's per-operation flags, refreshed on each activation and read by
        /// enableRadioButtons.
        /// </summary>
        private bool createOperationEnabled;
        private bool readOperationEnabled;
        private bool queryOperationEnabled;
        private bool updateOperationEnabled;
        private bool actionOperationEnabled;

        public bool hasBoChanged;

        WebServiceWizard wsWizard;

        private List<string> opsList;

        private void setUIText()
        {
            //set banner title incl. page count
            this.Banner.Title = string.Format(Resources.StepExtAuthTitle, this.wsWizard.Pages.IndexOf(this) + 1, this.wsWizard.Pages.Count);
            this.Banner.Subtitle = Resources.StepExtAuthSubtitle;
            this.lbl_ops_sel.Text = string.Format(Resources.StepExtUiOpTableHeader);
            // These tags are the strings stored in ViewOpsMap and matched by the switch in
            // onSelectionChange, so they must stay in step.
            this.rb_actionOperation.Tag = "Action";
            this.rb_createOperation.Tag = "Create";
            this.rb_readOperation.Tag = "Read";
            this.rb_updateOperation.Tag = "Update";
            this.rb_queryOperation.Tag = "Query";
            // SetActive runs each time the page is shown, so the column is added only once.
            if (!dt.Columns.Contains(Resources.ExtUiWocViewName)){
                dt.Columns.Add(Resources.ExtUiWocViewName);
            }
        }

        private void WebServiceUpdateOperation_SetActive(object sender, CancelEventArgs e)
        {
            this.setUIText();
            this.SetWizardButtons(WizardPageType.Middle);

            // Read on every activation because the user may have changed operations on earlier
            // pages since the last visit.
            createOperationEnabled = wsWizard.createOperation.createOperationEnabled;
            readOperationEnabled = wsWizard.readOperation.readOperationEnabled;
            updateOperationEnabled = wsWizard.updateOperation.updateOperationEnabled;
            queryOperationEnabled = wsWizard.queryOperation.queryOperationEnabled;
            actionOperationEnabled = wsWizard.actionOperation.actionOperationEnabled;

            this.enableRadioButtons();
        }

        #region Navigation

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            if (this.wocListView.RowCount <= 0) {
                // No Work Center View selected
                CopernicusMessageBox.Show(Resources.StepExtAuthViewNotSelected, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Cancelling keeps the wizard on this page; base.OnWizardNext still runs
                // afterwards with the cancel flag set.
                e.Cancel = true;
            } else {
                string viewName = null;
                // Collects every mapped view with no operations into one list, joined by
                // ExtUiComma; with B and C empty the message names B, the separator, then C.
                foreach (string viewPath in ViewOpsMap.Keys) {
                    if (ViewOpsMap[viewPath].Count == 0) {
                        if (String.IsNullOrEmpty(viewName)) {
                            viewName = viewPath;
                        } else {
                            viewName += Resources.ExtUiComma + viewPath;
                        }
                    }
                }

                if (!String.IsNullOrEmpty(viewName)) {
                    CopernicusMessageBox.Show(string.Format(Resources.StepExtAuthOpNotSelected, viewName), Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true ;
                }
            }

            base.OnWizardNext(e);
        }

       
        #endregion
        #region GUI Element Utility Methods

        private void controlUIElements(bool enable)
        {
            
        }

        private void enableNextButtonIfMandatoryAreFilled()
        {
            
        }
        #endregion

        #region WOC button clicks

        private void wocAddButton_Click(object sender, EventArgs e) {
            // The dialog is modal; its isCancelled and wocViewName fields are read only after it
            // closes.
            ExtUIEditorAddWOCView wocView = new ExtUIEditorAddWOCView(null);
            wocView.ShowDialog();
            if (!wocView.isCancelled) {
                bool exist = false;
                foreach (DataGridViewRow dgvRow in this.wocListView.Rows) {
                    // Duplicate check is an exact, case-sensitive string match against the first
                    // cell of every row.
                    if (dgvRow.Cells[0].Value.ToString().Equals(wocView.wocViewName)) {
                        exist = true;
                        break;
                    }
                }
                if (exist) {
                    CopernicusMessageBox.Show(string.Format(Resources.ExtUiViewAlreadyExist, wocView.wocViewName), Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else {
                    DataRow dr = dt.NewRow();
                    dr[0] = wocView.wocViewName;
                    dt.Rows.Add(dr);
                    if (this.wocListView.Rows.Count > 0) {
                        this.wocListView.ClearSelection();
                        // Selecting the new row and making it current moves the selection, and
                        // onSelectionChange then sets currentView and creates the view's empty
                        // entry in ViewOpsMap.
                        this.wocListView.Rows[this.wocListView.Rows.Count - 1].Selected = true;
                        this.wocListView.CurrentCell = this.wocListView.Rows[this.wocListView.Rows.Count - 1].Cells[0];
                        // A new view starts with no operations, so any checks left from the
                        // previous view are cleared.
                        clearCheckBoxSelection();
                    }
                }
                // Runs even when the name was a duplicate, so the checkbox state always matches
                // the row count.
                enableRadioButtons();
            }
        }

        private void wocRemoveButton_Click(object sender, EventArgs e) {
            DataGridViewSelectedRowCollection dgvrc = this.wocListView.SelectedRows;
            if (dgvrc == null || dgvrc.Count == 0) {
                CopernicusMessageBox.Show(Resources.ExtUiDeleteError, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            System.Collections.IEnumerator ie = dgvrc.GetEnumerator();
            // MultiSelect is off, so only the first selected row is taken.
            ie.MoveNext();
            DataGridViewRow dgvr = (DataGridViewRow)ie.Current;
            // The name is read before the row is removed, because it comes from the row being deleted.
            ViewOpsMap.Remove((string)dgvr.Cells[0].Value);
            dt.Rows.Remove(((DataRowView)dgvr.DataBoundItem).Row);
            this.wocListView.ClearSelection();
            if (this.wocListView.Rows.Count > 0) {
                // After a removal the last row becomes the selection, which reloads its operations
                // through onSelectionChange.
                this.wocListView.Rows[this.wocListView.Rows.Count - 1].Selected = true;
                this.wocListView.CurrentCell = this.wocListView.Rows[this.wocListView.Rows.Count - 1].Cells[0];
            } else {
                // With no rows left, the map and table are emptied and the checkboxes are cleared
                // and disabled, so no stale operations stay behind.
                ViewOpsMap.Clear();
                dt.Clear();
                clearCheckBoxSelection();
                enableRadioButtons();
            }
        }

        #endregion

        #region CheckedChanged

        /// <summary>
        /// Wired to Click, not CheckedChanged: the CheckBox updates Checked before raising Click,
        /// so the new state is read here. Setting Checked in code raises no Click, so loading a
        /// view in onSelectionChange does not write back into the map.
        /// </summary>
        private void rb_CheckedChanged(object sender, EventArgs e) {
            List<string> tempList = ViewOpsMap[currentView];
            string action = (string)((CheckBox)sender).Tag;
            if (((CheckBox)sender).Checked) {
                // Contains checks keep each tag at most once in a view's list and make unchecking
                // a no-op when the tag is absent.
                if (!tempList.Contains(action)) {
                    tempList.Add(action);
                }
            } else {
                if (tempList.Contains(action)) {
                    tempList.Remove(action);
                }
            }
        }

        private void onSelectionChange(object sender, EventArgs e) {
            DataGridView dgView = (DataGridView)sender;
            
            DataGridViewSelectedRowCollection dgvr = dgView.SelectedRows;
            // SelectionChanged also fires when the selection is cleared, so the handler does
            // nothing when no row is selected.
            if (dgvr.Count == 0) {
                return;
            }

            string selectedView = dgvr[0].Cells[0].Value.ToString();
            currentView = selectedView;

            lbl_ops_sel.Text = string.Format(Resources.StepExtUiOpTableHeader);
            // First visit to a view: an empty list is registered and the method returns without
            // touching the checkboxes.
            if (selectedView != null && !ViewOpsMap.ContainsKey(selectedView)) {
                opsList = new List<string>();
                ViewOpsMap.Add(selectedView, opsList);
                return;
            }
            else {
                // Checks are reset before loading so a previous view's operations do not carry
                // over; tags outside the five known names are ignored.
                clearCheckBoxSelection();
                List<string> temp = ViewOpsMap[selectedView];
                foreach (string action in temp) {
                    switch (action) {
                        case "Create": this.rb_createOperation.Checked = true; break;
                        case "Read": this.rb_readOperation.Checked = true; break;
                        case "Update": this.rb_updateOperation.Checked = true; break;
                        case "Query": this.rb_queryOperation.Checked = true; break;
                        case "Action": this.rb_actionOperation.Checked = true; break;
                        default: break;
                    }
                }
            }
        }

        private void clearCheckBoxSelection(){
            this.rb_readOperation.Checked = false;
            this.rb_createOperation.Checked = false;
            this.rb_updateOperation.Checked = false;
            this.rb_queryOperation.Checked = false;
            this.rb_actionOperation.Checked = false;
        }

        /// <summary>
        /// A checkbox is enabled only when the grid has at least one row and the wizard has that
        /// operation enabled. In that case its label is prefixed with the operation's name, for
        /// example "Approve - " followed by the create text.
        /// </summary>
        private void enableRadioButtons() {
            bool buttonsEnabled = true;
            // With no views there is nothing to assign operations to, so every box is cleared and
            // disabled before the per-operation checks run.
            if (this.wocListView.RowCount <= 0) {
                clearCheckBoxSelection();
                this.rb_createOperation.Enabled     = false;
                this.rb_readOperation.Enabled       = false;
                this.rb_actionOperation.Enabled     = false;
                this.rb_updateOperation.Enabled     = false;
                this.rb_queryOperation.Enabled      = false;
                buttonsEnabled                      = false;
            }
            if (createOperationEnabled) {
                if (buttonsEnabled) {
                    this.rb_createOperation.Enabled = true;
                }
                else {
                    this.rb_createOperation.Enabled = false;
                }
                // The label is updated even when the box stays disabled, so it still shows the
                // operation's name while no view exists.
                this.rb_createOperation.Text = wsWizard.createOperation.createOperationName + " - " + Resources.EditorAddWindowRbCreateTxt;
            }
            else {
                this.rb_createOperation.Enabled = false;
                this.rb_createOperation.Text = Resources.EditorAddWindowRbCreateTxt;
            }
            if (readOperationEnabled)   {
                if (buttonsEnabled) {
                    this.rb_readOperation.Enabled = true;
                }
                else {
                    this.rb_readOperation.Enabled = false;
                }
                this.rb_readOperation.Text = wsWizard.readOperation.readOperationName + " - " + Resources.EditorAddWindowRbReadTxt; 
            }
            else { 
                this.rb_readOperation.Enabled = false; 
                this.rb_readOperation.Text = Resources.EditorAddWindowRbReadTxt; 
            }
            if (updateOperationEnabled) {
                if (buttonsEnabled) {
                    this.rb_updateOperation.Enabled = true;
                }
                else {
                    this.rb_updateOperation.Enabled = false;
                }
                this.rb_updateOperation.Text = wsWizard.updateOperation.updateOperationName + " - " + Resources.EditorAddWindowRbUpdateTxt;
            }
            else { this.rb_updateOperation.Enabled = false; this.rb_updateOperation.Text = Resources.EditorAddWindowRbUpdateTxt; }
            if (actionOperationEnabled) {
                if (buttonsEnabled) {
                    this.rb_actionOperation.Enabled = true;
                } else {
                    this.rb_actionOperation.Enabled = false;
                }
                this.rb_actionOperation.Text = wsWizard.actionOperation.actionOperationName + " - " + Resources.EditorAddWindowRbActionTxt; 
            }
            else { this.rb_actionOperation.Enabled = false; this.rb_actionOperation.Text = Resources.EditorAddWindowRbActionTxt; }
            if (queryOperationEnabled) {
                if (buttonsEnabled) {
                    this.rb_queryOperation.Enabled = true;
                } else {
                    this.rb_queryOperation.Enabled = false;
                }
                this.rb_queryOperation.Text = wsWizard.queryOperation.queryOperationName + " - " + Resources.EditorAddWindowRbQueryTxt; 
            }
            else { 
                this.rb_queryOperation.Enabled = false; 
                this.rb_queryOperation.Text = Resources.EditorAddWindowRbQueryTxt; 
            }
        }

        #endregion
    }
}
