/*
 * Shows a modal grid where the user pairs parameter names with business object elements, backed by
 * the caller's list of MSTaskBinding entries. The constructor fills the grid from that list. The
 * Select button in any row, including the empty last one, opens MSBTMWizardBOAttributeSelection
 * and stores a fresh binding with a new id in the row's Tag. Typing and the delete buttons change
 * only the grid. OK writes every complete row back into the shared list and closes, while Cancel
 * only sets isCancelled and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;

using SAP.Copernicus.ApprovalStepNS.Wizard;
using SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI;

namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    /// <summary>
    /// Dialog for editing the caller's list of MSTaskBinding entries. Each grid row holds one entry
    /// in its Tag. The caller reads isCancelled and selectedParam after the dialog closes.
    /// </summary>
    public class MSBTMWizardParameters : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private Button button2;
        private Button buttonOK;
        private DataGridView ParamGrid;
        public string selectedParam = string.Empty;
        private ArrayList paramList;
        private Button buttonDelAll;
        private Button buttonDelete;
        private DataGridViewTextBoxColumn Parameter;
        private DataGridViewTextBoxColumn BOElement;
        private DataGridViewTextBoxColumn Expression;
        private DataGridViewButtonColumn Select;
        public Boolean isCancelled = false;
        private Model.BusinessObject.BusinessObject bo;
        private string referenceBONode = "";
        private string referenceBONodeName = "";
        /// <summary>
        /// Last id handed out. GridClick increments it before assigning, so new ids start one above
        /// this value and only grow.
        /// </summary>
        private int numParameters;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Keyboard row deletion is turned off, so rows go away only through the two delete
        /// buttons. BOElement is read-only, so it can be filled only through Select, and the
        /// Expression column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MSBTMWizardParameters));
            this.button2 = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.ParamGrid = new System.Windows.Forms.DataGridView();
            this.buttonDelAll = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.Parameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BOElement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Expression = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Select = new System.Windows.Forms.DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ParamGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(418, 346);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(80, 22);
            this.button2.TabIndex = 9;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(332, 346);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 22);
            this.buttonOK.TabIndex = 8;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // ParamGrid
            // 
            this.ParamGrid.AllowUserToDeleteRows = false;
            this.ParamGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ParamGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ParamGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ParamGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Parameter,
            this.BOElement,
            this.Expression,
            this.Select});
            this.ParamGrid.Location = new System.Drawing.Point(12, 70);
            this.ParamGrid.Name = "ParamGrid";
            this.ParamGrid.Size = new System.Drawing.Size(486, 270);
            this.ParamGrid.TabIndex = 10;
            this.ParamGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridClick);
            this.ParamGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.ParamGrid_EditingControlShowing);
            this.ParamGrid.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.RowPrePaint);
            // 
            // buttonDelAll
            // 
            this.buttonDelAll.Location = new System.Drawing.Point(93, 41);
            this.buttonDelAll.Name = "buttonDelAll";
            this.buttonDelAll.Size = new System.Drawing.Size(75, 23);
            this.buttonDelAll.TabIndex = 12;
            this.buttonDelAll.Text = "Delete All";
            this.buttonDelAll.UseVisualStyleBackColor = true;
            this.buttonDelAll.Click += new System.EventHandler(this.buttonDelAll_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(12, 41);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(75, 23);
            this.buttonDelete.TabIndex = 11;
            this.buttonDelete.Text = "Delete Row";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // Parameter
            // 
            this.Parameter.HeaderText = "Parameter *";
            this.Parameter.Name = "Parameter";
            // 
            // BOElement
            // 
            this.BOElement.FillWeight = 220F;
            this.BOElement.HeaderText = "BO Element *";
            this.BOElement.Name = "BOElement";
            this.BOElement.ReadOnly = true;
            // 
            // Expression
            // 
            this.Expression.FillWeight = 1F;
            this.Expression.HeaderText = "Expression";
            this.Expression.Name = "Expression";
            this.Expression.ReadOnly = true;
            this.Expression.Visible = false;
            // 
            // Select
            // 
            this.Select.FillWeight = 50F;
            this.Select.HeaderText = "Select";
            this.Select.Name = "Select";
            // 
            // MSBTMWizardParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 381);
            this.Controls.Add(this.buttonDelAll);
            this.Controls.Add(this.buttonDelete);
            this.Controls.Add(this.ParamGrid);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.buttonOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "MSBTMWizardParameters";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Parameters";
            ((System.ComponentModel.ISupportInitialize)(this.ParamGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public MSBTMWizardParameters(ArrayList pList, Model.BusinessObject.BusinessObject BO, string ReferenceBONode, string ReferenceBONodeName, int NumParameters)
            : base(HELP_IDS.BDS_APPROVALPROCESS)
        {
            InitializeComponent();
            this.Subtitle = Resources.ParamSubtite;
            this.bo = BO;
            this.referenceBONode = ReferenceBONode;
            this.referenceBONodeName = ReferenceBONodeName;
            // The id counter starts at the larger of the passed counter and the incoming list size.
            // With 3 entries and a counter of 3, the next element picked in GridClick gets id 4.
            this.numParameters = Math.Max(NumParameters, pList.Count);
            // This keeps a reference to the caller's list, not a copy. OK clears and refills it in
            // place.
            paramList = pList;
            fillGrid();
        }

        public void fillGrid()
        {
            MSTaskBinding bItem = null;

            // Clearing first keeps a second call from duplicating rows.
            this.ParamGrid.Rows.Clear();

            for (int i = 0; i < paramList.Count; i++)
            {
                // Every list item must be an MSTaskBinding, or this cast throws.
                bItem = (MSTaskBinding)paramList[i];
                
                // The added row goes in before the new-row placeholder, so it lands at index i.
                ParamGrid.Rows.Add(1);
                DataGridViewRow row = ParamGrid.Rows[i];
                DataGridViewTextBoxCell cellp = (DataGridViewTextBoxCell)row.Cells["Parameter"];
                cellp.Value = bItem.name;
                cellp = (DataGridViewTextBoxCell)row.Cells["BOElement"];
                cellp.Value = bItem.BOElement;
                DataGridViewButtonCell cell = (DataGridViewButtonCell)row.Cells["Select"];
                cell.Value = "...";
                // BOElement is read-only and is set only here or in GridClick, which also sets
                // Tag. So a filled BOElement cell means the row has a Tag.
                row.Tag = bItem;
            }
        }
 
        private void buttonOK_Click(object sender, EventArgs e)
        {
            isCancelled = false;
            // The list is rebuilt on every OK press. A press that fails validation and leaves the
            // dialog open restores the previous contents.
            ArrayList previousList = new ArrayList(this.paramList);
            // Cleared before the scan so rows are appended in grid order, which makes the list
            // follow the grid's order after deletes.
            this.paramList.Clear();
            selectedParam = null;

            Boolean goodToGo = true;

            foreach (DataGridViewRow row in this.ParamGrid.Rows)
            {
                // A row counts only when both cells are filled. The placeholder row has nulls and
                // is skipped.
                if ((string)(row.Cells["Parameter"].Value) != null && (string)(row.Cells["BOElement"].Value) != null)
                {
                    // The Tag is the binding object from the caller's list or one made by
                    // GridClick. The name and targetExp written below change that shared object
                    // before validation has finished, and restoring the list on failure does not
                    // undo them. For example, a Parameter cell of AMOUNT gives targetExp &AMOUNT&.
                    paramList.Add(row.Tag);
                    ((MSTaskBinding)row.Tag).name = (string)(row.Cells["Parameter"].Value);
                    ((MSTaskBinding)row.Tag).targetExp = "&" + ((MSTaskBinding)row.Tag).name + "&";

                    // If several complete rows are selected, the last one wins. It stays null when
                    // none is selected.
                    if (row.Selected)
                    {
                        selectedParam = (string)(row.Cells["Parameter"].Value);
                    }
                }
                else if ((string)(row.Cells["Parameter"].Value) != null || (string)(row.Cells["BOElement"].Value) != null)
                {
                    // A half-filled row, such as a typed name with no element picked, keeps the
                    // dialog open. The scan still runs to the end.
                    goodToGo = false;
                }
            }

            if (goodToGo)
            {
                this.Close();
            }
            else
            {
                this.paramList.Clear();
                this.paramList.AddRange(previousList);
                // Shown only after the list holds its earlier entries again, so the caller's data
                // is unchanged while the user fixes the grid.
                CopernicusMessageBox.Show(Resources.AllFieldsReq);
            }

        }

        /// <summary>
        /// Grid edits never reach paramList on this path, so the caller must check isCancelled
        /// before trusting anything else in the dialog.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            isCancelled = true;
            this.Close();
        }

        private void GridClick(object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex == ParamGrid.Columns["Select"].Index)
            {
                DataGridViewButtonCell cellb;
                string param = null;
                DataGridViewRow row = ParamGrid.Rows[e.RowIndex];
                cellb = (DataGridViewButtonCell)row.Cells["Select"];

                // A button cell with no text shows no button, so the click is ignored.
                if (cellb.Value == null || cellb.Value.ToString() == "")
                {
                    return;
                }

                // A typed name is passed to the selection dialog, and null is passed when the cell
                // is blank.
                if (row.Cells["Parameter"].Value != null)
                {
                    param = row.Cells["Parameter"].Value.ToString();
                }

                //new BO attribute selection
                MSBTMWizardBOAttributeSelection selDialog = new MSBTMWizardBOAttributeSelection(
                    this.bo, param, null, null, referenceBONode, referenceBONodeName, false, "", paramList);
                // Modal, so the code below runs only after the selection dialog has closed.
                selDialog.ShowDialog(this.ParentForm);

                if (!selDialog.cancelled)
                {
                    // A new binding is built instead of editing the row's old Tag. Picking again
                    // on the same row replaces its binding and uses up another id.
                    MSTaskBinding selectedElement = new MSTaskBinding();
                    // The source expression gets the same &…& wrapping that targetExp uses.
                    selectedElement.sourceExp = "&" + selDialog.resExpression + "&";
                    selectedElement.abapdatatype = selDialog.abapTypeName;
                    // Path separators become dots. For example, "Root\Item\Amount" becomes
                    // "Root.Item.Amount".
                    selectedElement.BOElement = selDialog.displayName.Replace(@"\", ".");
                    numParameters++;
                    selectedElement.id = numParameters;
                    row = ParamGrid.Rows[e.RowIndex];
                    // When the new binding carries no name, the dialog's paramName fills both the
                    // binding and the Parameter cell, replacing anything typed there.
                    if(String.IsNullOrEmpty(selectedElement.name)) 
                    { 
                        selectedElement.name = selDialog.paramName;
                        row.Cells["Parameter"].Value = selectedElement.name;
                    }

                    // OK recomputes name and targetExp from the Parameter cell, so later edits to
                    // that cell win over the values set here.
                    selectedElement.targetExp = "&" + selectedElement.name + "&";
                    selectedElement.description = selectedElement.name;
                    row.Cells["BOElement"].Value = selectedElement.BOElement;
                    row.Tag = selectedElement;
                    // Selecting the row lets a following OK report its name as selectedParam, and
                    // it also makes the row a target for Delete Row.
                    row.Selected = true;

                    // Dirtying the placeholder row commits it, so the grid adds a real row plus a
                    // fresh placeholder.
                    if (row.Index == ParamGrid.RowCount - 1)
                    {
                        ParamGrid.NotifyCurrentCellDirty(true);
                    }
                }
                
            }
        }

        private void RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            DataGridViewRow row = ParamGrid.Rows[e.RowIndex];

            // The placeholder is not filled by fillGrid, so its Select text is set here to show
            // the button.
            if (row.IsNewRow)
            {
                DataGridViewButtonCell cellc = (DataGridViewButtonCell)row.Cells["Select"];
                cellc.Value = "...";
            }
        }

        /// <summary>
        /// Works on whole selected rows, selected through the row header or by a successful Select.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow selRow in ParamGrid.SelectedRows)
            {
                // Removing the uncommitted new row throws, so it is skipped.
                if (!selRow.IsNewRow)
                {
                    this.ParamGrid.Rows.Remove(selRow);
                }
            }
        }

        private void buttonDelAll_Click(object sender, EventArgs e)
        {
            // Only grid rows are removed. paramList changes only when OK is pressed.
            if (this.ParamGrid.Rows.Count > 0)
            {
               this.ParamGrid.Rows.Clear();
            }
       }

        private void ParamGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Column 0 is Parameter. Parameter names are forced to upper case while typing.
            if (this.ParamGrid.CurrentCell.ColumnIndex == 0) //Desired Column
            {

                TextBox tb = e.Control as TextBox;
                if (tb != null)
                {
                    // Only typed input is converted. Names written into the cell from the
                    // selection dialog keep their own casing.
                    tb.CharacterCasing = CharacterCasing.Upper;
                }
            }
        }
    }
}
