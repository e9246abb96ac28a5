using System;
using System.Collections.Generic;
using System.Windows.Forms;

using AdvancedDataGridView;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.ListQuery.Controls
{
    /// <summary>
    /// The fields of a list query, one row each, with check boxes that say whether the field is
    /// a selection parameter, part of the basic find, and part of the result. The fields are the
    /// ones chosen in the selection tree; the flags are kept in the model's QueryFields.
    /// setQRTNTable shows the same table read-only in another grid (the review page).
    /// </summary>
    public class QRTNPageControl : QueryDefinitionControl
    {
        private DataGridView fieldGrid;
        private DataGridViewTextBoxColumn fieldNameColumn;
        private DataGridViewCheckBoxColumn selectionColumn;
        private DataGridViewCheckBoxColumn basicFindColumn;
        private DataGridViewCheckBoxColumn resultColumn;

        public QRTNPageControl()
        {
            this.InitializeComponent();
            this.fieldGrid.CellValueChanged += new DataGridViewCellEventHandler(this.RaiseContentChanged);
        }

        private void InitializeComponent()
        {
            this.fieldGrid = new DataGridView();
            this.fieldNameColumn = new DataGridViewTextBoxColumn();
            this.selectionColumn = new DataGridViewCheckBoxColumn();
            this.basicFindColumn = new DataGridViewCheckBoxColumn();
            this.resultColumn = new DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fieldGrid)).BeginInit();
            this.SuspendLayout();

            this.fieldNameColumn.HeaderText = "Field";
            this.fieldNameColumn.ReadOnly = true;
            this.fieldNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.selectionColumn.HeaderText = "Selection";
            this.basicFindColumn.HeaderText = "Basic Find";
            this.resultColumn.HeaderText = "Result";

            this.fieldGrid.AllowUserToAddRows = false;
            this.fieldGrid.AllowUserToDeleteRows = false;
            this.fieldGrid.RowHeadersVisible = false;
            this.fieldGrid.Columns.AddRange(new DataGridViewColumn[] { this.fieldNameColumn, this.selectionColumn, this.basicFindColumn, this.resultColumn });
            this.fieldGrid.Dock = DockStyle.Fill;
            this.fieldGrid.Name = "fieldGrid";

            this.Controls.Add(this.fieldGrid);
            this.Name = "QRTNPageControl";
            this.Size = new System.Drawing.Size(689, 422);
            ((System.ComponentModel.ISupportInitialize)(this.fieldGrid)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Brings the model's fields in line with the fields chosen in the tree (fields that are
        /// new are in the result) and shows them.
        /// </summary>
        public override void SetActive(bool editor)
        {
            this.raiseContentChanged = false;
            List<QueryFieldDefinition> fields = new List<QueryFieldDefinition>();
            if (this.DataModel.SelBoNode != null)
            {
                foreach (SelNodeElement element in this.QueryDefinitionUtil.GetSelectedNodeElements(this.DataModel.SelBoNode))
                {
                    string proxyName = this.QueryDefinitionUtil.GetUniqueAttributeProxyName(element, this.DataModel.ProxyNamesLength);
                    QueryFieldDefinition field = this.DataModel.QueryFields.Find(f => f.ProxyName == proxyName);
                    if (field == null)
                    {
                        field = new QueryFieldDefinition();
                        field.ProxyName = proxyName;
                        field.Name = element.Name;
                        field.Result = true;
                    }
                    fields.Add(field);
                }
                this.DataModel.QueryFields = fields;
            }

            this.fieldGrid.Rows.Clear();
            foreach (QueryFieldDefinition field in this.DataModel.QueryFields)
            {
                int index = this.fieldGrid.Rows.Add(field.Name, field.Selection, field.BasicFind, field.Result);
                this.fieldGrid.Rows[index].Tag = field;
            }
            this.raiseContentChanged = true;
        }

        /// <summary>At least one field must be in the result.</summary>
        public override List<string> CheckBeforeLeave()
        {
            this.fieldGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            List<string> errors = new List<string>();
            bool result = false;
            foreach (DataGridViewRow row in this.fieldGrid.Rows)
            {
                result |= true.Equals(row.Cells[this.resultColumn.Index].Value);
            }
            if (!result)
            {
                errors.Add(Resources.MSG_FIELD_MUST_BE_SELECTED);
            }
            return errors;
        }

        /// <summary>Writes the flags of the rows into the model's fields.</summary>
        public override void LeavePage()
        {
            foreach (DataGridViewRow row in this.fieldGrid.Rows)
            {
                QueryFieldDefinition field = (QueryFieldDefinition)row.Tag;
                field.Selection = true.Equals(row.Cells[this.selectionColumn.Index].Value);
                field.BasicFind = true.Equals(row.Cells[this.basicFindColumn.Index].Value);
                field.Result = true.Equals(row.Cells[this.resultColumn.Index].Value);
            }
        }

        /// <summary>
        /// Shows the model's fields in the given grid, one node each, with the field name and the
        /// three flags in the given columns.
        /// </summary>
        public void setQRTNTable(TreeGridView grid, QueryDefinitionModel dataModel, int selectionIndex, int basicFindIndex, int resultIndex, int fieldNameIndex)
        {
            grid.Nodes.Clear();
            foreach (QueryFieldDefinition field in dataModel.QueryFields)
            {
                TreeGridNode node = new TreeGridNode();
                grid.Nodes.Add(node);
                node.Cells[fieldNameIndex].Value = field.Name;
                node.Cells[selectionIndex].Value = field.Selection;
                node.Cells[basicFindIndex].Value = field.BasicFind;
                node.Cells[resultIndex].Value = field.Result;
            }
        }
    }
}
