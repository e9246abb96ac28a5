/*
 * Edits the approval task's work distributions in a grid bound directly to a BindingList, so the
 * list and the grid rows always share their order. SetActive must be called first. It takes the
 * step, the reference business object and the flags for optional tasks, derives the offered task
 * kinds from those flags, and rebuilds the list from the task's stored entries. Grid edits, Add,
 * Remove and the BO element dialog change the list entries and raise Changed, except while
 * SetActive is loading. WDLeave commits a pending cell edit, optionally checks the list, and
 * writes its entries back into the same step object as a new ArrayList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// The recipients of an approval step's tasks: a list of work distributions, each naming the
    /// task kind it serves (approval task, notifications, revision task), the BO element of the
    /// reference node that holds the responsible person, and whether it is the default one of its
    /// kind. The wizard's recipients page and the editor's recipients tab show it; SetActive loads
    /// a step, WDLeave checks the list and writes it into the step's approval task.
    /// </summary>
    public class WorklistDistribution : UserControl
    {
        /// <summary>Task kinds a work distribution serves (its Type).</summary>
        public const string TYPE_APPROVAL = "Approval";
        public const string TYPE_NOTIFICATION = "Notification";
        public const string TYPE_REVISION = "Revision";

        private System.ComponentModel.IContainer components = null;
        private Label infoLabel;
        private DataGridView wdGrid;
        private DataGridViewComboBoxColumn typeColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn descriptionColumn;
        private DataGridViewTextBoxColumn boElementColumn;
        private DataGridViewButtonColumn boButtonColumn;
        private DataGridViewCheckBoxColumn defaultColumn;
        private DataGridViewTextBoxColumn respExpressionColumn;
        private FlowLayoutPanel buttonPanel;
        private Button addButton;
        private Button removeButton;

        private MSApprovalStep approvalStep;
        private BusinessObject bo;
        private bool taskNotificationAvailable;
        private bool revisionTaskAvailable;
        private int numParameters;
        /// <summary>
        /// Node and node name of the task's reference business object, read in SetActive and passed
        /// to the BO element selection dialog.
        /// </summary>
        private string referenceBONode = "";
        private string referenceBONodeName = "";
        /// <summary>
        /// Replaced on every SetActive. The grid binds to it and reads and writes its entries'
        /// properties through the columns' DataPropertyName.
        /// </summary>
        private BindingList<WorkDistribution> workDistributions = new BindingList<WorkDistribution>();
        /// <summary>Set while SetActive fills the grid, so loading raises no Changed.</summary>
        private bool loading;

        /// <summary>
        /// Event will be fired if data in the control have been modified
        /// </summary>
        public event EventHandler Changed;

        public WorklistDistribution()
        {
            InitializeComponent();
            this.infoLabel.Text = Resources.BTMWorkDistDef;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.infoLabel = new Label();
            this.wdGrid = new DataGridView();
            this.typeColumn = new DataGridViewComboBoxColumn();
            this.nameColumn = new DataGridViewTextBoxColumn();
            this.descriptionColumn = new DataGridViewTextBoxColumn();
            this.boElementColumn = new DataGridViewTextBoxColumn();
            this.boButtonColumn = new DataGridViewButtonColumn();
            this.defaultColumn = new DataGridViewCheckBoxColumn();
            this.respExpressionColumn = new DataGridViewTextBoxColumn();
            this.buttonPanel = new FlowLayoutPanel();
            this.addButton = new Button();
            this.removeButton = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.wdGrid)).BeginInit();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = true;
            this.infoLabel.Dock = DockStyle.Top;
            this.infoLabel.Name = "infoLabel";
            this.infoLabel.Padding = new Padding(0, 3, 0, 6);
            // 
            // typeColumn
            // 
            this.typeColumn.DataPropertyName = "Type";
            this.typeColumn.HeaderText = "Task";
            this.typeColumn.Name = "typeColumn";
            this.typeColumn.MinimumWidth = 100;
            this.typeColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Name *";
            this.nameColumn.MinimumWidth = 120;
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.descriptionColumn.DataPropertyName = "Description";
            this.descriptionColumn.HeaderText = "Description";
            this.descriptionColumn.MinimumWidth = 160;
            this.descriptionColumn.Name = "descriptionColumn";
            this.descriptionColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // boElementColumn
            // 
            this.boElementColumn.DataPropertyName = "BOElement";
            this.boElementColumn.HeaderText = "Business Object Element *";
            this.boElementColumn.MinimumWidth = 160;
            this.boElementColumn.Name = "boElementColumn";
            this.boElementColumn.ReadOnly = true;
            this.boElementColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // boButtonColumn
            // 
            this.boButtonColumn.HeaderText = "";
            this.boButtonColumn.MinimumWidth = 30;
            this.boButtonColumn.Name = "boButtonColumn";
            this.boButtonColumn.Text = "...";
            this.boButtonColumn.ToolTipText = "Select BO element";
            this.boButtonColumn.UseColumnTextForButtonValue = true;
            this.boButtonColumn.Width = 30;
            // 
            // defaultColumn
            // 
            this.defaultColumn.DataPropertyName = "Default";
            this.defaultColumn.HeaderText = "Default";
            this.defaultColumn.Name = "defaultColumn";
            this.defaultColumn.Width = 50;
            // 
            // respExpressionColumn
            // 
            this.respExpressionColumn.DataPropertyName = "RespExpression";
            this.respExpressionColumn.HeaderText = "RespExpression";
            this.respExpressionColumn.Name = "respExpressionColumn";
            this.respExpressionColumn.Visible = false;
            // 
            // wdGrid
            // 
            this.wdGrid.AllowUserToAddRows = false;
            this.wdGrid.AllowUserToDeleteRows = false;
            this.wdGrid.AutoGenerateColumns = false;
            this.wdGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.wdGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wdGrid.Columns.AddRange(new DataGridViewColumn[] {
                this.typeColumn,
                this.nameColumn,
                this.descriptionColumn,
                this.boElementColumn,
                this.boButtonColumn,
                this.defaultColumn,
                this.respExpressionColumn});
            this.wdGrid.Dock = DockStyle.Fill;
            this.wdGrid.MultiSelect = false;
            this.wdGrid.Name = "wdGrid";
            this.wdGrid.RowHeadersVisible = false;
            this.wdGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.wdGrid.TabIndex = 0;
            this.wdGrid.CellContentClick += new DataGridViewCellEventHandler(this.wdGrid_CellContentClick);
            this.wdGrid.CellValueChanged += new DataGridViewCellEventHandler(this.wdGrid_CellValueChanged);
            this.wdGrid.CurrentCellDirtyStateChanged += new EventHandler(this.wdGrid_CurrentCellDirtyStateChanged);
            this.wdGrid.DataError += new DataGridViewDataErrorEventHandler(this.wdGrid_DataError);
            // 
            // addButton
            // 
            this.addButton.AutoSize = true;
            this.addButton.Name = "addButton";
            this.addButton.TabIndex = 1;
            this.addButton.Text = "Add";
            this.addButton.Click += new EventHandler(this.addButton_Click);
            // 
            // removeButton
            // 
            this.removeButton.AutoSize = true;
            this.removeButton.Name = "removeButton";
            this.removeButton.TabIndex = 2;
            this.removeButton.Text = "Remove";
            this.removeButton.Click += new EventHandler(this.removeButton_Click);
            // 
            // buttonPanel
            // 
            this.buttonPanel.AutoSize = true;
            this.buttonPanel.Controls.Add(this.addButton);
            this.buttonPanel.Controls.Add(this.removeButton);
            this.buttonPanel.Dock = DockStyle.Bottom;
            this.buttonPanel.Name = "buttonPanel";
            // 
            // WorklistDistribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.wdGrid);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.infoLabel);
            this.Name = "WorklistDistribution";
            this.Size = new System.Drawing.Size(694, 278);
            ((System.ComponentModel.ISupportInitialize)(this.wdGrid)).EndInit();
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Event raiser for changed event
        /// </summary>
        protected virtual void OnChanged(object sender, EventArgs e)
        {
            // Changed always carries this control as sender, whatever the caller passed.
            if (!loading && Changed != null)
            {
                Changed(this, e);
            }
        }

        /// <summary>
        /// Shows the work distributions of the step's approval task. Kinds whose task is not part
        /// of the step are offered no more; each offered kind that has none yet gets an empty
        /// default row.
        /// </summary>
        public void SetActive(MSApprovalStep ApprovalStep, BusinessObject referenceBo, bool TaskNotificationAvailable,
            bool RevisionTaskAvailable, int NumParameters)
        {
            loading = true;
            try
            {
                approvalStep = ApprovalStep;
                bo = referenceBo;
                taskNotificationAvailable = TaskNotificationAvailable;
                revisionTaskAvailable = RevisionTaskAvailable;
                numParameters = NumParameters;
                // Reading these throws if any part of the path is null; the finally block still
                // resets loading.
                referenceBONode = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.Node;
                referenceBONodeName = approvalStep.ApprovalTask.TaskType.taskAttributes.attribReferenceBO.NodeName;

                List<string> kinds = getAvailableKinds();
                // The combo items are set before binding, so every kept row's Type is one of them.
                typeColumn.Items.Clear();
                foreach (string kind in kinds)
                {
                    typeColumn.Items.Add(kind);
                }

                workDistributions = new BindingList<WorkDistribution>();
                if (approvalStep.ApprovalTask.WorkDistributionList != null)
                {
                    foreach (WorkDistribution wd in approvalStep.ApprovalTask.WorkDistributionList)
                    {
                        // Stored rows of a kind no longer offered are left out, and WDLeave later
                        // writes the list without them. Example: with notifications unavailable
                        // and revision available, stored rows Approval A and Notification N give
                        // the kinds Approval and Revision, and the list becomes A plus a new
                        // Revision row.
                        if (kinds.Contains(wd.Type))
                        {
                            workDistributions.Add(wd);
                        }
                    }
                }
                foreach (string kind in kinds)
                {
                    // A kind with no row gets an empty default row, so the grid shows where a name
                    // and BO element are still needed.
                    if (getByType(kind).Count == 0)
                    {
                        WorkDistribution wd = new WorkDistribution();
                        wd.Type = kind;
                        wd.Default = true;
                        workDistributions.Add(wd);
                    }
                }
                wdGrid.DataSource = workDistributions;
            }
            finally
            {
                // Reset in finally so a failed load does not leave Changed switched off.
                loading = false;
            }
        }

        /// <summary>
        /// Takes the list over into the step's approval task. With showErrorMsg, every row needs a
        /// name and a BO element, names must be unique, and each kind of the step needs a work
        /// distribution; a failed check shows a message and returns false with a null step.
        /// </summary>
        public bool WDLeave(out MSApprovalStep ApprovalStep, bool showErrorMsg)
        {
            // Ends a pending edit so that text still in the editing cell reaches the list before
            // it is checked and written.
            if (wdGrid.IsCurrentCellInEditMode)
            {
                wdGrid.EndEdit();
            }

            if (showErrorMsg)
            {
                List<string> names = new List<string>();
                foreach (WorkDistribution wd in workDistributions)
                {
                    // Whitespace-only names are rejected like empty ones.
                    if (string.IsNullOrEmpty(wd.Name) || wd.Name.Trim().Length == 0)
                    {
                        CopernicusMessageBox.Show("Please enter a name for each work distribution.");
                        ApprovalStep = null;
                        return false;
                    }
                    // The comparison is exact: "Approver", "approver" and "Approver " count as
                    // different names.
                    if (names.Contains(wd.Name))
                    {
                        CopernicusMessageBox.Show("The work distribution name " + wd.Name + " is used more than once.");
                        ApprovalStep = null;
                        return false;
                    }
                    names.Add(wd.Name);
                    if (string.IsNullOrEmpty(wd.BOElement))
                    {
                        CopernicusMessageBox.Show("Please select a BusinessObject attribute for the work distribution " + wd.Name + ".");
                        ApprovalStep = null;
                        return false;
                    }
                }
                // Checked after the rows, so a row error is reported before a missing kind; the
                // Default flags are not part of any check.
                foreach (string kind in getAvailableKinds())
                {
                    if (getByType(kind).Count == 0)
                    {
                        CopernicusMessageBox.Show("Please define a work distribution for the " + kind + " task.");
                        ApprovalStep = null;
                        return false;
                    }
                }
            }

            // The task stores an ArrayList, so the entries are copied into a new one; the entries
            // themselves are the same objects the grid shows.
            ArrayList list = new ArrayList();
            foreach (WorkDistribution wd in workDistributions)
            {
                list.Add(wd);
            }
            // Without showErrorMsg the list is written unchecked and true is returned.
            approvalStep.ApprovalTask.WorkDistributionList = list;
            ApprovalStep = approvalStep;
            return true;
        }

        private List<string> getAvailableKinds()
        {
            // Approval is always offered and always first; this order fills the combo and the
            // default rows that SetActive adds.
            List<string> kinds = new List<string>();
            kinds.Add(TYPE_APPROVAL);
            if (taskNotificationAvailable)
            {
                kinds.Add(TYPE_NOTIFICATION);
            }
            if (revisionTaskAvailable)
            {
                kinds.Add(TYPE_REVISION);
            }
            return kinds;
        }

        private List<WorkDistribution> getByType(string kind)
        {
            // A new list is returned each time, so wdGrid_CellValueChanged can reset items of the
            // bound list while iterating over it.
            List<WorkDistribution> found = new List<WorkDistribution>();
            foreach (WorkDistribution wd in workDistributions)
            {
                if (wd.Type == kind)
                {
                    found.Add(wd);
                }
            }
            return found;
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // A new row serves the approval task until the user picks another kind; it is the
            // default when its kind has none yet.
            WorkDistribution wd = new WorkDistribution();
            wd.Type = TYPE_APPROVAL;
            wd.Default = !getByType(TYPE_APPROVAL).Exists(w => w.Default);
            workDistributions.Add(wd);
            // Adding to the bound list raises no cell value change, so Changed is raised here.
            OnChanged(this, e);
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            if (wdGrid.CurrentRow == null || wdGrid.CurrentRow.Index < 0)
            {
                return;
            }
            // The current row's index is the list index because the grid is bound to the list and
            // no column can be sorted. Removing a kind's last row makes a checked WDLeave fail
            // until another row of that kind is added.
            workDistributions.RemoveAt(wdGrid.CurrentRow.Index);
            OnChanged(this, e);
        }

        /// <summary>
        /// The "..." button opens the BO element selection on the reference node, offering the
        /// data types that can name a responsible person.
        /// </summary>
        private void wdGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != boButtonColumn.Index)
            {
                return;
            }
            // The button column has no DataPropertyName, so the row index picks the entry
            // directly.
            WorkDistribution wd = workDistributions[e.RowIndex];
            MSBTMWizardBOAttributeSelection selDlg = new MSBTMWizardBOAttributeSelection(
                bo, null, null, MSBTMUtil.getDataTypeForResponsibility(), referenceBONode, referenceBONodeName, false);
            // The parent form owns the dialog; a cancelled selection changes nothing.
            selDlg.ShowDialog(this.ParentForm);
            if (selDlg.cancelled)
            {
                return;
            }
            // Path separators become dots, e.g. "Root\Employee" becomes "Root.Employee".
            wd.BOElement = selDlg.displayName.Replace("\\", ".");
            wd.RespExpression = selDlg.resExpression;
            // Employee IDs are told from the UUID types the selection also offers.
            wd.BOElementDataType = (selDlg.abapTypeName != null && selDlg.abapTypeName.Contains("UUID")) ? "UUID" : "ID";
            wd.Sub = selDlg.sub;
            // ResetItem makes the grid re-read the changed row, so the new element shows at once.
            workDistributions.ResetItem(e.RowIndex);
            OnChanged(this, e);
        }

        /// <summary>
        /// A row checked as default clears the default of the other rows of its kind.
        /// </summary>
        private void wdGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (loading || e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex == defaultColumn.Index)
            {
                WorkDistribution changed = workDistributions[e.RowIndex];
                // Only checking a box acts. With approval rows A1 (default) and A2, checking A2
                // clears A1; unchecking A2 afterwards leaves the kind with no default.
                if (changed.Default)
                {
                    foreach (WorkDistribution wd in getByType(changed.Type))
                    {
                        if (wd != changed && wd.Default)
                        {
                            wd.Default = false;
                            workDistributions.ResetItem(workDistributions.IndexOf(wd));
                        }
                    }
                }
            }
            // A change in any other column only raises Changed.
            OnChanged(this, e);
        }

        /// <summary>Check boxes and combo boxes commit at once, so the value change is seen.</summary>
        private void wdGrid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (wdGrid.IsCurrentCellDirty && (wdGrid.CurrentCell is DataGridViewCheckBoxCell || wdGrid.CurrentCell is DataGridViewComboBoxCell))
            {
                // Without this commit, the new value and the clearing of other defaults would only
                // arrive when the user leaves the cell.
                wdGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>A stored kind that is offered no more is shown empty rather than raising.</summary>
        private void wdGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }
    }
}
